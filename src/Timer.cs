using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using DALVERO_Extensions;

[RequireComponent(typeof(Text))]
public class Timer : MonoBehaviour
{
    private Text label;
    private float playTimer;

    /// <summary>
    /// Special color for Timer and Poker Timer modes.
    /// </summary>
    private Color softDisabled = new Color(0, 28f / 255f, 19f / 255f, 52f / 255f);

    void Awake()
    {
        label = GetComponent<Text>();
    }

    void OnEnable()
    {
        playTimer = 0;
        // SetTime runs at once and then every second. playTimer counts those calls as seconds.
        InvokeRepeating("SetTime", 0, 1);
        StartCoroutine(TimerRoutine());
    }
    /// <summary>
    /// Turn off timer and save the time played so far.
    /// </summary>
    void OnDisable()
    {
        StopAllCoroutines();
        // playTimer resets on enable, so this saves the time since the last enable.
        PlayerPreferenceManager.main.UpdatePref(Global.Pref_TotalPlayTimeInSeconds, playTimer);
        CancelInvoke();
    }
    /// <summary>
    /// Routine for timer countdown.
    /// </summary>
    /// <returns></returns>
    IEnumerator TimerRoutine()
    {
        if (GameSessionManager.main.sessionType != FieldTarget.PokerHandTimed && GameSessionManager.main.sessionType != FieldTarget.Timer) yield break;
        while (GameSessionManager.main.IsPlaying && GameSessionManager.main.TimeLeft >= 0)
        {
            yield return new WaitForSeconds(0.5f);
            if (GameSessionManager.main.TimeLeft < 10f)
            {
                SoundManager.Shot(Global.Msg_TimeWarning);
                yield return new WaitForSeconds(15f);
            }
        }
    }
    /// <summary>
    /// Make timer colors semi-transparent.
    /// </summary>
    public void SoftDisable()
    {
        label.color = softDisabled;
        GameObject.Find(Global.Tag_TimerTitle).GetComponent<Text>().color = softDisabled;
    }
    /// <summary>
    /// Store time in label, and alert player when time is running low.
    /// </summary>
    private void SetTime()
    {
        if (GameSessionManager.main.sessionType == FieldTarget.PokerHandTimed
            || GameSessionManager.main.sessionType == FieldTarget.Timer)
        {
            playTimer++;

            // Clamped at zero, so negative time shows 00:00.
            label.text = ToTimerFormat(Mathf.Max(0, GameSessionManager.main.TimeLeft));
            // The warning fires only on the white-to-red change, so it sounds once per drop below
            // 10 s.
            if (GameSessionManager.main.TimeLeft < 10f && label.color == Color.white)
            {
                label.color = Color.red;
                SoundManager.Shot(Global.Msg_TimeWarning);
            }
            // Exactly 10 s keeps the current colour. It goes back to white only above 10.
            if (label.color == Color.red && GameSessionManager.main.TimeLeft > 10f)
            {
                label.color = Color.white;
            }
        }
        else
        {
            // Other session types stop the repeat after the first call.
            CancelInvoke("SetTime");
        }
    }
    /// <summary>
    /// Time format: 00:00.
    /// </summary>
    /// <param name="t"></param>
    /// <returns></returns>
    private string ToTimerFormat(float t)
    {
        // Minutes leaves out hours and fractions are truncated. 3725 s shows "02:05" and 9.7 s
        // shows "00:09".
        return System.TimeSpan.FromSeconds(t).Minutes.ToString("D2") + ":" + System.TimeSpan.FromSeconds(t).Seconds.ToString("D2");
    }
}
