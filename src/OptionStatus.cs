/*
 * Toggle state where On is value 0, so an unset status reads as On.
 */
using UnityEngine;

public enum OptionStatus
{
	On,
	Off,
}
