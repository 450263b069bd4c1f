namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PathAttributeConditionContext
    {
        internal static readonly PathAttributeConditionContext childQuery;
    }

    internal sealed class PathDesignerConditionContext
	{
        protected internal static readonly PathDesignerConditionContext childQuery;
    }

    internal sealed class PathDictionaryReferenceSet
	{
        internal static readonly PathDictionaryReferenceSet childQuery;
    }

    internal sealed class PathEditorConditionContext
    {
        internal static readonly PathEditorConditionContext childQuery;
    }

    internal sealed class PathEventArgsConditionContext
	{
        protected internal static readonly PathEventArgsConditionContext childQuery;
    }

    internal sealed class PathFactoryReferenceSet
    {
        internal static readonly PathFactoryReferenceSet childQuery;
    }

    internal sealed class PathInvokerConditionContext
    {
        protected internal static readonly PathInvokerConditionContext childQuery;
    }

    internal sealed class PathLayoutReferenceSet
    {
        protected internal static readonly PathLayoutReferenceSet childQuery;
    }

    internal sealed class PathManagerReferenceSet
    {
        internal static readonly PathManagerReferenceSet childQuery;
    }

    internal sealed class PathOptionsReferenceSet
	{
        internal static readonly PathOptionsReferenceSet childQuery;
    }

    internal sealed class PathProviderReferenceSet
	{
        internal static readonly PathProviderReferenceSet childQuery;
        protected internal static readonly PathProviderReferenceSet lastCancel;
    }

    internal sealed class PathQueueConditionContext
	{
        protected internal static readonly PathQueueConditionContext childQuery;
    }

    internal sealed class PathSerializerConditionContext
    {
        internal static readonly PathSerializerConditionContext childQuery;
    }

    internal sealed class PathSetConditionContext
	{
        internal static readonly PathSetConditionContext childQuery;
    }

    internal sealed class PathSettingsConditionContext
	{
        internal static readonly PathSettingsConditionContext childQuery;
    }

    internal sealed class PathSiteConditionContext
	{
        protected internal static readonly PathSiteConditionContext childQuery;
    }

    internal sealed class PathStreamConditionContext
	{
        internal static readonly PathStreamConditionContext childQuery;
    }

    internal sealed class PathTableConditionContext
    {
        internal static readonly PathTableConditionContext childQuery;
    }

    internal sealed class PathTokenReferenceSet
	{
        protected internal static readonly PathTokenReferenceSet childQuery;
    }

    internal sealed class PathTreeReferenceSet
    {
        protected internal static readonly PathTreeReferenceSet childQuery;
    }

    internal sealed class PathTypeConditionContext
    {
        protected internal static readonly PathTypeConditionContext childQuery;
    }
}
