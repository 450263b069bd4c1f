/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
	internal sealed class WindowLayoutReferenceSet
	{
		protected internal static readonly WindowLayoutReferenceSet childQuery;
	}
}
