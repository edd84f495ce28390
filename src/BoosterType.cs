/// <summary>
/// Numbers four booster kinds from zero, separately from the AvailableBoosters values.
/// </summary>
public enum BoosterType
{
	SwapCard = 0,
	FaceCard = 1,
	EliminationCard = 2,
	ShowAllCard = 3
}
