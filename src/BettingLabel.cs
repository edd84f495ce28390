/// <summary>
/// Names fourteen betting labels, each taking its implicit value by position from zero.
/// </summary>
public enum BettingLabel
{
	HighBet,
	LowBet,
	EvenBet,
	OddBet,
	ClubBet,
	DiamondBet,
	HeartBet,
	SpadeBet,
	JokerBet,
	_2thru5Bet,
	AceBet,
	_10thruKBet,
	_6thru9Bet,
	PairBet,
}
