/*
 * Runs a timed level of the main-game scene for five moves and prints the HUD after each burst of
 * frames. Main writes each move's points and move count straight into the session singleton, then
 * calls Play twice. Play steps the engine in eighth-second frames, drains TimeLeft by each frame's
 * scaled delta, and reads labels, hearts, slider, bubbles and recorded sounds back from the scene
 * by name.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Plays a few moves of a timed level in the main-game scene and prints what the HUD shows.
/// </summary>
public static class Program
{
    public static void Main()
    {
        SceneManager.LoadScene(GameScenes.MainGame.ToString());
        // Written as a float because the chip total is read back with GetFloat.
        PlayerPrefs.SetFloat(Global.Pref_PokerChips, 250);
        var level = new LevelProfile { level = 3, FirstHeartScore = 250, SecondHeartScore = 600, ThirdHeartScore = 1000, target = FieldTarget.Timer };
        MainGameScene.Build(level, FieldTarget.Timer, 14);
        var session = GameSessionManager.main;

        Play(1);
        // The running score goes 120, 300, 640, 440, 890. Against hearts at 250, 600 and 1000, it
        // passes the first heart on the second move and the second heart on the third move, drops
        // back below the second on the fourth, and never reaches the third.
        foreach (var points in new[] { 120, 180, 340, -200, 450 })
        {
            session.Score += points;
            session.MoveCount++;
            session.PlayerFirstMoveComplete = true;
            ScoreBubble.Bubble(points, GameObject.Find("ScoreBar").transform, 0);
            Play(4);
            Play(4);
        }
    }

    /// <summary>
    /// Runs frames of 1/8 s while the session's clock counts down, then prints the HUD.
    /// </summary>
    static void Play(int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            Engine.Frame(0.125f);
            // Time.deltaTime is the step scaled by timeScale, so each frame takes 0.125 s off
            // unless play is paused.
            GameSessionManager.main.TimeLeft -= Time.deltaTime;
        }
        var timer = MainGameScene.Label("Timer");
        var hearts = new[] { "First", "Second", "Third" }.Select(h => GameObject.Find("Heart" + h).GetComponent<Image>().sprite.name);
        var bubbles = GameObject.FindObjectsOfType<ScoreBubble>().Select(b => b.text.text);
        // Each source's played list only grows, so this lists every clip since the scene loaded.
        var sounds = GameObject.FindObjectsOfType<AudioSource>().SelectMany(s => s.played).Select(c => c.name);
        Console.WriteLine("t={0:0.###}s | {1} | target {2} | moves {3} | time {4}{5} | score {6} | slider {7:F2} | {8} | chips {9} | bubbles [{10}] | sounds so far [{11}]",
            Time.time, MainGameScene.Label("LevelCounter").text, MainGameScene.Label("TargetScoreCounter").text, MainGameScene.Label("MoveCounter").text, timer.text, timer.color == Color.red ? " (red)" : "",
            MainGameScene.Label("ScoreText").text, GameObject.Find("ScoreBar").GetComponent<Slider>().value, string.Join(" ", hearts), MainGameScene.Label("ChipCounter").text,
            string.Join(", ", bubbles), string.Join(", ", sounds));
    }
}
