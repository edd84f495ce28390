/*
 * Shows or hides all child objects by comparing a stored preference value with a fixed threshold.
 * It rechecks on start, on enable and whenever Refresh is called, and ItemCounter.RefreshAll calls
 * it.
 */
using UnityEngine;

public class ItemMask : MonoBehaviour
{
    /// <summary>
    /// ID for Items
    /// </summary>
    public string itemID;
    public ComparisonOperator mustBe;
    public int value = 1;

    public enum ComparisonOperator
    {
        Less,
        Greater,
        Equal,
        EqualLess,
        EqualGreater
    }

    void Start()
    {
        Refresh();
    }

    void OnEnable()
    {
        Refresh();
    }

    public void Refresh()
    {
        // The preference is read as a float and compared with the integer value. With Less and
        // value 1, a count of 0 shows the children and a count of 1 hides them.
        float count = PlayerPreferenceManager.main.GetFloat(itemID);
        switch (mustBe)
        {
            case ComparisonOperator.Less:
                SetVisible(count < value);
                break;
            case ComparisonOperator.Greater:
                SetVisible(count > value);
                break;
            case ComparisonOperator.Equal:
                SetVisible(count == value);
                break;
            case ComparisonOperator.EqualLess:
                SetVisible(count <= value);
                break;
            case ComparisonOperator.EqualGreater:
                SetVisible(count >= value);
                break;
        }
    }

    void SetVisible(bool v)
    {
        // Only children are toggled, so this component stays enabled and can refresh again.
        foreach (Transform child in transform)
        {
            child.gameObject.SetActive(v);
        }
    }
}
