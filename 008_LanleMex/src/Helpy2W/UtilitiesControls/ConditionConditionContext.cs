using talribex.renteto.msgupdate.Common;

namespace LanleMex
{
    internal sealed class ConditionConditionContext
    {
        internal static HelpyCompliantMessageMappedElement[] AllocateClient(int childQuery)
        {
            return new HelpyCompliantMessageMappedElement[childQuery];
        }
    }
}
