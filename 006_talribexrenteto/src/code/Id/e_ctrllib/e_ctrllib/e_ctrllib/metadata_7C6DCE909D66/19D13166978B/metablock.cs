/*
 * Declares two sealed classes whose only members are static readonly fields typed as their own
 * class and set to default, which is null; with no static constructor to reassign them, every read
 * returns null.
 */
namespace EvteTro
{
    internal sealed class BookmarkLayoutReferenceSet
    {
        
        protected internal static readonly EvteTro.BookmarkLayoutReferenceSet childQuery = default(EvteTro.BookmarkLayoutReferenceSet);
    }
    
    internal sealed class DialogEventArgsConditionContext
    {
        
        protected internal static readonly EvteTro.DialogEventArgsConditionContext childQuery = default(EvteTro.DialogEventArgsConditionContext);
        
        internal static readonly EvteTro.DialogEventArgsConditionContext lastCancel = default(EvteTro.DialogEventArgsConditionContext);
    }
}
