using talribex.renteto.msgupdate.Properties;

namespace LanleMex
{
    internal sealed class MemoryOptionsConditionContext
    {
        internal static Settings AllocateClient(object childQuery)
        {
            return (Settings)childQuery;
        }
    }
}
