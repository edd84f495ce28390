/*
 * Suits, a joker and bomb variants, numbered explicitly from None at 0 to BombDiamond at 10.
 */
using UnityEngine;

public enum Suit
{

	None 		= 0,

	Club 		= 1,

	Diamond 	= 2,

	Heart 		= 3,

	Spade 		= 4,

	Joker 		= 5,

	Bomb 		= 6,

	BombSpade	= 7,

	BombClub 	= 8,

	BombHeart	= 9,

	BombDiamond = 10
}
