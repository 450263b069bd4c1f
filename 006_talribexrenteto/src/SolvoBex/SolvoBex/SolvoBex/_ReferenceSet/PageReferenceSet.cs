namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PageEditorConditionContext
	{
        protected internal static readonly PageEditorConditionContext childQuery;
    }

    internal sealed class PageFactoryReferenceSet
	{
        protected internal static readonly PageFactoryReferenceSet childQuery;
    }

    internal sealed class PageInfoReferenceSet
    {
        internal static readonly PageInfoReferenceSet childQuery;
    }

    internal sealed class PageLoaderConditionContext
	{
        internal static readonly PageLoaderConditionContext childQuery;
    }

    internal sealed class PageSerializerReferenceSet
	{
        internal static readonly PageSerializerReferenceSet childQuery;
        protected internal static readonly PageSerializerReferenceSet lastCancel;
    }

    internal sealed class PageStackConditionContext
	{
        protected internal static readonly PageStackConditionContext childQuery;
    }
}
