namespace LanleMex
{
    internal sealed class BuilderEventArgsConditionContext
    {
        internal static readonly BuilderEventArgsConditionContext childQuery;
        protected internal static readonly BuilderEventArgsConditionContext lastCancel;
    }
}
