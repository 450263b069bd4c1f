/*
 * Forwards a list of CodeRequest items together with an argument array to a communicator's
 * SendData, in that order.
 */
namespace ElveVex
{
    sealed class ActivityListDeploymentList
    {
        protected internal static readonly ActivityListDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.communicators.CommunicationBase c, System.Collections.Generic.List<talribex.smsQR.CodeRequest> list, object[] args) => c.SendData(list, args);
    }
}
