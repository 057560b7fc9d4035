/*
 * Declares an empty class with no members or behaviour.
 */
namespace EldeNor
{
	public class UserMailBox
	{
	}
}
