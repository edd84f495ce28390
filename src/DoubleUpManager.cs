using UnityEngine;

/// <summary>
/// The double-up mini-game.
/// </summary>
public class DoubleUpManager : MonoBehaviour
{
    public static DoubleUpManager main;

    public bool MiniGameActive;

    void Awake()
    {
        main = this;
    }
}
