/*
 * Holds a static, writable Control_singleSwitch reference, null until assigned.
 */
namespace ElveVex
{
    sealed class DomainTableDeploymentList
    {
        internal static talribex.renteto.controls.Control_singleSwitch childQuery;
    }
}
