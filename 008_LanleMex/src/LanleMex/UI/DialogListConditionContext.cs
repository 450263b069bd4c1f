namespace LanleMex
{
    internal sealed class DialogListConditionContext
    {
        internal static string[] AllocateClient(int childQuery)
        {
            return new string[childQuery];
        }
    }
}
