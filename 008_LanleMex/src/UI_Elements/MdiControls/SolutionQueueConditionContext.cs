using System;

namespace LanleMex
{
    internal sealed class SolutionQueueConditionContext
    {
        internal static IDisposable AllocateClient(object childQuery)
        {
            return childQuery as IDisposable;
        }
    }
}
