using System;

namespace LanleMex
{
    internal sealed class PcitureContextConditionContext
    {
        internal static EventHandler<Tuple<int, int, int>> AllocateClient(object childQuery)
        {
            return (EventHandler<Tuple<int, int, int>>)childQuery;
        }
    }
}
