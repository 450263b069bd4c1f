namespace LanleMex
{
    internal sealed class ActivityConverterConditionContext
    {
        internal static byte[] childQuery;
    }
}
