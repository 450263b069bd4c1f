namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class OutlineConditionContext
    {
        internal static readonly OutlineConditionContext childQuery;
    }

    internal sealed class OutlineDesignerReferenceSet
	{
        internal static readonly OutlineDesignerReferenceSet childQuery;
    }

    internal sealed class OutlineDictionaryReferenceSet
	{
        internal static readonly OutlineDictionaryReferenceSet childQuery;
    }

    internal sealed class OutlineEditorReferenceSet
	{
        internal static readonly OutlineEditorReferenceSet childQuery;
    }

    internal sealed class OutlineFactoryReferenceSet
	{
        internal static readonly OutlineFactoryReferenceSet childQuery;
    }

    internal sealed class OutlineHelperConditionContext
	{
        internal static readonly OutlineHelperConditionContext childQuery;
    }

    internal sealed class OutlineInfoReferenceSet
	{
        protected internal static readonly OutlineInfoReferenceSet childQuery;
    }

    internal sealed class OutlineListConditionContext
	{
        protected internal static readonly OutlineListConditionContext childQuery;
    }

    internal sealed class OutlineOptionsReferenceSet
	{
        protected internal static readonly OutlineOptionsReferenceSet childQuery;
    }

    internal sealed class OutlineResolverConditionContext
	{
        internal static readonly OutlineResolverConditionContext childQuery;
    }

    internal sealed class OutlineScopeConditionContext
	{
        internal static System.Xml.XmlNode childQuery;
    }

    internal sealed class OutlineSerializerReferenceSet
	{
        protected internal static readonly OutlineSerializerReferenceSet childQuery;
    }

    internal sealed class OutlineSetReferenceSet
    {
        internal static readonly OutlineSetReferenceSet childQuery;
    }

    internal sealed class OutlineSiteReferenceSet
    {
        internal static readonly OutlineSiteReferenceSet childQuery;
    }

    internal sealed class OutlineTokenReferenceSet
    {
        protected internal static readonly OutlineTokenReferenceSet childQuery;
    }

    internal sealed class OutlineTreeConditionContext
    {
        protected internal static readonly OutlineTreeConditionContext childQuery;
    }
}
