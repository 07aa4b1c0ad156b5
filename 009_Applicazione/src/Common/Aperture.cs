/*
 * Declares an internal sealed class with no members.
 */
namespace Applicazione.Common
{
	internal sealed class Aperture
	{
	}
}
