/// <summary>
/// The three scenes, with SplashScreen as value 0 and the default.
/// </summary>
public enum GameScenes
{
	SplashScreen,
	GameHub,
	MainGame
}
