namespace EvteTro
{
    using System.Resources;
    using System.Windows.Forms;

    internal sealed class ReferenceEventArgsConditionContext
    {
        protected internal static readonly ReferenceEventArgsConditionContext childQuery;
    }

    internal sealed class ReferenceFactoryConditionContext
    {
        internal static readonly ReferenceFactoryConditionContext childQuery;
    }

    internal sealed class ReferenceInfoReferenceSet
    {
        protected internal static readonly ReferenceInfoReferenceSet childQuery;
        internal static readonly ReferenceInfoReferenceSet lastCancel;
    }

    internal sealed class ReferenceLayoutConditionContext
    {
        internal static readonly ReferenceLayoutConditionContext childQuery;
    }

    internal sealed class ReferenceLoaderReferenceSet
    {
        internal static readonly ReferenceLoaderReferenceSet childQuery;
        protected internal static readonly ReferenceLoaderReferenceSet lastCancel;
    }

    internal sealed class ReferenceQueueConditionContext
    {
        internal static readonly ReferenceQueueConditionContext childQuery;
    }

    internal sealed class ReferenceReferenceSet
    {
        internal static readonly ReferenceReferenceSet childQuery;
    }

    internal sealed class ReferenceResolverConditionContext
	{
        internal static readonly ReferenceResolverConditionContext childQuery;
    }

    internal sealed class ReferenceSerializerConditionContext
	{
        internal static readonly ReferenceSerializerConditionContext childQuery;
    }

    internal sealed class ReferenceServiceConditionContext
	{
        internal static readonly ReferenceServiceConditionContext childQuery;
    }

    internal sealed class ReferenceSetConditionContext
	{
        internal static readonly ReferenceSetConditionContext childQuery;
    }

    internal sealed class ReferenceTokenConditionContext
	{
        internal static readonly ReferenceTokenConditionContext childQuery;
    }

    internal sealed class ReferenceTypeConditionContext
    {
        protected internal static readonly ReferenceTypeConditionContext childQuery;
    }
}
