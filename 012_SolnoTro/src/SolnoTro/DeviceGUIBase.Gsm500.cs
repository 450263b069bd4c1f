using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;

namespace talribex.renteto.devlib
{
    /// <summary>The members the GSM500 / GSM600 / 3G / 4G windows (013) call on the base window.</summary>
    public partial class DeviceGUIBase
    {
        /// <summary>the window's strings in the thread's UI culture (the base's constructor set it)</summary>
        protected void InitCulture() => Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;

        /// <summary>the name resource every window starts from (its own resources override it)</summary>
        protected void InitCommonResource(out NameResourceClass resource) => resource = new NameResourceClass();

        /// <summary>the base's step after a version reply: the pages follow the version (DoThingsAfterVersionDetection)</summary>
        protected void AfterVersionDetection(string versionString) => DoThingsAfterVersionDetection(versionString);

        /// <summary>gives the device password to each password-holding control of the pages (on a live channel they follow its password), then the pages' SetExtraControls</summary>
        protected void SetPasswordProtectedControls(bool isRealTimeCommunication, Control pages)
        {
            foreach (var control in GetAllControls<Control>(pages))
                if (control is IPasswordProtected holder) holder.SetOrChangePassword(isRealTimeCommunication ? communication?.GetPassword() : tb_password.Text);
            if (pages is TabControl tabs) Helpy2W_SetExtraControlsOfPages(isRealTimeCommunication, tabs);   // and each page lays itself out for the model
        }
    }
}
