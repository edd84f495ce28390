using UnityEngine;

/// <summary>
/// The pop-up shown when a level is won.
/// </summary>
public class WinPopUp : MonoBehaviour
{
    /// <summary>
    /// True while the pop-up counts up the win score.
    /// </summary>
    public static bool ScoreCountingInProgress;
}
