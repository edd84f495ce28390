/*
 * Lists nine challenge selection states in declared order, with Initial as zero.
 */
using UnityEngine;

public enum ChallengeSelectionState
{
	Initial,
	Accepted,
	Declined,
	Denied,
	Confirmed,
	SubEnding,
	SubEndingComplete,
	FinalEnding,
	FinalEndingComplete
}
