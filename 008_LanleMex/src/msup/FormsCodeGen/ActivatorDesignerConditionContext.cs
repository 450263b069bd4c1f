namespace LanleMex
{
    internal sealed class ActivatorDesignerConditionContext
    {
        internal static char[] AllocateClient(int childQuery)
        {
            return new char[childQuery];
        }
    }
}
