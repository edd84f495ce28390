using UnityEngine;

/// <summary>
/// Warp direction.
/// </summary>
public enum WarpDirection
{
	/// <summary>
	/// In is 0 and the default direction.
	/// </summary>
	In,
	Out
}
