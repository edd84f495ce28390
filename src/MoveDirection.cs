using UnityEngine;

/// <summary>
/// Move direction.
/// </summary>
public enum MoveDirection
{
	/// <summary>
	/// Vertical is 0, so a default MoveDirection reads as Vertical.
	/// </summary>
	Vertical,
	Horizontal
}
