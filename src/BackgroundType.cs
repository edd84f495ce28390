/// <summary>
/// Names three backgrounds, LevelList, MainGame and MainTitle, valued zero to two.
/// </summary>
public enum BackgroundType
{
	LevelList,
	MainGame,
	MainTitle
}
