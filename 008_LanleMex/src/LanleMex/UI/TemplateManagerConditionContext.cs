using System;

namespace LanleMex
{
    internal sealed class TemplateManagerConditionContext
    {
        internal static EventHandler<Tuple<int, string>> AllocateClient(object childQuery)
        {
            return (EventHandler<Tuple<int, string>>)childQuery;
        }
    }
}
