using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns the game's prefabs by name.
/// </summary>
public class ContentManager : MonoBehaviour
{
    public static ContentManager main;

    public List<GameObject> Prefabs;

    void Awake()
    {
        main = this;
    }

    /// <summary>
    /// A new, active copy of the prefab of that name, at position.
    /// </summary>
    public GameObject GetItem(string name, Vector3 position)
    {
        var item = Instantiate(Prefabs.Find(p => p.name == name));
        item.transform.position = position;
        item.SetActive(true);
        return item;
    }

    public T GetItem<T>(string name, Vector3 position)
    {
        return GetItem(name, position).GetComponent<T>();
    }
}
