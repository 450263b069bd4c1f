namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class NodeCollectionConditionContext
    {
        internal static readonly NodeCollectionConditionContext childQuery;
    }

    internal sealed class NodeContextConditionContext
	{
        internal static readonly NodeContextConditionContext childQuery;
    }

    internal sealed class NodeDictionaryReferenceSet
	{
        protected internal static readonly NodeDictionaryReferenceSet childQuery;
        internal static readonly NodeDictionaryReferenceSet lastCancel;
	}

    internal sealed class NodeEditorConditionContext
	{
        internal static readonly NodeEditorConditionContext childQuery;
    }

    internal sealed class NodeEventArgsConditionContext
    {
        internal static readonly NodeEventArgsConditionContext childQuery;
    }

    internal sealed class NodeFactoryConditionContext
	{
        internal static readonly NodeFactoryConditionContext childQuery;
    }

    internal sealed class NodeInvokerConditionContext
    {
        protected internal static readonly NodeInvokerConditionContext childQuery;
    }

    internal sealed class NodeServiceReferenceSet
    {
        protected internal static readonly NodeServiceReferenceSet childQuery;
    }

    internal sealed class NodeSetReferenceSet
	{
        internal static readonly NodeSetReferenceSet childQuery;
    }

    internal sealed class NodeSettingsReferenceSet
	{
        protected internal static readonly NodeSettingsReferenceSet childQuery;
        internal static readonly NodeSettingsReferenceSet lastCancel;
	}

    internal sealed class NodeSiteConditionContext
    {
        protected internal static readonly NodeSiteConditionContext childQuery;
    }

    internal sealed class NodeStackReferenceSet
    {
        internal static readonly NodeStackReferenceSet childQuery;
    }

    internal sealed class NodeStreamConditionContext
	{
        protected internal static readonly NodeStreamConditionContext childQuery;
        internal static readonly NodeStreamConditionContext lastCancel;
    }

    internal sealed class NodeTokenConditionContext
	{
        internal static readonly NodeTokenConditionContext childQuery;
    }

    internal sealed class NodeTypeReferenceSet
	{
        protected internal static readonly NodeTypeReferenceSet childQuery;
    }
}
