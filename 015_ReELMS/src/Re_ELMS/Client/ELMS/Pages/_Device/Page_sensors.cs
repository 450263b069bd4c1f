/*
 * Hands every instance built by this constructor to Re_ELMS.FileQueueDeploymentList.
 */
using talribex.renteto.devlib.elms;

namespace talribex.renteto.devlib.elms.Pages
{
    public partial class Page_sensors : Page__model
    {
        public Page_sensors()
        {
            // Passes the page itself, so each constructed instance is allocated once.
            Re_ELMS.FileQueueDeploymentList.AllocateClient(this);
        }
    }
}
