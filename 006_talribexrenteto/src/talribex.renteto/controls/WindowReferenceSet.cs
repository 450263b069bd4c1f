/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
	internal sealed class WindowReferenceSet
	{
		protected internal static readonly WindowReferenceSet childQuery;
	}
}
