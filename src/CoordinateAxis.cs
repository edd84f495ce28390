/*
 * Names two axes plus Intersection, valued zero, one and two respectively.
 */
using UnityEngine;

public enum CoordinateAxis
{
	Horizontal = 0,
	Vertical = 1,
	Intersection = 2
}
