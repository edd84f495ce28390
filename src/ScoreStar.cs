/*
 * Swaps a heart image between full and empty sprites and drives its animator. ScoreBar calls
 * FillHeartContainer and EmptyHeartContainer as the shown score crosses a threshold.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class ScoreStar : MonoBehaviour
{
    Image image;

    int id;

    public Sprite FullHeart;
    public Sprite EmptyHeart;
    public HeartPosition HeartPosition;

    Animator animator;
    void Awake()
    {
        image = GetComponent<Image>();
        animator = GetComponent<Animator>();
        image.sprite = FullHeart;
    }
    void OnEnable()
    {
        // Runs after Awake has set the full sprite, so each enable shows the empty heart.
        image.sprite = EmptyHeart;
    }
    public void FillHeartContainer()
    {
        try
        {
            image.sprite = FullHeart;
            animator.SetTrigger(Global.Act_SpawnScoreHeart);

        }
        catch (System.Exception ex)
        {
            Debug.LogErrorFormat("ScoreStar.FillHeartContainer: Error encountered - {0}", ex);
        }
    }
    public void EmptyHeartContainer()
    {
        try
        {
            image.sprite = EmptyHeart;
            animator.SetTrigger(Global.Str_Hide);
            // Clearing the spawn trigger stops a fill that has not yet played from firing after
            // the heart was emptied.
            animator.ResetTrigger(Global.Act_SpawnScoreHeart);
        }
        catch (System.Exception ex)
        {
            Debug.LogErrorFormat("ScoreStar.EmptyHeartContainer: Error encountered - {0}", ex);
        }
    }
}
