/*
 * Ranks nine difficulty levels from None at zero up to OMG at eight.
 */
using System;
using UnityEngine;

[Flags]
public enum DifficultyLevels
{
	None = 0,
	Novice = 1,
	Intermediate = 2,
	Experienced = 3,
	Professional = 4,
	Ringer = 5,
	Expert = 6,
	Master = 7,
	OMG = 8
}
