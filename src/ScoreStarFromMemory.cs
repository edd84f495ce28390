/*
 * On enable, shows a full or empty star on a level button by comparing the level's saved high
 * score with the profile threshold for this star's heart position.
 */
using UnityEngine;
using DALVERO_Extensions;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class ScoreStarFromMemory : MonoBehaviour
{
    Image image;

    public Sprite fullStar;
    public Sprite emptyStar;
    public HeartPosition HeartPosition;
    LevelButton button;

    void Awake()
    {
        image = GetComponent<Image>();
        button = GetComponentInParent<LevelButton>();
    }

    void OnEnable()
    {
        float target = 0;
        switch (HeartPosition)
        {
            case HeartPosition.First:
                target = button.profile.FirstHeartScore;
                break;
            case HeartPosition.Second:
                target = button.profile.SecondHeartScore;
                break;
            case HeartPosition.Third:
                target = button.profile.ThirdHeartScore;
                break;
        }

        var key = string.Format(Global.Str_Level_HighScore, button.GetLevelNumber());

        int memoryValue = PlayerPreferenceManager.main.GetInt(key);
        // A zero int result falls back to reading the same key as a float, so a score stored in
        // either form is found.
        if (memoryValue == 0)
        {
            memoryValue = (int)PlayerPreferenceManager.main.GetFloat(key);
        }
        // Reaching the threshold exactly counts as earned.
        image.sprite = memoryValue >= target ? fullStar : emptyStar;
    }
}
