namespace LanleMex
{
    internal sealed class StoreDesignerConditionContext
    {
        internal static bool[] AllocateClient(int childQuery)
        {
            return new bool[childQuery];
        }
    }
}
