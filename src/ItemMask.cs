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
    }

    void SetVisible(bool v)
    {
        // Only direct children are toggled. This object stays active, so its OnEnable still runs
        // later.
        foreach (Transform child in transform)
        {
            child.gameObject.SetActive(v);
        }
    }
}
