/*
 * Fifteen power-up card variants numbered 0 to 14. BombCardRed is 0, so it is also what an unset
 * PowerUpRequest holds.
 */
using UnityEngine;
using System;

[Flags]
public enum PowerUpRequest
{

	BombCardRed = 0,

	BombCardBlack = 1,
	
	PipeCardRed = 2,
    
	ColumnCard = 3,

   	RowCard    = 4,
	
	CrossCard  = 5,
	
	SuitCardClub  = 6,

	SuitCardSpade = 7,

	SuitCardDiamond = 8,

	SuitCardHeart = 9,

	ClusterCardBlack = 10,

	ClusterCardRed = 11,

	ChromaCardRed = 12,

	ChromaCardBlack = 13,

	AtomiCard = 14
}
