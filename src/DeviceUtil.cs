/// <summary>
/// Classifies the current display by its height-to-width ratio and height, then answers two layout
/// questions from that class. ScreenType does the classification, and both UIResolutionType methods
/// read Screen.currentResolution and use ScreenType's result.
/// </summary>
public class DeviceUtil
{
	public DeviceUtil()
	{
	}

	public static ResolutionType ScreenType()
	{
		ResolutionType resolutionType = ResolutionType.Screen_Notscale;
		float width = UnityEngine.Screen.currentResolution.width;
		float height = UnityEngine.Screen.currentResolution.height;
		// Ratio example: 1536 high by 2048 wide gives 0.75, below 1.34, and height over 1024 gives
		// Screen_Large_Ipad. If width and height are both 0 the ratio is NaN, the ratio test
		// fails, height <= 1334 holds, and Screen_Small is returned.
		float ratio = height / width;
		if (ratio < 1.34)
		{
			if (height > 1024f)
			{
				resolutionType = ResolutionType.Screen_Large_Ipad;
			}
			else if (height <= 1024f)
			{
				resolutionType = ResolutionType.Screen_Large_IphoneX;
			}
		}
		else if (height > 1334f)
		{
			resolutionType = ResolutionType.Screen_Large;
		}
		else if (height <= 1334f)
		{
			resolutionType = ResolutionType.Screen_Small;
		}
		return resolutionType;
	}

	public static bool UIResolutionType1136X640()
	{
		float width = UnityEngine.Screen.currentResolution.width;
		float height = UnityEngine.Screen.currentResolution.height;
		// Exact multiples are checked first: 2272 by 1280 returns true before any ratio test, and
		// so does 0 by 0, since 0 % 1136 is 0.
		if (width % 1136f == 0f && height % 640f == 0f)
		{
			return true;
		}
		// Multiples of 1024 by 768, such as 2048 by 1536, are rejected here before the ratio
		// fallback.
		if (width % 1024f == 0f && height % 768f == 0f)
		{
			return false;
		}
		// Any other size falls back to the ratio class, and only the two non-wide classes count as
		// a 1136 by 640 layout.
		ResolutionType resolutionType = ScreenType();
		if (resolutionType == ResolutionType.Screen_Large || resolutionType == ResolutionType.Screen_Small)
		{
			return true;
		}
		return false;
	}

	public static bool UIResolutionType768()
	{
		float height = UnityEngine.Screen.currentResolution.height;
		ResolutionType resolutionType = ScreenType();
		if (resolutionType == ResolutionType.Screen_Large_Ipad || resolutionType == ResolutionType.Screen_Small_Ipad)
		{
			return true;
		}
		if (resolutionType == ResolutionType.Screen_Notscale && height >= 768f)
		{
			return true;
		}
		return false;
	}
}
