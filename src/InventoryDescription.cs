/*
 * Fills a booster description panel with a sprite, a game-type line, a title and body text, then
 * plays its show animation, while HideDescription plays the hide animation. The six parameterless
 * Show methods take a sprite from a pack object in the scene and pass it with a fixed booster to
 * ShowDescription, so all panel filling goes through that one method.
 */
using UnityEngine;
using UnityEngine.UI;

public class InventoryDescription : MonoBehaviour
{
    public Animator InventoryDescriptionAnimator;
    public Image InventoryImage;
    public Text GameType, InventoryDesriptionText, BoosterTitle;

    void Start()
    {

    }



    /// <summary>
    /// Elimination and full-show cards get the mini-game label and every other booster gets the
    /// main-game label. The title is the enum member's name as written, and the body text comes
    /// from Global.InventoryDescriptionByBooster.
    /// </summary>
    public void ShowDescription(Sprite sprite, AvailableBoosters booster)
    {

        InventoryImage.sprite = sprite;
            GameType.text = booster == AvailableBoosters.EliminationCards || booster == AvailableBoosters.FullShowCards ? Global.Str_MiniGameOnly : Global.Str_MainGameOnly;
            BoosterTitle.text = booster.ToString();
            InventoryDesriptionText.text = Global.InventoryDescriptionByBooster(booster);
        // The trigger is set last, so the panel animates in with its contents already in place.
        InventoryDescriptionAnimator.SetTrigger(Global.Str_Show);

    }



    public void HideDescription()
    {
        InventoryDescriptionAnimator.SetTrigger(Global.Str_Hide);
    }



    public void ShowBombCardDescription()
    {
        // Walks from a scene object found by name through its Mask child to the image child.
        // GameObject.Find only returns active objects, so the pack must be active.
        ShowDescription(GameObject.Find(Global.Tag_BombPack5).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.BombCards);
    }
    public void ShowCrossCardDescription()
    {
        ShowDescription(GameObject.Find(Global.Tag_CrossCard3Pack).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.CrossCards);
    }
    public void ShowSwapCardDescription()
    {
        ShowDescription(GameObject.Find(Global.Tag_SwapCard3Pack).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.SwapCards);
    }

    public void ShowFaceCardDescription()
    {
        ShowDescription(GameObject.Find(Global.Tag_FaceCard2Pack).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.FaceCards);
    }
    public void ShowFullShowCardDescription()
    {
        ShowDescription(GameObject.Find(Global.Tag_FullShowCardPack).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.FullShowCards);
    }
    public void ShowEliminateCardDescription()
    {
        ShowDescription(GameObject.Find(Global.Tag_EliminationCardPack).transform.FindChild(Global.Tag_Mask).FindChild(Global.Tag_Inventory_Image).GetComponent<Image>().sprite, AvailableBoosters.EliminationCards);
    }
    
}
