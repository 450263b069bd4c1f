/*
 * Sealed holder whose protected internal childQuery, never assigned, keeps the value null.
 */
namespace EvteTro
{
    internal sealed class TemplateManagerReferenceSet
    {
        protected internal static readonly TemplateManagerReferenceSet childQuery;
    }
}
