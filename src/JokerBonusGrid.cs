/*
 * Five bonus sections with explicit values: Section1 is 500 and Section5 is 7000.
 */
using System;
using UnityEngine;

[Flags]
public enum JokerBonusGrid{

	Section1 = 500,
	Section2 = 1000,
	Section3 = 2000,
	Section4 = 5000,
	Section5 = 7000

}
