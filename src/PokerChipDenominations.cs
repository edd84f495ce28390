/*
 * Chip colours mapped to face values, from PokerChipWhite at 1 to PokerChipPlatinum at 1000.
 */
using UnityEngine;

public enum PokerChipDenominations {

	PokerChipWhite = 1,

	PokerChipBlue = 5,

	PokerChipRed = 10,

	PokerChipGreen = 25 ,

	PokerChipGold = 50,

	PokerChipBlack = 100,

	PokerChipPurple = 500,

	PokerChipPlatinum = 1000
}
