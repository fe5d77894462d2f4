/*
 * Declares an empty sealed class visible only within its assembly.
 */
namespace App.Documents
{
	internal sealed class ProcessingContext
	{
	}
}
