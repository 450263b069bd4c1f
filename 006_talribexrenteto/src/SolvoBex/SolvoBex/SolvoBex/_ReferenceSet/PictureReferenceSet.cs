namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class PcitureAttributeConditionContext
	{
        internal static readonly PcitureAttributeConditionContext childQuery;
    }

    internal sealed class PcitureCollectionReferenceSet
	{
        protected internal static readonly PcitureCollectionReferenceSet childQuery;
    }

    internal sealed class PcitureContextReferenceSet
	{
        protected internal static readonly PcitureContextReferenceSet childQuery;
    }

    internal sealed class PcitureDictionaryConditionContext
	{
        internal static readonly PcitureDictionaryConditionContext childQuery;
    }

	internal sealed class PcitureEventArgsReferenceSet
	{
        internal static readonly PcitureEventArgsReferenceSet childQuery;
        protected internal static readonly PcitureEventArgsReferenceSet lastCancel;
    }

    internal sealed class PcitureLayoutConditionContext
	{
        internal static readonly PcitureLayoutConditionContext childQuery;
    }

    internal sealed class PcitureListReferenceSet
	{
        internal static readonly PcitureListReferenceSet childQuery;
    }

    internal sealed class PcitureLoaderConditionContext
    {
        protected internal static readonly PcitureLoaderConditionContext childQuery;
    }

    internal sealed class PcitureOptionsConditionContext
    {
        internal static string[] childQuery;
    }

    internal sealed class PcitureSerializerConditionContext
    {
        internal static readonly PcitureSerializerConditionContext childQuery;
    }

    internal sealed class PcitureServiceConditionContext
	{
        internal static readonly PcitureServiceConditionContext childQuery;
    }

    internal sealed class PcitureSiteConditionContext
	{
        internal static readonly PcitureSiteConditionContext childQuery;
    }

    internal sealed class PcitureTableReferenceSet
	{
        internal static readonly PcitureTableReferenceSet childQuery;
    }
}
