/*
 * Sealed holder whose protected internal static childQuery is never assigned, so it stays null.
 */
namespace EvteTro
{
	internal sealed class TemplateSerializerConditionContext
	{
		protected internal static readonly TemplateSerializerConditionContext childQuery;
	}
}
