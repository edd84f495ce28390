using UnityEngine;

/// <summary>
/// Pauses and resumes play.
/// </summary>
public class UIServer : MonoBehaviour
{
    public static UIServer main;

    void Awake()
    {
        main = this;
    }

    /// <summary>
    /// True resumes play, false pauses it.
    /// </summary>
    public void SetPause(bool unpause)
    {
        Time.timeScale = unpause ? 1 : 0;
    }
}
