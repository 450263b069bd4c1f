namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

	internal sealed class PackageCollectionConditionContext
    {
        internal static readonly PackageCollectionConditionContext childQuery;
    }

    internal sealed class PackageContextConditionContext
    {
        protected internal static readonly PackageContextConditionContext childQuery;
    }

    internal sealed class PackageEventArgsConditionContext
    {
        internal static readonly PackageEventArgsConditionContext childQuery;
    }

    internal sealed class PackageFactoryReferenceSet
	{
        internal static readonly PackageFactoryReferenceSet childQuery;
    }

    internal sealed class PackageHelperConditionContext
    {
        protected internal static readonly PackageHelperConditionContext childQuery;
    }

    internal sealed class PackageInfoReferenceSet
    {
        protected internal static readonly PackageInfoReferenceSet childQuery;
    }

    internal sealed class PackageProviderConditionContext
    {
        internal static readonly PackageProviderConditionContext childQuery;
    }

    internal sealed class PackageQueueConditionContext
    {
        internal static readonly PackageQueueConditionContext childQuery;
    }

    internal sealed class PackageReferenceSet
    {
        protected internal static readonly PackageReferenceSet childQuery;
    }

    internal sealed class PackageSerializerReferenceSet
	{
        internal static readonly PackageSerializerReferenceSet childQuery;
    }

    internal sealed class PackageServiceConditionContext
	{	
        internal static readonly PackageServiceConditionContext childQuery;
    }

    internal sealed class PackageSetReferenceSet
	{
        internal static readonly PackageSetReferenceSet childQuery;
    }

    internal sealed class PackageSettingsConditionContext
	{
        internal static readonly PackageSettingsConditionContext childQuery;
    }

    internal sealed class PackageStackReferenceSet
	{
        protected internal static readonly PackageStackReferenceSet childQuery;
    }

    internal sealed class PackageTreeReferenceSet
	{
        protected internal static readonly PackageTreeReferenceSet childQuery;
    }
    
    internal sealed class PackageTypeReferenceSet
	{
        internal static readonly PackageTypeReferenceSet childQuery;
    }
}
