using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The state of the session in play.
/// </summary>
public class GameSessionManager : MonoBehaviour
{
    public static GameSessionManager main;

    public bool IsPlaying;
    public bool Wait;
    public bool SwapBoosterInProgress;
    /// <summary>
    /// A one-shot request to show the score from 0 again.
    /// </summary>
    public bool ResetScore;
    public bool PlayerFirstMoveComplete;
    public int Score;
    public int MoveCount;
    public FieldTarget sessionType;
    /// <summary>
    /// Seconds left in a timed session.
    /// </summary>
    public float TimeLeft;

    void Awake()
    {
        main = this;
    }

    /// <summary>
    /// Ends play and goes back to the hub. Only false is passed, and the flag changes nothing.
    /// </summary>
    public void Quit(bool levelComplete)
    {
        IsPlaying = false;
        SceneManager.LoadScene(GameScenes.GameHub.ToString());
    }

    public void RestartLevel()
    {
        SceneManager.LoadScene(GameScenes.MainGame.ToString());
    }
}
