using System;
using System.Reflection;

namespace talribex.contracts
{
    public static class SelectionDialogFactory
    {
        /// <summary>
        /// Gives the program version that the uploader writes into the files it builds.
        /// </summary>
        public class SelectionDialog
        {
            public Version Show()
            {
                return Assembly.GetExecutingAssembly().GetName().Version;
            }
        }
    }
}
