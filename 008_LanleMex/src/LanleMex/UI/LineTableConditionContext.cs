using talribex.T_controls;

namespace LanleMex
{
    internal sealed class LineTableConditionContext
    {
        internal static T_OnOffSwitch AllocateClient(object childQuery)
        {
            return childQuery as T_OnOffSwitch;
        }
    }
}
