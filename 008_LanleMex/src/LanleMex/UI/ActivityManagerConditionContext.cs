namespace LanleMex
{
    internal sealed class ActivityManagerConditionContext
    {
        protected internal static readonly ActivityManagerConditionContext childQuery;
    }
}
