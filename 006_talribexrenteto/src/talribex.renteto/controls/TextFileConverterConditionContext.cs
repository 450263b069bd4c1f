/*
 * Sealed holder of the static fields childQuery and lastCancel; nothing assigns either one, so
 * both keep the value null.
 */
namespace EvteTro
{
    internal sealed class TextFileConverterConditionContext
    {
        protected internal static readonly TextFileConverterConditionContext childQuery;

        internal static readonly TextFileConverterConditionContext lastCancel;
    }
}
