namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PartitionAttributeConditionContext
	{
        internal static readonly PartitionAttributeConditionContext childQuery;
    }

    internal sealed class PartitionCollectionConditionContext
	{
        internal static readonly PartitionCollectionConditionContext childQuery;
    }

    internal sealed class PartitionContextConditionContext
    {
        protected internal static readonly PartitionContextConditionContext childQuery;
    }

    internal sealed class PartitionConverterConditionContext
    {
        internal static readonly PartitionConverterConditionContext childQuery;
    }

    internal sealed class PartitionDesignerConditionContext
	{
        protected internal static readonly PartitionDesignerConditionContext childQuery;
    }

    internal sealed class PartitionInfoConditionContext
    {
        internal static readonly PartitionInfoConditionContext childQuery;
    }

    internal sealed class PartitionOptionsConditionContext
	{
        internal static readonly PartitionOptionsConditionContext childQuery;
    }

    internal sealed class PartitionQueueConditionContext
    {
        internal static readonly PartitionQueueConditionContext childQuery;
    }

    internal sealed class PartitionResolverReferenceSet
	{
        protected internal static readonly PartitionResolverReferenceSet childQuery;
    }

    internal sealed class PartitionScopeConditionContext
    {
        internal static readonly PartitionScopeConditionContext childQuery;
    }

    internal sealed class PartitionSettingsConditionContext
	{
        protected internal static readonly PartitionSettingsConditionContext childQuery;
        internal static readonly PartitionSettingsConditionContext lastCancel;
    }

    internal sealed class PartitionStackReferenceSet
	{
        protected internal static readonly PartitionStackReferenceSet childQuery;
    }

    internal sealed class PartitionTokenConditionContext
	{
        protected internal static readonly PartitionTokenConditionContext childQuery;
    }
}
