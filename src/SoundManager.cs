using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's clips by name, on its own source or on a channel: a child with its own source.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class SoundManager : MonoBehaviour
{
    public static SoundManager main;

    public List<AudioClip> Clips;
    AudioSource source;

    void Awake()
    {
        main = this;
        source = GetComponent<AudioSource>();
    }

    public void PlayClick()
    {
        Play(source, Global.Sfx_Click);
    }

    public static void Shot(string msg)
    {
        main.Play(main.source, msg);
    }

    public static void DirectShot(string msg, string sfx)
    {
        main.Play(main.transform.FindChild(msg).GetComponent<AudioSource>(), sfx);
    }

    public static void PlayPokerHandRankHigh()
    {
        Shot(Global.Sfx_PokerHandRankHigh);
    }

    public static void PlayPokerHandRankLow()
    {
        Shot(Global.Sfx_PokerHandRankLow);
    }

    public static void PlayFlushSfx()
    {
        Shot(Global.Sfx_Flush);
    }

    void Play(AudioSource channel, string clipName)
    {
        channel.PlayOneShot(Clips.Find(c => c.name == clipName));
    }
}
