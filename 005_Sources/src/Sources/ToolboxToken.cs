/*
 * Sealed class with two static read-only self-typed fields, both always null.
 */
namespace NorriZo {
    internal sealed class ToolboxTokenReferenceSet {
        internal static readonly ToolboxTokenReferenceSet childQuery;
        protected internal static readonly ToolboxTokenReferenceSet lastCancel;
    }
}
