#:project ../src/DeviceUtil.csproj
// Plays the engine's part: sets the screen's resolution from the arguments, width then height.
UnityEngine.Screen.currentResolution = new UnityEngine.Resolution { width = int.Parse(args[0]), height = int.Parse(args[1]) };
System.Console.WriteLine("ScreenType: " + DeviceUtil.ScreenType());
System.Console.WriteLine("UIResolutionType1136X640: " + DeviceUtil.UIResolutionType1136X640());
System.Console.WriteLine("UIResolutionType768: " + DeviceUtil.UIResolutionType768());
