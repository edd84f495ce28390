/*
 * On enable, shows the current level's first-heart score. Without a level profile, the label keeps
 * its previous text.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class TargetScoreCounter : MonoBehaviour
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
            label.text = LevelProfile.main.FirstHeartScore.ToString();
        }
    }
}
