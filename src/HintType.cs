/// <summary>
/// Hint categories, where None at value 0 is the unset default.
/// </summary>
public enum HintType
{
	None,
	General,
	Challenge,
	DoubleUp
}
