/*
 * Spawns pooled score and bonus bubbles with their sounds and chip rewards. Each bubble then
 * removes itself once its animation finishes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class ScoreBubble : MonoBehaviour
{
	
	//Public Properties
	public Text text;

	private Animation animator;
	public SpriteRenderer Sprite;
	public int colorID;
	public int score;
	public string displayScore;
	public GameObject ParticleSystem;
	public List<Material> FlareStripes;
	private bool bonus = false;

	//Convenience static function for creating a scored bubble and setting it to play.
	public static void Bubble(int score, Transform trans, int id)
	{		
		// The bubble is fetched from ContentManager by tag at the target position; the score field
		// itself is not set.
		ScoreBubble bubble = ContentManager.main.GetItem<ScoreBubble>(Global.Tag_ScoreBubble, trans.position);
		bubble.displayScore = score.ToString();
		bubble.text.text = bubble.displayScore;
		bubble.colorID = id;
	}

	public static void BonusBubble(int bonus, Vector3 position, int id, PokerHandTypes pokerHand, Sprite sprite, int bonusPokerChips = 0)
	{
		if(!sprite)
			return ;

		// Z is forced to -1 for the bonus bubble and the chip effects that share this position.
		Vector3 spawnPosition = new Vector3(position.x, position.y, -1);
		var bubble = ContentManager.main.GetItem(Global.Tag_BonusScoreBubble, spawnPosition);

		// Only Flush and ThreeOfAKind start a named clip here; other hands start none.
		switch (pokerHand)
		{
			case PokerHandTypes.Flush:
				bubble.GetComponent<Animation>().Play(Global.Act_BonusScoreBubble_Flush);
				break;
			case PokerHandTypes.ThreeOfAKind:
				bubble.GetComponent<Animation>().Play(Global.Act_BonusScoreBubble_Trips);
				break;
		}

		var comp = bubble.GetComponent<ScoreBubble>();
		comp.Sprite.sprite = sprite;
		comp.colorID = id;

		// This relies on the enum's declared order, so every hand from ThreeOfAKind onward counts
		// as high.
		if(pokerHand >= PokerHandTypes.ThreeOfAKind)
		{
			SoundManager.PlayPokerHandRankHigh();

			if(bonusPokerChips > 0)
			{
				ContentManager.main.GetItem(Global.Tag_PokerChipEmitter, spawnPosition);
				// The chip counter appears 2 units right and 2 units up from the bubble.
				ContentManager.main.GetItem(Global.Tag_BonusPokerChipCount, new Vector3(spawnPosition.x + 2, spawnPosition.y + 2, spawnPosition.z));
				PlayerPreferenceManager.main.Pref_UpdatePlayerPokerChips(bonusPokerChips, false);
			}
		}
		else
		{
			SoundManager.PlayPokerHandRankLow();
		}
	}

	public static void BonusPokerChips(Vector2 position)
	{
		ContentManager.main.GetItem(Global.Tag_PokerChipEmitter, position);
	}
	
	//Unity Standard Functions
	void Awake()
	{
		//Get any references needed.
		animator = GetComponent<Animation>();
		Sprite = GetComponent<SpriteRenderer>();
	}
	
	
	void Update()
	{
		//If animation isn't playing, destory yourself.
		if(!animator.isPlaying){
			// Destroys the bubble as soon as no clip is playing, so each bubble lasts only as long
			// as its animation.
			Destroy(gameObject);
		}
	}
	
	
	
	//Convenience Functions

	public void PlayFlushSfx(){
		SoundManager.PlayFlushSfx();
	}
}
