using System.Runtime.CompilerServices;

namespace LanleMex
{
    internal sealed class LineListConditionContext
    {
        internal static void AllocateClient(ref TaskAwaiter<int> childQuery)
        {
            childQuery = default(TaskAwaiter<int>);
        }
    }
}
