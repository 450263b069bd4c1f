/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class ToolboxEditorConditionContext
    {
        protected internal static readonly ToolboxEditorConditionContext childQuery;
    }
}
