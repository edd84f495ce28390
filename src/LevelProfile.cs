using System;

/// <summary>
/// A level's settings: its number, its heart scores and its target.
/// </summary>
[Serializable]
public class LevelProfile
{
    /// <summary>
    /// The level in play.
    /// </summary>
    public static LevelProfile main;

    public int level;
    public int FirstHeartScore;
    public int SecondHeartScore;
    public int ThirdHeartScore;
    public FieldTarget target;
}
