using UnityEngine;

/// <summary>
/// Leader board tags.  Does not include ChallengeRound which (can be toggled on or off)
/// </summary>
public enum LeaderBoardTags
{
	/// <summary>
	/// Daily is 0. Appending a tag after HighestCombos leaves the existing values unchanged.
	/// </summary>
	Daily,
	Weekly,
	AllTime,
	HighestCombos,
}
