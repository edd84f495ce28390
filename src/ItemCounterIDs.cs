/// <summary>
/// For Use in ItemCounter
/// If none of below sounds good, we can always add to the 'end of the list'
/// This avoids any HasMaterial value changes.
/// </summary>
public enum ItemCounterIDs {
	/// <summary>
	/// Time is 0 and CrushPoints is 11. Each value's number is its position in the list.
	/// </summary>
	Time,
	Moves,
	PokerChips,
	Swap,
	ShuffleCards,
	BombCards,
	CrossCards,
	FaceCards,
	Elimation1Cards,
	FullShowCards,
	RedealCards,
	CrushPoints
}
