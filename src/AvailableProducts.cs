/// <summary>
/// Numbers each product explicitly and contiguously from 0 to 33, so a stored integer maps back to
/// the same member only while these values stay unchanged. Names starting with Con_ carry a number
/// before the game name, such as 5 for BombCards or 550 for PokerChips, while NonCon_ names carry
/// none. Undetermined sits at 32 and Rewarded_Video_Poker_Chips at 33, after all of them.
/// </summary>
public enum AvailableProducts
{
	Con_5_PokerCrush_BombCards = 0,
	Con_3_PokerCrush_CrossCards = 1,
	Con_3_PokerCrush_SwapCards = 2,
	Con_2_PokerCrush_FaceCards = 3,
	Con_5_PokerCrush_DoubleUp_Eliminate1Cards = 4,
	Con_10_PokerCrush_BombCards = 5,
	Con_7_PokerCrush_CrossCards = 6,
	Con_5_PokerCrush_FaceCards = 7,
	Con_7_PokerCrush_SwapCards = 8,
	Con_7_PokerCrush_ShuffleCards = 9,
	Con_15_PokerCrush_ExtraTime = 10,
	Con_30_PokerCrush_ExtraTime = 11,
	Con_100_PokerCrush_PokerChips = 12,
	Con_550_PokerCrush_PokerChips = 13,
	Con_1350_PokerCrush_PokerChips = 14,
	Con_3000_PokerCrush_PokerChips = 15,
	Con_7000_PokerCrush_PokerChips = 16,
	Con_16000_PokerCrush_PokerChips = 17,
	Con_40000_PokerCrush_PokerChips = 18,
	Con_5_PokerCrush_ExtraMoves = 19,
	Con_10_PokerCrush_ExtraMoves = 20,
	NonCon_PokerCrush_Black_CardBack = 21,
	NonCon_PokerCrush_Blue_CardBack = 22,
	NonCon_PokerCrush_Fuschia_CardBack = 23,
	NonCon_PokerCrush_Green_CardBack = 24,
	NonCon_PokerCrush_Pink_CardBack = 25,
	NonCon_PokerCrush_Red_CardBack = 26,
	NonCon_PokerCrush_Grid_2 = 27,
	NonCon_PokerCrush_Grid_3 = 28,
	NonCon_PokerCrush_Grid_4 = 29,
	NonCon_PokerCrush_Grid_5 = 30,
	Con_1_PokerCrush_DoubleUp_FullShowCards = 31,
	Undetermined = 32,
	Rewarded_Video_Poker_Chips = 33
}
