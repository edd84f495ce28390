/*
 * Copies the session's move count into the label every frame.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class MoveCounter : MonoBehaviour
{
    Text label;

    void Awake()
    {
        label = GetComponent<Text>();
    }
    void Update()
    {
        label.text = GameSessionManager.main.MoveCount.ToString();
    }
}
