using UnityEngine;

/// <summary>
/// A level's button in the level list.
/// </summary>
public class LevelButton : MonoBehaviour
{
    public LevelProfile profile;

    public int GetLevelNumber()
    {
        return profile.level;
    }
}
