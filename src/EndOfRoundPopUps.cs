/*
 * Wires the end-of-round pop-up buttons to the shared managers: a click sound, quitting the
 * session with false, or restarting the level.
 */
using UnityEngine;
using UnityEngine.UI;

public class EndOfRoundPopUps : MonoBehaviour {
    void Start()
    {
    }

    public void PlayClick()
    {
        SoundManager.main.PlayClick();
    }

    public void RouteExitButton()
    {
        GameSessionManager.main.Quit(false);
    }

    public void RouteRestartButton()
    {
        GameSessionManager.main.RestartLevel();
    }
}
