namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PluginConditionContext
    {
        internal static readonly PluginConditionContext childQuery;
    }

    internal sealed class PluginContextConditionContext
	{
        internal static readonly PluginContextConditionContext childQuery;
    }

    internal sealed class PluginConverterReferenceSet
	{
        internal static readonly PluginConverterReferenceSet childQuery;
    }

    internal sealed class PluginDesignerConditionContext
    {
        protected internal static readonly PluginDesignerConditionContext childQuery;
    }

    internal sealed class PluginEventArgsConditionContext
	{
        internal static readonly PluginEventArgsConditionContext childQuery;
    }

    internal sealed class PluginFactoryConditionContext
	{
        internal static readonly PluginFactoryConditionContext childQuery;
    }

    internal sealed class PluginInvokerReferenceSet
    {
        protected internal static readonly PluginInvokerReferenceSet childQuery;
    }

    internal sealed class PluginLayoutReferenceSet
	{
        internal static readonly PluginLayoutReferenceSet childQuery;
    }

    internal sealed class PluginListConditionContext
	{
        internal static readonly PluginListConditionContext childQuery;
    }

    internal sealed class PluginLoaderReferenceSet
	{
        internal static readonly PluginLoaderReferenceSet childQuery;
    }

    internal sealed class PluginResolverConditionContext
	{
        protected internal static readonly PluginResolverConditionContext childQuery;
    }

    internal sealed class PluginScopeConditionContext
	{
        internal static readonly PluginScopeConditionContext childQuery;
    }

    internal sealed class PluginSettingsConditionContext
	{
        internal static readonly PluginSettingsConditionContext childQuery;
    }

    internal sealed class PluginTableConditionContext
    {
        internal static readonly PluginTableConditionContext childQuery;
    }

    internal sealed class PluginTreeConditionContext
	{
        internal static readonly PluginTreeConditionContext childQuery;
    }
}
