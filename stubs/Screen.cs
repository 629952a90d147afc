// Stand-in for the Unity engine's Screen, which is not rebuilt here: the caller sets the
// resolution that the engine would report.
namespace UnityEngine
{
	public struct Resolution
	{
		public int width;
		public int height;
	}

	public static class Screen
	{
		public static Resolution currentResolution { get; set; }
	}
}
