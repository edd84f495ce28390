/*
 * Numbers field targets from zero up to InfinityAtmos at twelve, then InfinityAll jumps to
 * fifteen.
 */
using UnityEngine;

public enum FieldTarget {
	Score,
	Timer,
	Jelly,
	PokerHand,
	PokerHandTimed,
	PokerHandJelly,
	ChallengeRound,
	Combo,
	InfinitySolar,
	InfinityArctic,
	InfinityEarth,
	InfinityFire,
	InfinityAtmos,
	InfinityAll = 15,
}
