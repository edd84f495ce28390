/*
 * Price values stored as whole integers. Chip prices run from 150 to 150000, while cent-style
 * members scale by 100, so _4_99 holds 499.
 */
using System;
using UnityEngine;

[Flags]
public enum KnownPrices
{ 
	_150     = 150,

	_300     = 300,

	_1500    = 1500,

	_2750    = 2750,

	_5000    = 5000,

	_10000   = 10000,

	_30000   = 30000,

	_60000   = 60000,

	_120000  = 120000,

	_150000  = 150000,

	_0_99   = 99,	

	_4_99  = 499,

	_9_99  = 999,

	_13_99 = 1399,

	_19_99 = 1999,
	
	_29_99 = 2999,

	_49_99 = 4999,

	_99_99 = 9999
}
