using System.Reflection;

namespace LanleMex
{
    internal sealed class AddinConverterConditionContext
    {
        internal static MethodInfo AllocateClient(object childQuery)
        {
            return (MethodInfo)childQuery;
        }
    }
}
