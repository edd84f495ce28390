/*
 * Three outcomes, with Win as value 0 and therefore the default.
 */
using UnityEngine;

public enum WinResult 
{
    Win,

    Lose,

    Push
}
