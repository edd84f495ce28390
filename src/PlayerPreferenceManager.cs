using UnityEngine;

/// <summary>
/// The player's saved values, on PlayerPrefs.
/// </summary>
public class PlayerPreferenceManager : MonoBehaviour
{
    public static PlayerPreferenceManager main;

    void Awake()
    {
        main = this;
    }

    public int GetInt(string key)
    {
        return PlayerPrefs.GetInt(key);
    }

    public float GetFloat(string key)
    {
        return PlayerPrefs.GetFloat(key);
    }

    /// <summary>
    /// Adds value to the float stored under key.
    /// </summary>
    public void UpdatePref(string key, float value)
    {
        PlayerPrefs.SetFloat(key, PlayerPrefs.GetFloat(key) + value);
    }

    /// <summary>
    /// How many of the booster the player holds, stored under its name.
    /// </summary>
    public float CheckBoosterItemBalance(AvailableBoosters booster)
    {
        return GetFloat(booster.ToString());
    }

    public float GetPokerPlayerPokerChipTotal()
    {
        return GetFloat(Global.Pref_PokerChips);
    }

    /// <summary>
    /// Adds chips to the player's total, or spends them.
    /// </summary>
    public void Pref_UpdatePlayerPokerChips(int chips, bool spend)
    {
        UpdatePref(Global.Pref_PokerChips, spend ? -chips : chips);
    }
}
