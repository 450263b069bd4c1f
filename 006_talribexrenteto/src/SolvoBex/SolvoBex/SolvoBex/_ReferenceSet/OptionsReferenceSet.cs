namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class OptionsCollectionConditionContext
	{
        protected internal static readonly OptionsCollectionConditionContext childQuery;
        internal static readonly OptionsCollectionConditionContext lastCancel;
    }

    internal sealed class OptionsConverterConditionContext
	{
        internal static readonly OptionsConverterConditionContext childQuery;
    }

    internal sealed class OptionsHelperConditionContext
	{
        internal static readonly OptionsHelperConditionContext childQuery;
    }

    internal sealed class OptionsLoaderReferenceSet
	{
        protected internal static readonly OptionsLoaderReferenceSet childQuery;
    }

    internal sealed class OptionsManagerConditionContext
    {
        internal static readonly OptionsManagerConditionContext childQuery;
    }

    internal sealed class OptionsOptionsReferenceSet
	{
        protected internal static readonly OptionsOptionsReferenceSet childQuery;
    }

    internal sealed class OptionsProviderReferenceSet
	{
        protected internal static readonly OptionsProviderReferenceSet childQuery;
    }

    internal sealed class OptionsQueueConditionContext
	{
        internal static readonly OptionsQueueConditionContext childQuery;
    }

    internal sealed class OptionsSiteConditionContext
    {
        internal static readonly OptionsSiteConditionContext childQuery;
    }
}
