/*
 * Keys camera field-of-view settings to six screens, numbered zero through five.
 */
using UnityEngine;

public enum CameraFOVs
{
	MainMenu = 0,
	MainGame = 1,
	LevelList = 2,
	Store = 3,
	Options = 4,
	MiniGame = 5
}
