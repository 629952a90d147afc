/*
 * Checks with xUnit theories how DeviceUtil sorts screen resolutions, where each row gives a
 * width, a height and the expected result. Each test sets the static Screen.currentResolution
 * through SetScreen before it calls a DeviceUtil method that takes no arguments.
 */
using UnityEngine;
using Xunit;

public class DeviceUtilTests
{
	/// <summary>
	/// Builds a new Resolution each time, so no width or height from an earlier case remains.
	/// </summary>
	private static void SetScreen(int width, int height)
	{
		Screen.currentResolution = new Resolution { width = width, height = height };
	}

	[Theory]
	[InlineData(2048, 1536, ResolutionType.Screen_Large_Ipad)]
	[InlineData(1024, 768, ResolutionType.Screen_Large_IphoneX)]
	[InlineData(1242, 2208, ResolutionType.Screen_Large)]
	[InlineData(750, 1334, ResolutionType.Screen_Small)]
	public void ScreenTypeSortsResolution(int width, int height, ResolutionType expected)
	{
		SetScreen(width, height);
		Assert.Equal(expected, DeviceUtil.ScreenType());
	}

	[Theory]
	[InlineData(1136, 640, true)]
	[InlineData(1024, 1536, false)]
	[InlineData(750, 1334, true)]
	[InlineData(1920, 1080, false)]
	public void UIResolutionType1136X640Fits(int width, int height, bool expected)
	{
		SetScreen(width, height);
		Assert.Equal(expected, DeviceUtil.UIResolutionType1136X640());
	}

	[Theory]
	[InlineData(2048, 1536, true)]
	[InlineData(750, 1334, false)]
	public void UIResolutionType768Fits(int width, int height, bool expected)
	{
		SetScreen(width, height);
		Assert.Equal(expected, DeviceUtil.UIResolutionType768());
	}
}
