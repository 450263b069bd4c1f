namespace LanleMex
{
    internal sealed class ActivityDesignerConditionContext
    {
        protected internal static readonly ActivityDesignerConditionContext childQuery;
    }
}
