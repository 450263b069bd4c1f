/*
 * Declares the part of the browser control's COM automation surface that managed code calls: two
 * dispatch interfaces matched to their COM types by GUID, and the option enum passed to ExecWB.
 */
#pragma warning disable 1591
namespace SHDocVw
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

   #pragma warning disable 1058


  [ComImport, Guid("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E"), TypeIdentifier]
  [DefaultMember("Name")]
  public interface IWebBrowser2 : IWebBrowserApp
  {
    [DispId(0)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Both refs are optional VARIANTs. pvaOut is marshaled both ways so the callee can return a
    /// value through it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
    void ExecWB([In] OLECMDID cmdID, [In] OLECMDEXECOPT cmdexecopt, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object pvaIn, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object pvaOut);
  }

  [ComImport, TypeIdentifier, DefaultMember("Name")]
  [Guid("0002DF05-0000-0000-C000-000000000046")]
  public interface IWebBrowserApp : IWebBrowser
  {
    [DispId(0)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
  }

  [TypeIdentifier("eab22ac0-30c1-11cf-a7eb-0000c05bae0b", "SHDocVw.OLECMDEXECOPT")]
  public enum OLECMDEXECOPT
  {
    /// <summary>
    /// The values run 0 to 3 in declaration order, so reordering the members changes what ExecWB
    /// receives.
    /// </summary>
    OLECMDEXECOPT_DODEFAULT,
    OLECMDEXECOPT_PROMPTUSER,
    OLECMDEXECOPT_DONTPROMPTUSER,
    OLECMDEXECOPT_SHOWHELP
  }
}
