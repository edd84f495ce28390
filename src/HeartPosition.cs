/// <summary>
/// Three heart slots in order, with First as value 0 and the default.
/// </summary>
public enum HeartPosition
{
	First,
	Second,
	Third
}
