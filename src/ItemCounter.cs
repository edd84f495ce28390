/*
 * Shows one player-preference value on a Text label, chosen by the ItemCounterIDs value set in the
 * Inspector. StartCounter is called on Awake, on enable and when visible. It starts a coroutine
 * that calls Refresh every half second while ParentRootGameObject stays active in the hierarchy,
 * and StopCounter stops it. RefreshAll updates every active ItemCounter and ItemMask in one call
 * after preferences change.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Update text element with item counts from player preferences.
/// </summary>
[RequireComponent(typeof(Text))]
public class ItemCounter : MonoBehaviour
{
    /// <summary>
    /// Its activeInHierarchy state decides how long the refresh loop runs, so it must be assigned.
    /// </summary>
    public GameObject ParentRootGameObject;
    public ItemCounterIDs ItemID;
    /// <summary>
    /// Store reference to Text component.
    /// </summary>
    private Text label;
    /// <summary>
    /// The Counter refresh routine is running.
    /// </summary>
    private bool counterRunning;

    private string itemID
    {
        get { return ItemID.ToString(); }
    }

    void Awake()
    {
        StartCounter();
    }
    /// <summary>
    /// Start periodic updates.
    /// </summary>
    public void StartCounter()
    {
        // Fetched before the coroutine starts, because StartCoroutine runs the first Refresh at
        // once and that writes to the label.
        label = GetComponent<Text>();
        StartCoroutine(RefreshRoutine());
    }
    /// <summary>
    /// Stop periodic updates.
    /// </summary>
    public void StopCounter()
    {
        StopAllCoroutines();
    }

    void OnBecameVisible()
    {
        StartCounter();
    }
    void OnEnable()
    {
        StartCounter();
    }
    /// <summary>
    /// Refresh routine - run whilst the parent game object is active in the hierarchy.
    /// </summary>
    /// <returns></returns>
    IEnumerator RefreshRoutine()
    {
        // Checked before each pass. Once the parent is inactive the loop ends, and a later
        // StartCounter is needed to resume.
        while (ParentRootGameObject.activeInHierarchy)
        {
            Refresh();
            yield return new WaitForSeconds(0.5f);
        }
        yield return 0;
    }
    
    public void Refresh()
    {
        // Kept as a float so booster balances and the chip total share one display path. The
        // integer casts below drop any fraction, so 12.7 chips shows as 12.
        float value = 0;
        switch (ItemID)
        {
            case ItemCounterIDs.PokerChips:
                value = (int)PlayerPreferenceManager.main.GetPokerPlayerPokerChipTotal();
                break;
            case ItemCounterIDs.Swap:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.SwapCards);
                break;
            case ItemCounterIDs.BombCards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.BombCards);
                break;
            case ItemCounterIDs.ShuffleCards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.ShuffleCards);
                break;
            case ItemCounterIDs.CrossCards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.CrossCards);
                break;
            case ItemCounterIDs.Time:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.TimeCards);
                break;
            case ItemCounterIDs.FaceCards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.FaceCards);
                break;
            case ItemCounterIDs.FullShowCards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.FullShowCards);
                break;
            case ItemCounterIDs.Elimation1Cards:
                value = PlayerPreferenceManager.main.CheckBoosterItemBalance(AvailableBoosters.EliminationCards);
                break;
            // The redeal count has its own format, X followed by the whole number, so it writes
            // the label and returns before the shared assignment.
            case ItemCounterIDs.RedealCards:
                label.text = "X " + (int)PlayerPreferenceManager.main.GetFloat(Global.Pref_ReDealCount);
                return;
            // Moves leaves value at 0, so the label shows 0.
            case ItemCounterIDs.Moves:
                break;
            case ItemCounterIDs.CrushPoints:
                value = (int)PlayerPreferenceManager.main.GetFloat(Global.Pref_CrushPoints);
                break;
            // Unlisted IDs log a warning and still show 0.
            default:
                Debug.LogWarningFormat("ItemCounter.Refresh: Item {0}, not supported.", ItemID.ToString());
                break;
        }
        label.text = value.ToString();
    }
    /// <summary>
    /// Refresh all counters in scene...
    /// </summary>
    public static void RefreshAll()
    {
        // FindObjectsOfType returns only active objects, so inactive counters and masks are
        // skipped here. Their OnEnable handlers refresh them when they are shown.
        var itemcounters = FindObjectsOfType<ItemCounter>();
        foreach(var ic in itemcounters)
        {
            ic.Refresh();
        }
        var masks = FindObjectsOfType<ItemMask>();
        foreach(var m in masks)
        {
            m.Refresh();
        }
    }
}
