using UnityEngine;

/// <summary>
/// Objective sub type.
/// </summary>
public enum ObjectiveSubType
{
	/// <summary>
	/// Score is 0 and the default. Challenge, the last value, is 4.
	/// </summary>
	Score,
	IcedSlot,
	Timed,
	PokerHand,
	Challenge
}
