namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class RegistryCollectionConditionContext
    {
        internal static readonly RegistryCollectionConditionContext childQuery;
    }

    internal sealed class RegistryConditionContext
	{
        internal static readonly RegistryConditionContext childQuery;
    }

    internal sealed class RegistryConverterConditionContext
	{
        protected internal static readonly RegistryConverterConditionContext childQuery;
    }

    internal sealed class RegistryEventArgsConditionContext
	{
        protected internal static readonly RegistryEventArgsConditionContext childQuery;
    }
    internal sealed class RegistryHelperConditionContext
    {
        protected internal static readonly RegistryHelperConditionContext childQuery;
    }

    internal sealed class RegistryInfoConditionContext
	{
        internal static readonly RegistryInfoConditionContext childQuery;
    }

    internal sealed class RegistryInvokerReferenceSet
    {
        internal static readonly RegistryInvokerReferenceSet childQuery;
    }

    internal sealed class RegistryLayoutConditionContext
    {
        internal static readonly RegistryLayoutConditionContext childQuery;
    }

    internal sealed class RegistryListConditionContext
    {
        protected internal static readonly RegistryListConditionContext childQuery;
    }

    internal sealed class RegistryLoaderConditionContext
	{
        internal static readonly RegistryLoaderConditionContext childQuery;
    }

    internal sealed class RegistryResolverConditionContext
	{
        protected internal static readonly RegistryResolverConditionContext childQuery;
    }

    internal sealed class RegistryScopeReferenceSet
	{
        internal static readonly RegistryScopeReferenceSet childQuery;
    }

    internal sealed class RegistrySerializerConditionContext
	{
        internal static readonly RegistrySerializerConditionContext childQuery;
    }

    internal sealed class RegistryServiceConditionContext
	{
        protected internal static readonly RegistryServiceConditionContext childQuery;
    }

    internal sealed class RegistrySiteReferenceSet
	{
        internal static readonly RegistrySiteReferenceSet childQuery;
    }

    internal sealed class RegistryTreeReferenceSet
	{
        internal static readonly RegistryTreeReferenceSet childQuery;
    }

    internal sealed class RegistryTypeConditionContext
	{
        protected internal static readonly RegistryTypeConditionContext childQuery;
    }
}
