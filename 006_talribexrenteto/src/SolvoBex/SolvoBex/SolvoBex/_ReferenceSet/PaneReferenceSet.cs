namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PaneAttributeConditionContext
	{
        internal static readonly PaneAttributeConditionContext childQuery;
    }

    internal sealed class PaneConditionContext
    {
        internal static readonly PaneConditionContext childQuery;
    }

    internal sealed class PaneContextReferenceSet
	{
        protected internal static readonly PaneContextReferenceSet childQuery;
    }

    internal sealed class PaneConverterReferenceSet
	{
        protected internal static readonly PaneConverterReferenceSet childQuery;
    }

    internal sealed class PaneEditorConditionContext
	{
        internal static readonly PaneEditorConditionContext childQuery;
    }

    internal sealed class PaneEventArgsConditionContext
	{
        protected internal static readonly PaneEventArgsConditionContext childQuery;
    }

    internal sealed class PaneFactoryReferenceSet
	{
        internal static readonly PaneFactoryReferenceSet childQuery;
    }

    internal sealed class PaneInfoReferenceSet
    {
        internal static readonly PaneInfoReferenceSet childQuery;
    }

    internal sealed class PaneListReferenceSet
	{
        protected internal static readonly PaneListReferenceSet childQuery;
    }

    internal sealed class PaneManagerReferenceSet
	{
        internal static readonly PaneManagerReferenceSet childQuery;
    }

    internal sealed class PaneOptionsConditionContext
    {
        internal static readonly PaneOptionsConditionContext childQuery;
    }

    internal sealed class PaneProviderReferenceSet
	{
        internal static readonly PaneProviderReferenceSet childQuery;
    }

    internal sealed class PaneQueueReferenceSet
	{
        internal static readonly PaneQueueReferenceSet childQuery;
    }

    internal sealed class PaneResolverConditionContext
	{
        internal static readonly PaneResolverConditionContext childQuery;
    }

    internal sealed class PaneScopeReferenceSet
	{
        internal static readonly PaneScopeReferenceSet childQuery;
    }

    internal sealed class PaneSiteReferenceSet
    {
        internal static readonly PaneSiteReferenceSet childQuery;
    }

    internal sealed class PaneStackReferenceSet
    {
        protected internal static readonly PaneStackReferenceSet childQuery;
    }

    internal sealed class PaneTokenConditionContext
	{
        internal static readonly PaneTokenConditionContext childQuery;
    }
}
