/*
 * Sets verbose logging, starts the logger and enables visual styles, then runs the device selector
 * form. Run returns only when that form closes.
 */
using System;
using System.Windows.Forms;

using talribex.logger;
namespace talribex.renteto.msgupdate
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LogConfiguration genLib_conf = new LogConfiguration();
            genLib_conf.LoggingLevel = Enum_logLevel.VERBOSE;

            // The logger is created only for its constructor's effect; no reference to it is kept.
            new T_logger.ETe_startup(genLib_conf);

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new MessagesDeviceSelector());
        }
    }
}
