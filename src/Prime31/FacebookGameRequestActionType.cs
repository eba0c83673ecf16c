/*
 * None is zero, so it is the default value of any unset field of this enum.
 */
namespace Prime31
{
	public enum FacebookGameRequestActionType
	{
		None,
		Send,
		AskFor,
		Turn
	}
}
