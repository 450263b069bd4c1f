/*
 * A communicator that sends nothing: building it only logs a message, and opening, closing and
 * teardown do no work.
 */
using talribex.renteto.localization;
using talribex.serialLog;
using talribex.T_controls;
using System.Windows.Forms;

namespace talribex.renteto.communicators
{
    public class Comm_Offline : CommunicationBase
    {

        /// <summary>
        /// Passes false to the base constructor, as the other communicators do.
        /// </summary>
        public Comm_Offline() : base(false)
        {
            SerialLogger.log(T_Localizer_tags_renteto.COMM_OFFLINE);
        }

        protected override void ManagedCodeDestroyer()
        {
            return;
        }

        public override void OpenCommunication()
        {
        }

        public override void CloseCommunication()
        {
        }
    }

}
