using System.Linq;
using DALVERO_Extensions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The stand-in's state is global: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test a job of shared/jobs.md, then the rules they rest on. Each starts from a fresh
/// main-game scene (level 7, hearts at 250, 500 and 1000, a timed session) and empty prefs.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Shortcut to the session built with the scene; each test reads and writes its fields
    /// directly.
    /// </summary>
    static GameSessionManager Session
    {
        get { return GameSessionManager.main; }
    }

    public JobTests()
    {
        // Loading first destroys the last test's objects, whose OnDisable can still write prefs
        // (the timer saves play time that way), so the prefs are cleared only after this.
        SceneManager.LoadScene(GameScenes.MainGame.ToString());
        PlayerPrefs.DeleteAll();
        // Pause objects left from an earlier test may have left time stopped, so scaled time is
        // restored before building.
        Time.timeScale = 1;
        WinPopUp.ScoreCountingInProgress = false;
        var level = new LevelProfile { level = 7, FirstHeartScore = 250, SecondHeartScore = 500, ThirdHeartScore = 1000, target = FieldTarget.Timer };
        MainGameScene.Build(level, FieldTarget.Timer, 60);
    }

    /// <summary>
    /// Each frame defaults to 0.1 s, so Frames(30) is three seconds and Frames(5) half a second.
    /// </summary>
    static void Frames(int count, float deltaTime = 0.1f)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(deltaTime);
        }
    }

    /// <summary>
    /// Gathers the names of the clips played by every audio source in the scene, so a sound from
    /// any emitter counts; a clip played twice appears twice.
    /// </summary>
    static string[] Played()
    {
        return Object.FindObjectsOfType<AudioSource>().SelectMany(s => s.played).Select(c => c.name).ToArray();
    }

    /// <summary>
    /// Hearts are named "Heart" plus the enum name, for example "HeartFirst".
    /// </summary>
    static Sprite Heart(HeartPosition h)
    {
        return GameObject.Find("Heart" + h).GetComponent<Image>().sprite;
    }

    [Fact]
    public void ScoreBar_CountsToTheScoreAndFillsAndEmptiesHearts()
    {
        var first = GameObject.Find("HeartFirst");
        Session.Score = 300;
        // Thirty frames are more than the counting-up needs to reach 300, so the label has
        // settled.
        Frames(30);
        Assert.Equal("300", MainGameScene.Label("ScoreText").text);
        // The fill is the score over the third heart's score: 300 / 1000 = 0.3.
        Assert.Equal(0.3f, GameObject.Find("ScoreBar").GetComponent<Slider>().value, 3);
        // 300 is above the first heart's 250 but below the second's 500.
        Assert.Equal(MainGameScene.FullHeart, Heart(HeartPosition.First));
        Assert.Equal(MainGameScene.EmptyHeart, Heart(HeartPosition.Second));
        Assert.True(first.GetComponent<Animator>().GetBool(Global.Act_SpawnScoreHeart));
        Assert.Equal(15, GameObject.Find("FillParticles").GetComponent<ParticleSystem>().particleCount);
        Assert.Equal(new[] { Global.Sfx_ScoreHeart01 }, GameObject.Find(Global.Msg_Events).GetComponent<AudioSource>().played.Select(c => c.name));

        // Only after the first move does a falling score play the emptying sound.
        Session.PlayerFirstMoveComplete = true;
        Session.Score = 100;
        Frames(1);
        // A score shown while counting down is red for as long as it falls.
        Assert.Equal(Color.red, MainGameScene.Label("ScoreText").color);
        Frames(30);
        Assert.Equal("100", MainGameScene.Label("ScoreText").text);
        Assert.Equal(Color.white, MainGameScene.Label("ScoreText").color);
        Assert.Equal(MainGameScene.EmptyHeart, Heart(HeartPosition.First));
        Assert.True(first.GetComponent<Animator>().GetBool(Global.Str_Hide));
        Assert.False(first.GetComponent<Animator>().GetBool(Global.Act_SpawnScoreHeart));
        Assert.Contains(Global.Sfx_ScoreHeartEmpty01, Played());
    }

    [Fact]
    public void ScoreBar_ClosesAThirdOfTheGapRoundedUp()
    {
        Session.Score = 90;
        // The query is lazy; ToArray below runs it, so each element advances one frame before
        // reading the label.
        var shown = Enumerable.Range(0, 3).Select(_ =>
        {
            Frames(1);
            return MainGameScene.Label("ScoreText").text;
        });
        // Each frame adds a third of the remaining gap, rounded up: 0 + ceil(90/3) = 30, 30 +
        // ceil(60/3) = 50, 50 + ceil(40/3) = 64.
        Assert.Equal(new[] { "30", "50", "64" }, shown.ToArray());
    }

    [Fact]
    public void ScoreBar_HeartFillsAboveItsThresholdOnly_AndEmptiesSilentlyBeforeTheFirstMove()
    {
        Sprite firstHeartAt(int score)
        {
            Session.Score = score;
            Frames(30);
            return Heart(HeartPosition.First);
        }
        // Exactly 250 does not fill the first heart: filling needs a score above its threshold.
        Assert.Equal(MainGameScene.EmptyHeart, firstHeartAt(250));
        Assert.Equal(MainGameScene.FullHeart, firstHeartAt(251));
        // Once full, the heart stays full at 250 and empties only below it, at 240.
        Assert.Equal(MainGameScene.FullHeart, firstHeartAt(250));
        Assert.Equal(MainGameScene.EmptyHeart, firstHeartAt(240));
        // PlayerFirstMoveComplete was never set, so the emptying here is silent.
        Assert.DoesNotContain(Global.Sfx_ScoreHeartEmpty01, Played());
    }

    [Fact]
    public void ScoreBar_ResetScoreIsOneShot_AndADisableWhileWaitingKeepsTheScore()
    {
        var bar = GameObject.Find("ScoreBar").GetComponent<ScoreBar>();
        Session.Score = 300;
        Frames(30);
        Session.ResetScore = true;
        Frames(1);
        // The reset request is consumed in a single frame.
        Assert.False(Session.ResetScore);
        // The count restarts from 0 toward 300, so one frame shows ceil(300/3) = 100.
        Assert.Equal("100", MainGameScene.Label("ScoreText").text);

        Frames(30);
        Session.Wait = true;
        bar.enabled = false;
        bar.enabled = true;
        // While the session waits, a disable and re-enable leaves the shown score alone.
        Assert.Equal("300", MainGameScene.Label("ScoreText").text);
        Session.Wait = false;
        bar.enabled = false;
        bar.enabled = true;
        // Without the wait, the same disable and re-enable drops the shown score to 0.
        Assert.Equal("0", MainGameScene.Label("ScoreText").text);
    }

    [Fact]
    public void Notch_SitsAtItsHeartsFractionOfTheBarLessHalfItsWidth()
    {
        Assert.Equal(90, GameObject.Find("NotchFirst").GetComponent<RectTransform>().anchoredPosition.x);
    }

    /// <summary>
    /// Builds a level-list button for the current LevelProfile.main with one star child per heart,
    /// and returns their images in child order, which is the order they were added.
    /// </summary>
    static Image[] LevelListHearts()
    {
        var button = MainGameScene.Add<LevelButton>("LevelButton", null, b =>
        {
            b.profile = LevelProfile.main;
            foreach (var h in new[] { HeartPosition.First, HeartPosition.Second, HeartPosition.Third })
            {
                MainGameScene.Add<ScoreStarFromMemory>("Star" + h, b.transform, s =>
                {
                    s.HeartPosition = h;
                    s.fullStar = MainGameScene.FullHeart;
                    s.emptyStar = MainGameScene.EmptyHeart;
                });
            }
        });
        return button.transform.Cast<Transform>().Select(t => t.GetComponent<Image>()).ToArray();
    }

    [Fact]
    public void LevelListHearts_AreFullWhereTheSavedHighScoreReachesThem()
    {
        // The high-score key is the format string filled with the level number, 7 here.
        PlayerPrefs.SetInt(string.Format(Global.Str_Level_HighScore, 7), 500);
        var shown = LevelListHearts().Select(i => i.sprite);
        // 500 reaches the 250 and 500 hearts (reaching counts as full here, unlike the bar's
        // strictly-above rule) but not 1000.
        Assert.Equal(new[] { MainGameScene.FullHeart, MainGameScene.FullHeart, MainGameScene.EmptyHeart }, shown);
    }

    [Fact]
    public void LevelListHearts_ReadAFloatHighScoreWhenTheIntOneIsMissing()
    {
        // Only a float is stored, so an int read of this key gives its default and the float must
        // be read instead; 499.9 reaches 250 but not 500.
        PlayerPrefs.SetFloat(string.Format(Global.Str_Level_HighScore, 7), 499.9f);
        var shown = LevelListHearts().Select(i => i.sprite);
        Assert.Equal(new[] { MainGameScene.FullHeart, MainGameScene.EmptyHeart, MainGameScene.EmptyHeart }, shown);
    }

    [Fact]
    public void Bubble_ShowsTheScoreAndIsDestroyedWhenItsAnimationEnds()
    {
        ScoreBubble.Bubble(120, GameObject.Find("ScoreBar").transform, 0);
        var bubble = Object.FindObjectsOfType<ScoreBubble>().Single();
        Assert.Equal("120", bubble.text.text);
        Frames(5);
        // A destroyed object converts to false, so these two checks show the bubble outlives half
        // a second and is gone by 1.1 seconds.
        Assert.True(bubble);
        Frames(6);
        Assert.False(bubble);
    }

    [Fact]
    public void BonusBubble_ForAHighHandWithChips_AwardsThemWithTheEmitterAndCount()
    {
        var flush = new Sprite { name = "Flush" };
        ScoreBubble.BonusBubble(400, new Vector3(1, 2, 5), 0, PokerHandTypes.Flush, flush, 50);
        var bubble = Object.FindObjectsOfType<ScoreBubble>().Single();
        Assert.Equal(flush, bubble.Sprite.sprite);
        // The bubble's depth is set to -1 whatever z was passed in.
        Assert.Equal(-1, bubble.transform.position.z);
        Assert.True(bubble.GetComponent<Animation>().IsPlaying(Global.Act_BonusScoreBubble_Flush));
        Assert.Equal(new[] { Global.Sfx_PokerHandRankHigh }, Played());
        Assert.NotNull(GameObject.Find(Global.Tag_PokerChipEmitter + "(Clone)"));
        // The chip count object is placed at a height of 4 when the hand was passed at a height of
        // 2.
        Assert.Equal(4, GameObject.Find(Global.Tag_BonusPokerChipCount + "(Clone)").transform.position.y);
        Assert.Equal(50, PlayerPreferenceManager.main.GetPokerPlayerPokerChipTotal());

        // A dirty straight also awards its 50 chips, bringing the total to 100.
        ScoreBubble.BonusBubble(400, new Vector3(), 0, PokerHandTypes.DirtyStraight, flush, 50);
        Assert.Equal(100, PlayerPreferenceManager.main.GetPokerPlayerPokerChipTotal());
    }

    [Fact]
    public void BonusBubble_LowHandsAwardNothing_AndNoSpriteSpawnsNothing()
    {
        // With no sprite, nothing spawns and no sound plays.
        ScoreBubble.BonusBubble(400, new Vector3(), 0, PokerHandTypes.Flush, null, 50);
        Assert.Empty(Object.FindObjectsOfType<ScoreBubble>());
        Assert.Empty(Played());

        // Two pair still gets a bubble and the low-rank sound, but no chip emitter and no chips.
        ScoreBubble.BonusBubble(40, new Vector3(), 0, PokerHandTypes.TwoPair, new Sprite(), 50);
        Assert.Single(Object.FindObjectsOfType<ScoreBubble>());
        Assert.Equal(new[] { Global.Sfx_PokerHandRankLow }, Played());
        Assert.Null(GameObject.Find(Global.Tag_PokerChipEmitter + "(Clone)"));
        Assert.Equal(0, PlayerPreferenceManager.main.GetPokerPlayerPokerChipTotal());
    }

    [Fact]
    public void TargetScore_ShowsTheFirstHeartScore()
    {
        Assert.Equal("250", MainGameScene.Label("TargetScoreCounter").text);
    }

    [Fact]
    public void Timer_ShowsMinutesAndSeconds_AndSoftDisableDimsItAndItsTitle()
    {
        // 3725 s is 62 min 5 s; the label shows only minutes within the hour, 02:05.
        Session.TimeLeft = 3725;
        Frames(1);
        Assert.Equal("02:05", MainGameScene.Label("Timer").text);
        Session.TimeLeft = -3;
        // A negative time left shows as zero.
        Frames(10);
        Assert.Equal("00:00", MainGameScene.Label("Timer").text);

        // Dimming changes the timer's colour from white and gives its title the same colour.
        GameObject.Find("Timer").GetComponent<Timer>().SoftDisable();
        Assert.NotEqual(Color.white, MainGameScene.Label("Timer").color);
        Assert.Equal(MainGameScene.Label("Timer").color, MainGameScene.Label(Global.Tag_TimerTitle).color);
    }

    [Fact]
    public void Timer_TurnsRedWithAWarningBelowTenSeconds_WarnsAgainAfter15s_AndTurnsWhiteAboveTen()
    {
        Frames(1);
        Session.TimeLeft = 9;
        Frames(10);
        Assert.Equal(Color.red, MainGameScene.Label("Timer").color);
        // The warning is counted by clip name, which is the Msg_TimeWarning string.
        int warnings = Played().Count(n => n == Global.Msg_TimeWarning);
        Assert.True(warnings > 0);
        // Thirteen more seconds bring no repeat, and three seconds after that bring exactly one
        // more warning.
        Frames(130);
        Assert.Equal(warnings, Played().Count(n => n == Global.Msg_TimeWarning));
        Frames(30);
        Assert.Equal(warnings + 1, Played().Count(n => n == Global.Msg_TimeWarning));

        Session.TimeLeft = 10;
        Frames(10);
        // At exactly 10 the timer stays red; only above ten does it turn white again.
        Assert.Equal(Color.red, MainGameScene.Label("Timer").color);
        Session.TimeLeft = 11;
        Frames(10);
        Assert.Equal(Color.white, MainGameScene.Label("Timer").color);
    }

    [Fact]
    public void Timer_StopsUpdatingInAnUntimedSession()
    {
        Session.sessionType = FieldTarget.Score;
        Frames(1);
        Session.sessionType = FieldTarget.Timer;
        // Once the timer has seen an untimed session, it keeps its label empty even after the
        // session is timed again.
        Frames(20);
        Assert.Equal("", MainGameScene.Label("Timer").text);
    }

    [Fact]
    public void Timer_AddsThePlayTimeToTheTotalWhenDisabled()
    {
        PlayerPrefs.SetFloat(Global.Pref_TotalPlayTimeInSeconds, 100);
        Frames(6, 0.5f);
        // Deactivating the timer is what adds the elapsed play time to the stored float total.
        GameObject.Find("Timer").SetActive(false);
        Assert.Equal(104, PlayerPrefs.GetFloat(Global.Pref_TotalPlayTimeInSeconds));
    }

    [Fact]
    public void ItemCounter_ShowsTheChipTotalEveryHalfSecond()
    {
        PlayerPrefs.SetFloat(Global.Pref_PokerChips, 250.7f);
        Frames(5);
        // 250.7 chips show as 250, rounded down, after half a second.
        Assert.Equal("250", MainGameScene.Label("ChipCounter").text);
    }

    [Fact]
    public void RefreshAll_ReachesCountersAndMasks_AndTheRedealCountReadsXn()
    {
        // An inactive root holds the redeal counter's parent reference, and the counter's label
        // stays empty until RefreshAll.
        var hidden = new GameObject("HiddenRoot");
        hidden.SetActive(false);
        var redeal = MainGameScene.Add<ItemCounter>("Redeal", null, c =>
        {
            c.ItemID = ItemCounterIDs.RedealCards;
            c.ParentRootGameObject = hidden;
        });
        var mask = MainGameScene.Add<ItemMask>("Mask", null, m =>
        {
            m.itemID = AvailableBoosters.BombCards.ToString();
            m.mustBe = ItemMask.ComparisonOperator.Greater;
            m.value = 0;
            new GameObject("Child").transform.SetParent(m.transform);
        });
        // FindChild finds the child whether it is active or not.
        var child = mask.transform.FindChild("Child").gameObject;
        Frames(1);

        PlayerPrefs.SetFloat(Global.Pref_ReDealCount, 3.7f);
        PlayerPrefs.SetFloat(AvailableBoosters.BombCards.ToString(), 2);
        Frames(10);
        Assert.Equal("", redeal.GetComponent<Text>().text);
        // Ten frames with a bomb count of 2 leave the mask as it was when its count was 0, which
        // is not above 0.
        Assert.False(child.activeSelf);
        ItemCounter.RefreshAll();
        // 3.7 redeals read as "X 3", rounded down after the "X ".
        Assert.Equal("X 3", redeal.GetComponent<Text>().text);
        Assert.True(child.activeSelf);
    }

    [Fact]
    public void ItemMask_ShowsItsChildrenAsTheCountComparesToValue()
    {
        // For a value of 2 and counts 1, 2 and 3, each operator's expected child visibility, in
        // that order.
        var expected = new[]
        {
            (ItemMask.ComparisonOperator.Less, new[] { true, false, false }),
            (ItemMask.ComparisonOperator.Greater, new[] { false, false, true }),
            (ItemMask.ComparisonOperator.Equal, new[] { false, true, false }),
            (ItemMask.ComparisonOperator.EqualLess, new[] { true, true, false }),
            (ItemMask.ComparisonOperator.EqualGreater, new[] { false, true, true }),
        };
        foreach (var (op, visible) in expected)
        {
            var mask = MainGameScene.Add<ItemMask>("Mask" + op, null, m =>
            {
                m.itemID = Global.Pref_CrushPoints;
                m.mustBe = op;
                m.value = 2;
                new GameObject("Child").transform.SetParent(m.transform);
            });
            // Refresh is called by hand for each count, so no frames are needed between them.
            var shown = new[] { 1f, 2f, 3f }.Select(count =>
            {
                PlayerPrefs.SetFloat(Global.Pref_CrushPoints, count);
                mask.Refresh();
                return mask.transform.FindChild("Child").gameObject.activeSelf;
            });
            Assert.Equal(visible, shown.ToArray());
        }
    }

    [Fact]
    public void JellyCounter_CountsJellyAtMostEvery300msOfUnscaledTime()
    {
        for (int i = 0; i < 2; i++)
        {
            new GameObject("Jelly").tag = Global.Tag_Jelly;
        }
        var counter = MainGameScene.Add<JellyCounter>("JellyCounter");
        // The two existing jellies are counted as soon as the counter is added.
        Assert.Equal("2", counter.GetComponent<Text>().text);
        new GameObject("Jelly").tag = Global.Tag_Jelly;
        Time.timeScale = 0;
        // Time is stopped, so only unscaled time can drive the recount; 0.1 s is too soon.
        Frames(1);
        Assert.Equal("2", counter.GetComponent<Text>().text);
        // By 0.4 s unscaled, past the 300 ms gap, the third jelly is counted.
        Frames(3);
        Assert.Equal("3", counter.GetComponent<Text>().text);
    }

    [Fact]
    public void LevelLabel_ShowsTheLevel_NothingWithoutOne_AndDoubleUpInTheMiniGame()
    {
        var label = GameObject.Find("LevelCounter");
        Assert.Equal("Level 7", MainGameScene.Label("LevelCounter").text);
        LevelProfile.main = null;
        // The label rebuilds its text when re-enabled, so each change is followed by a deactivate
        // and reactivate.
        label.SetActive(false);
        label.SetActive(true);
        Assert.Equal("", MainGameScene.Label("LevelCounter").text);
        DoubleUpManager.main.MiniGameActive = true;
        label.SetActive(false);
        label.SetActive(true);
        // The mini-game text wins even with no level profile.
        Assert.Equal("Double Up!", MainGameScene.Label("LevelCounter").text);
    }

    [Fact]
    public void ModeMask_ShowsItsChildrenOnlyForTheLevelsTarget()
    {
        var mask = MainGameScene.Add<ModeMask>("ModeMask", null, m =>
        {
            m.visibleMask = new[] { FieldTarget.Timer, FieldTarget.PokerHandTimed };
            new GameObject("Child").transform.SetParent(m.transform);
        });
        var child = mask.transform.FindChild("Child").gameObject;
        Assert.True(child.activeSelf);
        // The mask reads the level's target on enable, so it is changed and then the mask
        // re-enabled.
        LevelProfile.main.target = FieldTarget.Score;
        mask.enabled = false;
        mask.enabled = true;
        Assert.False(child.activeSelf);
    }

    [Fact]
    public void MoveCounter_ShowsTheMoveCountEachFrame()
    {
        Session.MoveCount = 4;
        Frames(1);
        Assert.Equal("4", MainGameScene.Label("MoveCounter").text);
    }

    [Fact]
    public void PauseObjects_PauseWhileAnyIsActive_AndResumeWhenNoneIs()
    {
        var first = MainGameScene.Add<GamePauseObject>("Pause1").gameObject;
        var second = MainGameScene.Add<GamePauseObject>("Pause2").gameObject;
        // Time stops while any pause object is active and resumes only when the last one goes.
        Assert.Equal(0, Time.timeScale);
        first.SetActive(false);
        Assert.Equal(0, Time.timeScale);
        second.SetActive(false);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void PauseObjects_ChangeNothingWhileTheSessionWaits()
    {
        Session.Wait = true;
        MainGameScene.Add<GamePauseObject>("Pause");
        // A waiting session keeps time running even with a pause object added.
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void EndOfRound_ClickSounds_AndExitLeavesPlayForTheHub()
    {
        var popUps = MainGameScene.Add<EndOfRoundPopUps>("EndOfRound");
        popUps.PlayClick();
        Assert.Equal(new[] { Global.Sfx_Click }, Played());
        popUps.RouteExitButton();
        Assert.False(Session.IsPlaying);
        Assert.Equal(GameScenes.GameHub.ToString(), SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void EndOfRound_RestartLoadsTheLevelAgain()
    {
        MainGameScene.Add<EndOfRoundPopUps>("EndOfRound").RouteRestartButton();
        Assert.Equal(GameScenes.MainGame.ToString(), SceneManager.GetActiveScene().name);
        Assert.Null(GameObject.Find("ScoreBar"));
    }

    /// <summary>
    /// Builds a booster description with its animator, image and three text fields as children,
    /// ready to be shown.
    /// </summary>
    static InventoryDescription Description()
    {
        return MainGameScene.Add<InventoryDescription>("InventoryDescription", null, d =>
        {
            d.InventoryDescriptionAnimator = d.gameObject.AddComponent<Animator>();
            d.InventoryImage = MainGameScene.Add<Image>("Image", d.transform);
            d.GameType = MainGameScene.Add<Text>("GameType", d.transform);
            d.InventoryDesriptionText = MainGameScene.Add<Text>("Description", d.transform);
            d.BoosterTitle = MainGameScene.Add<Text>("Title", d.transform);
        });
    }

    [Fact]
    public void BoosterDescription_ShowsThePacksSpriteAndText_ThenHides()
    {
        // The description finds the pack's image by names: pack, then mask, then the inventory
        // image.
        var pack = new GameObject(Global.Tag_BombPack5);
        var mask = new GameObject(Global.Tag_Mask);
        mask.transform.SetParent(pack.transform);
        var sprite = new Sprite { name = "Bomb" };
        MainGameScene.Add<Image>(Global.Tag_Inventory_Image, mask.transform).sprite = sprite;
        var description = Description();

        description.ShowBombCardDescription();
        Assert.Equal(sprite, description.InventoryImage.sprite);
        // The title is the booster's enum name.
        Assert.Equal("BombCards", description.BoosterTitle.text);
        Assert.Equal(Global.Str_MainGameOnly, description.GameType.text);
        Assert.Equal(Global.InventoryDescriptionByBooster(AvailableBoosters.BombCards), description.InventoryDesriptionText.text);
        Assert.True(description.InventoryDescriptionAnimator.GetBool(Global.Str_Show));
        description.HideDescription();
        Assert.True(description.InventoryDescriptionAnimator.GetBool(Global.Str_Hide));
    }

    [Fact]
    public void BoosterDescription_EliminationAndFullShowAreMiniGameOnly()
    {
        var description = Description();
        foreach (AvailableBoosters booster in System.Enum.GetValues(typeof(AvailableBoosters)))
        {
            // No pack is given, so only the game-type text is checked for each booster.
            description.ShowDescription(null, booster);
            bool miniGame = booster == AvailableBoosters.EliminationCards || booster == AvailableBoosters.FullShowCards;
            Assert.Equal(miniGame ? Global.Str_MiniGameOnly : Global.Str_MainGameOnly, description.GameType.text);
        }
    }

    [Fact]
    public void Between_CountsTheBoundsOnlyWhenInclusive()
    {
        Assert.True(3.Between(1, 5));
        // By default both bounds are excluded, so 1 and 5 fail and 3 passes; the third argument
        // includes them.
        Assert.False(5.Between(1, 5));
        Assert.False(1.Between(1, 5));
        Assert.True(5.Between(1, 5, true));
        Assert.True(1.Between(1, 5, true));
    }
}
