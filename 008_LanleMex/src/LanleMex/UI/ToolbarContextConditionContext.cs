namespace LanleMex
{
    internal sealed class ToolbarContextConditionContext
    {
        internal static object[] AllocateClient(int childQuery)
        {
            return new object[childQuery];
        }
    }
}
