/*
 * Sets up a playable main-game scene in code, object by object, ahead of any Engine frames. Build
 * stores the level, creates the manager singletons, sets the session state on the manager created
 * there, then lays out the HUD under one root. Add builds each object inactive so every setup
 * callback fills fields before Awake runs. Prefabs stay inactive and unparented, and
 * ContentManager clones them by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the main-game scene from the game's classes, as Unity would load it from the scene file.
/// </summary>
public static class MainGameScene
{
    /// <summary>
    /// The order here gives both the order of ScoreHearts and the order in which notches are
    /// created.
    /// </summary>
    static readonly HeartPosition[] hearts = { HeartPosition.First, HeartPosition.Second, HeartPosition.Third };

    /// <summary>
    /// Each name becomes an empty AudioClip of that name, and SoundManager.Play looks clips up by
    /// exactly that name.
    /// </summary>
    static readonly string[] clipNames =
    {
        Global.Sfx_Click, Global.Sfx_Flush, Global.Sfx_PokerHandRankHigh, Global.Sfx_PokerHandRankLow, Global.Msg_TimeWarning,
        Global.Sfx_ScoreHeart01, Global.Sfx_ScoreHeart02, Global.Sfx_ScoreHeart03,
        Global.Sfx_ScoreHeartEmpty01, Global.Sfx_ScoreHeartEmpty02, Global.Sfx_ScoreHeartEmpty03,
    };

    /// <summary>
    /// Blank placeholder art for the hearts.
    /// </summary>
    public static readonly Sprite FullHeart = new Sprite { name = "FullHeart" };
    public static readonly Sprite EmptyHeart = new Sprite { name = "EmptyHeart" };

    /// <summary>
    /// A new object with a T under parent. It is built inactive, so that setup fills its fields
    /// before Awake as the scene file does, then activated unless it is a prefab.
    /// </summary>
    public static T Add<T>(string name, Transform parent = null, Action<T> setup = null, bool active = true) where T : Component
    {
        var go = new GameObject(name);
        // While the object is inactive, AddComponent queues Awake and OnEnable instead of running
        // them. When active is false, the later SetActive(false) changes nothing, so a prefab
        // never wakes; its clones do.
        go.SetActive(false);
        go.transform.SetParent(parent);
        var component = go.AddComponent<T>();
        setup?.Invoke(component);
        // Children added inside setup stay dormant until this call: the ScoreBar wakes first, then
        // its active children in turn.
        go.SetActive(active);
        return component;
    }

    /// <summary>
    /// The Text of the active object of that name.
    /// </summary>
    public static Text Label(string name)
    {
        // The name must match an active object, because Find returns null otherwise.
        return GameObject.Find(name).GetComponent<Text>();
    }

    /// <summary>
    /// The managers, then a session in play of the level, then the HUD.
    /// </summary>
    public static void Build(LevelProfile level, FieldTarget sessionType, float timeLeft)
    {
        // Set before the managers so it is already in place when their Awake runs.
        LevelProfile.main = level;
        Managers();
        // GameSessionManager.main exists only because Managers ran that object's Awake.
        GameSessionManager.main.IsPlaying = true;
        GameSessionManager.main.sessionType = sessionType;
        GameSessionManager.main.TimeLeft = timeLeft;

        var hud = Add<RectTransform>("HUD");
        Add<ScoreBar>("ScoreBar", hud, bar =>
        {
            bar.gameObject.AddComponent<RectTransform>().sizeDelta = new Vector2(400, 20);
            bar.ScoreText = Add<Text>("ScoreText", bar.transform);
            bar.FillParticles = Add<ParticleSystem>("FillParticles", bar.transform);
            // This gives one heart per entry in hearts, and the list holds their GameObjects.
            bar.ScoreHearts = hearts.Select(h => Add<ScoreStar>("Heart" + h, bar.transform, star =>
            {
                star.gameObject.AddComponent<Animator>();
                star.HeartPosition = h;
                star.FullHeart = FullHeart;
                star.EmptyHeart = EmptyHeart;
            }).gameObject).ToList();
            foreach (var h in hearts)
            {
                Add<ScoreBarNotch>("Notch" + h, bar.transform, notch =>
                {
                    notch.star = h;
                    notch.GetComponent<RectTransform>().sizeDelta = new Vector2(20, 20);
                });
            }
        });
        Add<Text>(Global.Tag_TimerTitle, hud).text = "Time";
        Add<Timer>("Timer", hud);
        Add<LevelCounter>("LevelCounter", hud);
        Add<TargetScoreCounter>("TargetScoreCounter", hud);
        Add<MoveCounter>("MoveCounter", hud);
        Add<ItemCounter>("ChipCounter", hud, counter =>
        {
            counter.ItemID = ItemCounterIDs.PokerChips;
            counter.ParentRootGameObject = hud.gameObject;
        });
    }

    static void Managers()
    {
        Add<GameSessionManager>("GameSessionManager");
        Add<PlayerPreferenceManager>("PlayerPreferenceManager");
        Add<UIServer>("UIServer");
        Add<DoubleUpManager>("DoubleUpManager");
        // RequireComponent makes AddComponent give the SoundManager its AudioSource first, and
        // Clips is filled before Awake reads anything.
        var sound = Add<SoundManager>("SoundManager", null, s => s.Clips = clipNames.Select(n => new AudioClip { name = n }).ToList());
        // DirectShot finds this child by its name to use it as a separate channel.
        Add<AudioSource>(Global.Msg_Events, sound.transform);
        Add<ContentManager>("ContentManager", null, content => content.Prefabs = new List<GameObject>
        {
            Bubble(Global.Tag_ScoreBubble),
            Bubble(Global.Tag_BonusScoreBubble),
            Add<ParticleSystem>(Global.Tag_PokerChipEmitter, null, null, false).gameObject,
            Add<Text>(Global.Tag_BonusPokerChipCount, null, null, false).gameObject,
        });
    }

    /// <summary>
    /// The text field points at the bubble's own child, and Instantiate points a clone's copy of
    /// that field at the clone's child.
    /// </summary>
    static GameObject Bubble(string name)
    {
        return Add<ScoreBubble>(name, null, bubble =>
        {
            bubble.gameObject.AddComponent<Animation>();
            bubble.gameObject.AddComponent<SpriteRenderer>();
            bubble.text = Add<Text>("Text", bubble.transform);
        }, false).gameObject;
    }
}
