using System;

namespace LanleMex
{
    internal sealed class ClientSiteConditionContext
    {
        internal static Type[] AllocateClient(int childQuery)
        {
            return new Type[childQuery];
        }
    }
}
