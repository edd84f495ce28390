/*
 * Animates a score label and slider toward GameSessionManager.main.Score, and fills or empties up
 * to three hearts as the shown score crosses the level's thresholds. Each frame while playing, it
 * closes a third of the remaining gap, so the display eases toward the score. The three emit flags
 * record which hearts are filled, so each sound and particle burst plays once per crossing. A
 * ResetScore request zeroes the shown score on the next frame, even when the game is not playing.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[RequireComponent(typeof(Slider))]
public class ScoreBar : MonoBehaviour
{
    public ParticleSystem FillParticles;
    public List<GameObject> ScoreHearts;
    public Text ScoreText;
    Slider slider;

    private float currentScore;
    private int thirdHeartScore;

    private bool emitForFirstHeartScore;
    private bool emitForSecondHeartScore;
    private bool emitForThirdHeartScore;

    /// <summary>
    /// Set from the session's Wait flag when disabled. If it was set, the next enable keeps the
    /// shown score instead of zeroing it.
    /// </summary>
    private bool softDisable;

    void Awake()
    {
        slider = GetComponent<Slider>();
    }

    void OnEnable()
    {
        if (GameSessionManager.main == null) return;

        if (!softDisable)
        {
            currentScore = 0;
        }
        ScoreText.text = currentScore.ToString();
        FillParticles.Pause();

        if (LevelProfile.main != null)
        {
            thirdHeartScore = LevelProfile.main.ThirdHeartScore;
        }

        // The flags are cleared on each enable, so hearts whose thresholds the shown score already
        // passes are filled again on the next playing frame.
        emitForThirdHeartScore = emitForSecondHeartScore = emitForFirstHeartScore = false;
    }

    void OnDisable()
    {
        softDisable = GameSessionManager.main.Wait;
    }

    void Update()
    {
        if (GameSessionManager.main.ResetScore)
        {
            currentScore = 0;
            GameSessionManager.main.ResetScore = false;
        }

        if (!GameSessionManager.main.IsPlaying)
            return;

        if (GameSessionManager.main.Score >= currentScore)
        {
            // Steps a third of the gap and rounds up, so small gaps still close. From 50 toward 90
            // the step is 13.33, giving 63.33, shown as 64.
            currentScore = Mathf.CeilToInt(Mathf.MoveTowards(currentScore, GameSessionManager.main.Score, Mathf.Abs(GameSessionManager.main.Score - currentScore) / 3f));
            ScoreText.color = Color.white;
        }
        else
        {
            currentScore = Mathf.FloorToInt(Mathf.MoveTowards(currentScore, GameSessionManager.main.Score, Mathf.Abs(currentScore - GameSessionManager.main.Score) / 3f));
            // Rounded down, so the count reaches the score. Red while the shown score counts down.
            ScoreText.color = Color.red;
        }

        ScoreText.text = currentScore.ToString();
        // The slider runs from 0 to the third-heart score, so the bar is full at that score; 1500
        // of 2000 gives 0.75.
        slider.value = currentScore / thirdHeartScore;
        if (currentScore < 0)
        {
            ScoreText.color = Color.red;
        }

        // A heart fills only when the shown score is strictly above its threshold and empties only
        // when strictly below it, so a score sitting exactly on a threshold keeps the heart's
        // current state.
        if (currentScore > LevelProfile.main.FirstHeartScore && !emitForFirstHeartScore)
        {
            emitForFirstHeartScore = true;
            EmitFillParticles();
            SpawnScoreHeart(0);
        }
        if (currentScore > LevelProfile.main.SecondHeartScore && !emitForSecondHeartScore)
        {
            emitForSecondHeartScore = true;
            EmitFillParticles();
            SpawnScoreHeart(1);
        }
        if (currentScore > LevelProfile.main.ThirdHeartScore && !emitForThirdHeartScore)
        {
            emitForThirdHeartScore = true;
            EmitFillParticles();
            SpawnScoreHeart(2);
        }

        if (currentScore < LevelProfile.main.FirstHeartScore && emitForFirstHeartScore)
        {
            emitForFirstHeartScore = false;
            RemoveScoreHeart(0);
        }
        if (currentScore < LevelProfile.main.SecondHeartScore && emitForSecondHeartScore)
        {
            emitForSecondHeartScore = false;
            RemoveScoreHeart(1);
        }
        if (currentScore < LevelProfile.main.ThirdHeartScore && emitForThirdHeartScore)
        {
            emitForThirdHeartScore = false;
            RemoveScoreHeart(2);
        }
    }

    void EmitFillParticles()
    {
        FillParticles.Emit(15);
    }

    void SpawnScoreHeart(int heartPosition)
    {
        try
        {
            // Index 0 to 2 must exist in ScoreHearts and carry a ScoreStar. An out-of-range index
            // or a missing component is caught and logged below.
            ScoreHearts[heartPosition].GetComponent<ScoreStar>().FillHeartContainer();
            switch (heartPosition)
            {
                case 0:
                    SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeart01);
                    break;
                case 1:
                    SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeart02);
                    break;
                case 2:
                    SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeart03);
                    break;
            }

        }
        catch (System.Exception ex)
        {
            Debug.LogErrorFormat("{1}: ScoreBar.SpawnScoreHeart: Error encountered - {0}", ex, System.DateTime.Now);
        }
    }

    void RemoveScoreHeart(int heartPosition)
    {
        try
        {
            ScoreHearts[heartPosition].GetComponent<ScoreStar>().EmptyHeartContainer();
            // The emptying sound plays only after the player's first move, so hearts emptied
            // before that stay silent.
            if (GameSessionManager.main.PlayerFirstMoveComplete)
            {
                switch (heartPosition)
                {
                    case 0:
                        SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeartEmpty01);
                        break;
                    case 1:
                        SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeartEmpty02);
                        break;
                    case 2:
                        SoundManager.DirectShot(Global.Msg_Events, Global.Sfx_ScoreHeartEmpty03);
                        break;
                }
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogWarningFormat("ScoreBar.RemoveScoreHeart: Error encountered, logging - {0}", ex);
        }
    }
}
