/*
 * Sealed holder of one static readonly childQuery that nothing assigns, so it reads null.
 */
namespace EvteTro
{
	internal sealed class TextFileTypeConditionContext
	{
		internal static readonly TextFileTypeConditionContext childQuery;
	}
}
