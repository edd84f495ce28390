/// <summary>
/// Names the groups achievements are sorted into, starting from None at zero.
/// </summary>
public enum AchievementGroupType
{
	None,
	PokerChips,
	HeartLevels,
	MiniFlushes,
	JacksOrBetter,
	TwoPairs,
	Trips,
	Straights,
	Flushes,
	FullHouses,
	FourOfAKinds,
	FiveOfAKinds,
	RoyalFlushes,
	Cheeves
}
