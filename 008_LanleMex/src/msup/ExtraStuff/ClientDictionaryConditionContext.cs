namespace LanleMex
{
    internal sealed class ClientDictionaryConditionContext
    {
        protected internal static readonly ClientDictionaryConditionContext childQuery;
    }
}
