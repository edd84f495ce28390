/*
 * Pauses the game while any instance of this component is enabled and unpauses it once none are,
 * but only when the session is in plain play.
 */
using UnityEngine;

public class GamePauseObject : MonoBehaviour {

	/// <summary>
	/// The count is static, so every instance shares it, and each enable or disable adds or removes
	/// one.
	/// </summary>
	static int activeObjectsCount = 0;

	void OnEnable () {
        activeObjectsCount++;
        PauseUpdate();
    }

    void OnDisable () {
        activeObjectsCount--;
        PauseUpdate();
    }

    void PauseUpdate()
    {
        // The pause state is left untouched during waits, booster swaps, the mini-game or
        // win-score counting.
        if (UIServer.main != null && GameSessionManager.main.IsPlaying && !GameSessionManager.main.Wait && 
			!GameSessionManager.main.SwapBoosterInProgress && !DoubleUpManager.main.MiniGameActive && !WinPopUp.ScoreCountingInProgress)
        {
            UIServer.main.SetPause(activeObjectsCount==0);
        }
    }
}
