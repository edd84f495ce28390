/*
 * On enable, shows its children only when the current level's target is listed in visibleMask.
 * With no level profile loaded, or an empty list, the children are hidden.
 */
using UnityEngine;

public class ModeMask : MonoBehaviour
{
    public FieldTarget[] visibleMask;

    void OnEnable()
    {
        if (LevelProfile.main == null)
        {
            SetVisible(false);
            return;
        }

        var found = false;
        foreach (var f in visibleMask)
        {
            if (f == LevelProfile.main.target)
            {
                found = true;
                break;
            }
        }
        SetVisible(found);
    }

    void SetVisible(bool v)
    {
        foreach (Transform child in transform)
        {
            child.gameObject.SetActive(v);
        }
    }
}
