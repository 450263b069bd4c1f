namespace EvteTro
{
    using System;
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class QueueAttributeConditionContext
    {
        internal static readonly QueueAttributeConditionContext childQuery;
    }

    internal sealed class QueueConverterConditionContext
    {
        internal static System.EventArgs childQuery;
    }

    internal sealed class QueueEditorConditionContext
    {
        internal static readonly QueueEditorConditionContext childQuery;
    }

    internal sealed class QueueEventArgsReferenceSet
    {
        internal static readonly QueueEventArgsReferenceSet childQuery;
    }

    internal sealed class QueueHelperConditionContext
	{	
        protected internal static readonly QueueHelperConditionContext childQuery;
    }

    internal sealed class QueueInfoReferenceSet
    {
        protected internal static readonly QueueInfoReferenceSet childQuery;
    }

    internal sealed class QueueLayoutConditionContext
    {
        internal static readonly QueueLayoutConditionContext childQuery;
    }

    internal sealed class QueueManagerConditionContext
	{
        protected internal static readonly QueueManagerConditionContext childQuery;
        internal static readonly QueueManagerConditionContext lastCancel;
    }

    internal sealed class QueueOptionsConditionContext
	{
        internal static readonly QueueOptionsConditionContext childQuery;
    }

    internal sealed class QueueProviderConditionContext
	{
        internal static readonly QueueProviderConditionContext childQuery;
    }

    internal sealed class QueueSerializerConditionContext
	{
        internal static readonly QueueSerializerConditionContext childQuery;
    }

    internal sealed class QueueSettingsReferenceSet
	{
        protected internal static readonly QueueSettingsReferenceSet childQuery;
    }

	internal sealed class QueueSiteReferenceSet
	{
        internal static readonly QueueSiteReferenceSet childQuery;
    }

    internal sealed class QueueTableConditionContext
    {
        protected internal static readonly QueueTableConditionContext childQuery;
    }
}
