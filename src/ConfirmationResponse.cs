/// <summary>
/// Holds a confirmation answer, with AwaitingResponse as the zero default value.
/// </summary>
public enum ConfirmationResponse
{
	AwaitingResponse,
	No,
	Yes
}
