namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class ResourceAttributeConditionContext
	{
        internal static readonly ResourceAttributeConditionContext childQuery;
    }

    internal sealed class ResourceConditionContext
	{
        internal static readonly ResourceConditionContext childQuery;
    }

    internal sealed class ResourceContextReferenceSet
	{
        internal static readonly ResourceContextReferenceSet childQuery;
    }

    internal sealed class ResourceDesignerReferenceSet
	{
        protected internal static readonly ResourceDesignerReferenceSet childQuery;
    }

    internal sealed class ResourceEditorReferenceSet
    {
        protected internal static readonly ResourceEditorReferenceSet childQuery;
    }

    internal sealed class ResourceFactoryReferenceSet
	{
        internal static readonly ResourceFactoryReferenceSet childQuery;
    }

    internal sealed class ResourceHelperConditionContext
	{
        internal static readonly ResourceHelperConditionContext childQuery;
    }

    internal sealed class ResourceInfoReferenceSet
    {
        protected internal static readonly ResourceInfoReferenceSet childQuery;
    }

    internal sealed class ResourceLoaderConditionContext
	{
        protected internal static readonly ResourceLoaderConditionContext childQuery;
    }

    internal sealed class ResourceManagerReferenceSet
	{
        protected internal static readonly ResourceManagerReferenceSet childQuery;
    }

    internal sealed class ResourceScopeReferenceSet
    {
        protected internal static readonly ResourceScopeReferenceSet childQuery;
    }

    internal sealed class ResourceServiceConditionContext
	{
        internal static readonly ResourceServiceConditionContext childQuery;
    }

    internal sealed class ResourceSiteConditionContext
	{
        internal static readonly ResourceSiteConditionContext childQuery;
    }

    internal sealed class ResourceStackReferenceSet
	{
        internal static readonly ResourceStackReferenceSet childQuery;
    }
}
