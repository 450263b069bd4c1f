/*
 * A Flags enum whose seven members take implicit values 0 through 6, so lastCancel is 1 and nextId
 * 6.
 */
namespace ElveVex
{
    [System.Flags]
    enum DomainContextDeploymentList : int
    {
        childQuery,
        lastCancel,
        timerCount,
        versionSet,
        userDataCount,
        parentData,
        nextId,
    }
}
