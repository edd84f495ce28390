/*
 * Shows how many objects carry the jelly tag, recounting at most every 0.3 seconds of unscaled
 * time, so it keeps counting while time is paused.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class JellyCounter : MonoBehaviour
{
    Text label;

    int count;

    void Awake()
    {
        label = GetComponent<Text>();
    }

    void OnEnable()
    {
        // A far-past time makes the Update call below count immediately.
        lastUpdate = -9e9f;
        Update();
    }

    float lastUpdate;

    void Update()
    {
        if (lastUpdate + 0.3f > Time.unscaledTime) return;
        lastUpdate = Time.unscaledTime;
        count = GameObject.FindGameObjectsWithTag(Global.Tag_Jelly).Length;

        label.text = count.ToString();
    }
}
