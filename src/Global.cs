/// <summary>
/// Names shared across the game: objects and prefabs, tags, animation triggers, sound clips and
/// channels, and preference keys.
/// </summary>
public static class Global
{
    public const string Str_Show = "Show";
    public const string Str_Hide = "Hide";
    public const string Str_MainGameOnly = "Main game only";
    public const string Str_MiniGameOnly = "Mini-game only";
    /// <summary>
    /// Preference key of a level's high score; {0} is the level number.
    /// </summary>
    public const string Str_Level_HighScore = "Level_{0}_HighScore";

    /// <summary>
    /// Matched against a GameObject's tag; FindGameObjectsWithTag returns only active objects.
    /// </summary>
    public const string Tag_ScoreBubble = "ScoreBubble";
    public const string Tag_BonusScoreBubble = "BonusScoreBubble";
    public const string Tag_PokerChipEmitter = "PokerChipEmitter";
    public const string Tag_BonusPokerChipCount = "BonusPokerChipCount";
    public const string Tag_Jelly = "Jelly";
    public const string Tag_TimerTitle = "TimerTitle";
    public const string Tag_Mask = "Mask";
    public const string Tag_Inventory_Image = "Inventory_Image";
    public const string Tag_BombPack5 = "BombPack5";
    public const string Tag_CrossCard3Pack = "CrossCard3Pack";
    public const string Tag_SwapCard3Pack = "SwapCard3Pack";
    public const string Tag_FaceCard2Pack = "FaceCard2Pack";
    public const string Tag_FullShowCardPack = "FullShowCardPack";
    public const string Tag_EliminationCardPack = "EliminationCardPack";

    /// <summary>
    /// Trigger names for Animator.SetTrigger; a trigger stays set, and GetBool returns true, until
    /// ResetTrigger removes it.
    /// </summary>
    public const string Act_SpawnScoreHeart = "SpawnScoreHeart";
    public const string Act_BonusScoreBubble_Flush = "BonusScoreBubble_Flush";
    public const string Act_BonusScoreBubble_Trips = "BonusScoreBubble_Trips";

    /// <summary>
    /// Sound channel: the child of the sound manager that plays event sounds.
    /// </summary>
    public const string Msg_Events = "Events";
    public const string Msg_TimeWarning = "TimeWarning";

    /// <summary>
    /// SoundManager looks these up by clip name in its Clips list, so each value must equal the
    /// name of a clip there. Shot plays on the manager's own source, and DirectShot plays on the
    /// child named by a channel such as Msg_Events.
    /// </summary>
    public const string Sfx_Click = "Click";
    public const string Sfx_Flush = "Flush";
    public const string Sfx_PokerHandRankHigh = "PokerHandRankHigh";
    public const string Sfx_PokerHandRankLow = "PokerHandRankLow";
    /// <summary>
    /// Heart sounds come as filled and empty variants numbered 01 to 03; each name still has to
    /// match a clip in SoundManager.Clips.
    /// </summary>
    public const string Sfx_ScoreHeart01 = "ScoreHeart01";
    public const string Sfx_ScoreHeart02 = "ScoreHeart02";
    public const string Sfx_ScoreHeart03 = "ScoreHeart03";
    public const string Sfx_ScoreHeartEmpty01 = "ScoreHeartEmpty01";
    public const string Sfx_ScoreHeartEmpty02 = "ScoreHeartEmpty02";
    public const string Sfx_ScoreHeartEmpty03 = "ScoreHeartEmpty03";

    /// <summary>
    /// PlayerPrefs keys. PlayerPreferenceManager reads the chip total and adds to it as a float, so
    /// spending 100 of 250 chips through Pref_UpdatePlayerPokerChips stores 150.
    /// </summary>
    public const string Pref_PokerChips = "PokerChips";
    public const string Pref_CrushPoints = "CrushPoints";
    public const string Pref_ReDealCount = "ReDealCount";
    public const string Pref_TotalPlayTimeInSeconds = "TotalPlayTimeInSeconds";

    /// <summary>
    /// One line on what the booster does.
    /// </summary>
    public static string InventoryDescriptionByBooster(AvailableBoosters booster)
    {
        // Booster balances are stored under the enum member's name, while this switch gives each
        // member its text. TimeCards and ShuffleCards have a description here but no Tag_ constant
        // above.
        switch (booster)
        {
            case AvailableBoosters.BombCards:
                return "Blows up the cards around it.";
            case AvailableBoosters.CrossCards:
                return "Clears the row and the column it lands on.";
            case AvailableBoosters.TimeCards:
                return "Adds time to the clock.";
            case AvailableBoosters.ShuffleCards:
                return "Shuffles the cards on the board.";
            case AvailableBoosters.SwapCards:
                return "Swaps two cards.";
            case AvailableBoosters.FaceCards:
                return "Turns a card into a face card.";
            case AvailableBoosters.FullShowCards:
                return "Shows every card.";
            case AvailableBoosters.EliminationCards:
                return "Eliminates a card.";
        }
        // Reached for any value without a case, such as an integer cast to AvailableBoosters
        // outside its members, so callers get an empty string rather than an exception.
        return string.Empty;
    }
}
