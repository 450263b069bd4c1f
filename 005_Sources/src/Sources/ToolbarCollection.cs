/*
 * Plain enum of two values, 0 and 1; zero, childQuery, is the default.
 */
namespace NorriZo {
    internal enum ToolbarCollectionReferenceSet {
        childQuery = 0,
        lastCancel = 1,
    }
}
