/*
 * Places a notch along its parent bar at the point where its chosen heart threshold falls as a
 * fraction of the third-heart score, and centres the notch on that point.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class ScoreBarNotch : MonoBehaviour
{
    RectTransform rect;
    
    public HeartPosition star;
    void Awake()
    {
        rect = GetComponent<RectTransform>();
    }

    void OnEnable()
    {
        if (LevelProfile.main == null) return;

        float anchor = 0;
        float targetScore = LevelProfile.main.ThirdHeartScore;
        switch (star)
        {
            case HeartPosition.First:
                anchor = LevelProfile.main.FirstHeartScore;
                break;
            case HeartPosition.Second:
                anchor = LevelProfile.main.SecondHeartScore;
                break;
            case HeartPosition.Third:
                anchor = LevelProfile.main.ThirdHeartScore;
                break;
        }
        anchor /= targetScore;

        var pos = rect.anchoredPosition;
        // With a first heart of 500 out of 2000, a 400-wide parent and a 20-wide notch, the result
        // is 0.25 × 400 − 10 = 90.
        pos.x = anchor * rect.parent.GetComponent<RectTransform>().rect.width - rect.rect.width / 2;
        rect.anchoredPosition = pos;
    }
}
