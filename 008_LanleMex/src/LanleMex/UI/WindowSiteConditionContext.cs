namespace LanleMex
{
    internal sealed class WindowSiteConditionContext
    {
        internal static byte[] AllocateClient(int childQuery)
        {
            return new byte[childQuery];
        }
    }
}
