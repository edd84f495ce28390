/*
 * Lists eight booster kinds with fixed integer values from zero to seven.
 */
using UnityEngine;

public enum AvailableBoosters
{
	BombCards = 0,
	CrossCards = 1,
	TimeCards = 2,
	ShuffleCards = 3,
	SwapCards = 4,
	FaceCards = 5,
	FullShowCards = 6,
	EliminationCards = 7
}
