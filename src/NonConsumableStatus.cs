/*
 * Two states, with Locked as value 0, so an unset status reads as Locked.
 */
using UnityEngine;

public enum NonConsumableStatus
{
	Locked,
	Unlocked
}
