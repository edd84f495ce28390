/// <summary>
/// Picks an end-of-round booster, with None as the zero default value.
/// </summary>
public enum EndOfRoundBooster
{
	None = 0,
	ExtraMoves = 1,
	ExtraTime = 2
}
