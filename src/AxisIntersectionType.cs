/*
 * Tells whether an intersection is horizontal or vertical, with None as zero.
 */
using UnityEngine;

public enum AxisIntersectionType
{
	None = 0,
	Horizontal = 1,
	Vertical = 2
}
