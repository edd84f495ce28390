/// <summary>
/// Purchase outcomes, where Success is value 0, so default(IAPResult) reads as Success.
/// </summary>
public enum IAPResult
{
	Success,
	Failed,
	NotEnoughChips,
	NotSupported,
	Duplicate
}
