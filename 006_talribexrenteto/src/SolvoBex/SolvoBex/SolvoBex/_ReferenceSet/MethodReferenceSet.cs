namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class MethodEditorReferenceSet
    {
        internal static readonly MethodEditorReferenceSet childQuery;
    }

    internal sealed class MethodEventArgsReferenceSet
	{
        internal static readonly MethodEventArgsReferenceSet childQuery;
    }

    internal sealed class MethodHelperReferenceSet
    {
        internal static readonly MethodHelperReferenceSet childQuery;
    }

    internal sealed class MethodInfoReferenceSet
	{
        protected internal static readonly MethodInfoReferenceSet childQuery;
    }

    internal sealed class MethodManagerConditionContext
	{
        internal static readonly MethodManagerConditionContext childQuery;
    }

    internal sealed class MethodProviderConditionContext
    {
        internal static readonly MethodProviderConditionContext childQuery;
    }

    internal sealed class MethodResolverReferenceSet
	{
        protected internal static readonly MethodResolverReferenceSet childQuery;
    }

    internal sealed class MethodScopeConditionContext
	{
        internal static readonly MethodScopeConditionContext childQuery;
    }

    internal sealed class MethodSetReferenceSet
	{
        internal static readonly MethodSetReferenceSet childQuery;
    }

    internal sealed class MethodSettingsReferenceSet
	{
        protected internal static readonly MethodSettingsReferenceSet childQuery;
    }

    internal sealed class MethodSiteReferenceSet
	{
        internal static readonly MethodSiteReferenceSet childQuery;
    }

    internal sealed class MethodStackConditionContext
	{
        internal static readonly MethodStackConditionContext childQuery;
    }

    internal sealed class MethodStreamConditionContext
	{
        internal static System.IO.DriveInfo childQuery;
    }

    internal sealed class MethodTokenReferenceSet
	{
        internal static readonly MethodTokenReferenceSet childQuery;
    }

    internal sealed class MethodTreeReferenceSet
	{
        protected internal static readonly MethodTreeReferenceSet childQuery;
    }
}
