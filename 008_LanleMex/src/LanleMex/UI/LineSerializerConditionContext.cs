using System.Reflection;

namespace LanleMex
{
    internal sealed class LineSerializerConditionContext
    {
        internal static ConstructorInfo AllocateClient(object childQuery)
        {
            return (ConstructorInfo)childQuery;
        }
    }
}
