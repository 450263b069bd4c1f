namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class ProcessConditionContext
    {
        protected internal static readonly ProcessConditionContext childQuery;
    }

    internal sealed class ProcessConverterReferenceSet
    {
        protected internal static readonly ProcessConverterReferenceSet childQuery;
    }

    internal sealed class ProcessDesignerConditionContext
	{
        protected internal static readonly ProcessDesignerConditionContext childQuery;
    }

    internal sealed class ProcessHelperConditionContext
    {
        internal static readonly ProcessHelperConditionContext childQuery;
    }

    internal sealed class ProcessInvokerReferenceSet
	{
        internal static readonly ProcessInvokerReferenceSet childQuery;
    }

    internal sealed class ProcessLayoutReferenceSet
	{
        internal static readonly ProcessLayoutReferenceSet childQuery;
    }

    internal sealed class ProcessListConditionContext
	{
        internal static readonly ProcessListConditionContext childQuery;
    }

    internal sealed class ProcessManagerReferenceSet
	{
        protected internal static readonly ProcessManagerReferenceSet childQuery;
    }

    internal sealed class ProcessProviderConditionContext
    {
        internal static readonly ProcessProviderConditionContext childQuery;
    }

    internal sealed class ProcessResolverConditionContext
	{
        protected internal static readonly ProcessResolverConditionContext childQuery;
    }

    internal sealed class ProcessScopeConditionContext
    {
        internal static readonly ProcessScopeConditionContext childQuery;
    }

    internal sealed class ProcessSerializerConditionContext
	{
        internal static readonly ProcessSerializerConditionContext childQuery;
    }

    internal sealed class ProcessSettingsReferenceSet
	{
        protected internal static readonly ProcessSettingsReferenceSet childQuery;
    }

    internal sealed class ProcessStreamConditionContext
	{
        internal static readonly ProcessStreamConditionContext childQuery;
    }

    internal sealed class ProcessTableConditionContext
	{
        protected internal static readonly ProcessTableConditionContext childQuery;
    }

    internal sealed class ProcessTokenReferenceSet
	{
        protected internal static readonly ProcessTokenReferenceSet childQuery;
    }
}
