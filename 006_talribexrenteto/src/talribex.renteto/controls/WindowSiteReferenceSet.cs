/*
 * Sealed holder whose protected internal childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
	internal sealed class WindowSiteReferenceSet
	{
		protected internal static readonly WindowSiteReferenceSet childQuery;
	}
}
