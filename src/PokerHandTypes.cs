using System;
using UnityEngine;

/// <summary>
/// Poker hand types.
/// </summary>
[Flags]
public enum PokerHandTypes
{
	/// <summary>
	/// Values run from NoHand at 0 to RoyalFlush at 15, and ChallengerTurn sits below that range at
	/// -1.
	/// </summary>
	NoHand			= 0,
	JacksOrBetter	= 1,
	MiniFlush		= 2,
	MiniStraight	= 3,
	TwoPair			= 4,
	ThreeOfAKind	= 5,
	DirtyStraight	= 12,
	Straight		= 6,
	Flush			= 7,
	FullHouse		= 8,
	FourOfAKind		= 9,
	StraightFlush	= 10,
	FiveOfAKind		= 11,
	RoyalFlush		= 15,

    //I need a value for the challenger
    ChallengerTurn = -1,
}
