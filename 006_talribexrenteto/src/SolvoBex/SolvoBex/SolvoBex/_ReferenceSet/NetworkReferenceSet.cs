namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class NetworkConditionContext
    {
        internal static readonly NetworkConditionContext childQuery;
    }

    internal sealed class NetworkConverterReferenceSet
	{
        protected internal static readonly NetworkConverterReferenceSet childQuery;
    }

    internal sealed class NetworkDictionaryConditionContext
	{
        internal static readonly NetworkDictionaryConditionContext childQuery;
    }

    internal sealed class NetworkEditorReferenceSet
    {
        internal static readonly NetworkEditorReferenceSet childQuery;
    }

    internal sealed class NetworkEventArgsConditionContext
    {
        protected internal static readonly NetworkEventArgsConditionContext childQuery;
    }

    internal sealed class NetworkInfoConditionContext
	{
        internal static readonly NetworkInfoConditionContext childQuery;
    }

    internal sealed class NetworkLayoutConditionContext
	{
        internal static readonly NetworkLayoutConditionContext childQuery;
    }

    internal sealed class NetworkManagerConditionContext
    {
        internal static readonly NetworkManagerConditionContext childQuery;
    }

    internal sealed class NetworkOptionsConditionContext
	{
        internal static readonly NetworkOptionsConditionContext childQuery;
    }

    internal sealed class NetworkProviderReferenceSet
    {
        protected internal static readonly NetworkProviderReferenceSet childQuery;
    }

    internal sealed class NetworkScopeConditionContext
    {
        protected internal static readonly NetworkScopeConditionContext childQuery;
    }

    internal sealed class NetworkSetReferenceSet
	{
        internal static readonly NetworkSetReferenceSet childQuery;
    }

    internal sealed class NetworkTableReferenceSet
	{
        protected internal static readonly NetworkTableReferenceSet childQuery;
    }
}
