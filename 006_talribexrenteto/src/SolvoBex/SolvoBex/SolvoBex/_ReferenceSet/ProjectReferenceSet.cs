namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class ProjectCollectionConditionContext
	{
        protected internal static readonly ProjectCollectionConditionContext childQuery;
    }

    internal sealed class ProjectConditionContext
	{
        protected internal static readonly ProjectConditionContext childQuery;
    }
    internal sealed class ProjectDesignerReferenceSet
    {
        internal static readonly ProjectDesignerReferenceSet childQuery;
    }

    internal sealed class ProjectDictionaryConditionContext
    {
        internal static readonly ProjectDictionaryConditionContext childQuery;
    }

    internal sealed class ProjectEventArgsConditionContext
    {
        internal static readonly ProjectEventArgsConditionContext childQuery;
    }

    internal sealed class ProjectInfoConditionContext
    {
        internal static readonly ProjectInfoConditionContext childQuery;
    }

    internal sealed class ProjectLayoutConditionContext
	{
        internal static readonly ProjectLayoutConditionContext childQuery;
    }

    internal sealed class ProjectListReferenceSet
	{
        protected internal static readonly ProjectListReferenceSet childQuery;
    }

    internal sealed class ProjectLoaderConditionContext
	{
        internal static readonly ProjectLoaderConditionContext childQuery;
    }

    internal sealed class ProjectManagerConditionContext
    {
        protected internal static readonly ProjectManagerConditionContext childQuery;
    }

    internal sealed class ProjectQueueConditionContext
	{
        protected internal static readonly ProjectQueueConditionContext childQuery;
    }

    internal sealed class ProjectResolverReferenceSet
	{
        protected internal static readonly ProjectResolverReferenceSet childQuery;
    }

    internal sealed class ProjectScopeReferenceSet
	{
        protected internal static readonly ProjectScopeReferenceSet childQuery;
    }

    internal sealed class ProjectSetReferenceSet
	{
        protected internal static readonly ProjectSetReferenceSet childQuery;
    }

    internal sealed class ProjectStackConditionContext
	{
        protected internal static readonly ProjectStackConditionContext childQuery;
    }

    internal sealed class ProjectTreeReferenceSet
    {
        internal static readonly ProjectTreeReferenceSet childQuery;
    }
}
