using System;
using System.Collections.Generic;

namespace LanleMex
{
    internal sealed class PathFactoryConditionContext
    {
        internal static EventHandler<List<bool>> AllocateClient(object childQuery)
        {
            return (EventHandler<List<bool>>)childQuery;
        }
    }
}
