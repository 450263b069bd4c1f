namespace LanleMex
{
    internal sealed class ActivityHelperConditionContext
    {
        internal static string AllocateClient(object childQuery)
        {
            return (string)childQuery;
        }
    }
}
