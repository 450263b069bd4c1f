using System;
using System.Reflection;
using System.Runtime.CompilerServices;

// Le informazioni generali relative a un assembly sono controllate dal seguente 
// set di attributi. Modificare i valori di questi attributi per modificare le informazioni
// associate a un assembly.
[assembly: AssemblyTitle( "ELMS" )]
[assembly: AssemblyDescription( "e.stant devices - ELMS" )]
[assembly: AssemblyCompany( "talribex" )]
[assembly: AssemblyProduct( "Re-ELMS" )]
[assembly: AssemblyCopyright( "Copyright © Talribex 2016" )]
[assembly: AssemblyTrademark( "" )]
[assembly: AssemblyCulture( "" )]
[assembly: AssemblyVersion( "" + Re_ELMS._rcClass.FILE_MAJOR_VERSION + "." + Re_ELMS._rcClass.FILE_MINOR_VERSION + "." + Re_ELMS._rcClass.FILE_BUILD_NUMBER + "." + Re_ELMS._rcClass.FILE_REVISION_NUMBER + "" )]
[assembly: AssemblyFileVersionAttribute( "" + Re_ELMS._rcClass.TRIPLET_VERSION + "." + Re_ELMS._rcClass.FILE_REVISION_NUMBER + "" )]
namespace Re_ELMS
{
    class AssemblyInfoAttribute : Attribute { public AssemblyInfoAttribute( string str ) { } }

}
