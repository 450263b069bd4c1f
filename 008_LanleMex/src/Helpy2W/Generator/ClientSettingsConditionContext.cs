namespace LanleMex
{
    internal sealed class ClientSettingsConditionContext
    {
        protected internal static readonly ClientSettingsConditionContext childQuery;
    }
}
