/*
 * Two store contexts: MainMenu at value 0, the default, and MainGame at 1.
 */
using UnityEngine;

public enum SubStoreFront
{
	MainMenu,

	MainGame
}
