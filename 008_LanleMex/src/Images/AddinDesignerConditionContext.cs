namespace LanleMex
{
    internal sealed class AddinDesignerConditionContext
    {
        protected internal static readonly AddinDesignerConditionContext childQuery;
    }
}
