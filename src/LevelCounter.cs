/*
 * On enable, shows the current level number, or nothing when no level profile is loaded. An active
 * double-up mini game replaces either text with its own caption.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class LevelCounter : MonoBehaviour
{
    Text label;

    void Awake()
    {
        label = GetComponent<Text>();
    }

    void OnEnable()
    {
        if (LevelProfile.main != null)
        {
            label.text = "Level " + LevelProfile.main.level;
        }
        else
        {
            label.text = string.Empty;
        }

        if ( DoubleUpManager.main.MiniGameActive )
        {
            label.text = "Double Up!";
        }
    }
}
