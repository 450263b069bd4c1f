using System;
using System.Linq;

namespace LanleMex
{
    /// <summary>
    /// The product constants of the message update program: file filters, extensions, product codes and names, FTP subfolders.
    /// </summary>
    internal static class ETe_genLib
    {
        /// <summary>Reads the version of a loaded assembly.</summary>
        internal sealed class VersionReader
        {
            internal Version getVersion(string assemblyName)
            {
                return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)?.GetName().Version;
            }
        }

        internal static readonly VersionReader A_LIB_41 = new VersionReader();
        internal const string A_LIB_42 = "talribex.renteto";

        // Helpy 2W
        internal const string A_LIB_47 = "Helpy 2W message project (*.h2wprj)|*.h2wprj";
        internal const string A_LIB_51 = "H2W";
        internal const string A_LIB_52 = "Helpy 2W message set (*.h2wmsg)|*.h2wmsg";
        internal const string A_LIB_58 = "h2wmsg";
        internal const string A_LIB_60 = "HELPY2W";
        internal const string A_LIB_61 = "Helpy 2W";
        internal const string A_LIB_67 = "h2wprj";
        internal const string A_LIB_68 = "HELPY2W";

        // Helpy GSM
        internal const string A_LIB_56 = "Helpy GSM message project (*.hgsprj)|*.hgsprj";
        internal const string A_LIB_65 = "Helpy GSM message set (*.hgsmsg)|*.hgsmsg";
        internal const string A_LIB_71 = "hgsmsg";
        internal const string A_LIB_72 = "HELPYGSM";
        internal const string A_LIB_73 = "Helpy GSM";
        internal const string A_LIB_77 = "hgsprj";
        internal const string A_LIB_78 = "HELPYGSM";
    }
}
