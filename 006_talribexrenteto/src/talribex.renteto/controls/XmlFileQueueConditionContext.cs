/*
 * Sealed holder whose protected internal childQuery is never assigned, so it is null.
 */
namespace EvteTro
{
	internal sealed class XmlFileQueueConditionContext
	{
		protected internal static readonly XmlFileQueueConditionContext childQuery;
	}
}
