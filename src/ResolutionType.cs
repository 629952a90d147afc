/// <summary>
/// Names the screen categories that DeviceUtil.ScreenType returns for a resolution.
/// </summary>
public enum ResolutionType
{
	Screen_Notscale,
	Screen_Small,
	Screen_Large,
	Screen_Small_Ipad,
	Screen_Large_Ipad,
	Screen_Large_IphoneX
}
