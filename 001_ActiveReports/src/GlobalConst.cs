/*
 * Compile-time strings give full strong names for companion assemblies, so they can be referenced
 * or loaded by name, version, culture and key token. Only the interop name is built at run time,
 * because it depends on the bitness of the process.
 */
#region Using directives

using System;
using System.Globalization;

#endregion

internal static class GlobalConst {
  /// <summary>
  /// The full names below repeat this version text literally instead of using this constant, so
  /// they must be edited together.
  /// </summary>
  public const string Version = "6.2.3164.0";
  public const string PublicKeyToken = "cc4967777c49a3ff";
  public const string DesignAssemblyInfo = "ActiveReports.Design6, PublicKey=0024000004800000940000000602000000240000525341310004000001000100BB67C7E8F5D1E82A067C1ECB6FFB56ACED7EAC9802B3C54F60BF49E73D0FB7ADF624EABFF0E6F68EA80A7D8B4E17D2855A7F5001CB4E178CA972C23E406E1B657581067C3E16EE6A9C34F065531B0778F15391F77A0207CA2532E484BFDED7002CE3BEF524C1721187CBFFDADD863860C455CE675679164F313329A8B96E0DB5";
  public const string DesignAssembly = "ActiveReports.Design6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff";
  public const string ViewerAssembly = "ActiveReports.Viewer6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff";
  public const string CodeDomSerializerAssembly = "ActiveReports.CodeDomSerializer6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff";
  public const string WebDesignAssembly = "ActiveReports.Web.Design, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff";
  public const string PackageAssemblyStrongName = "ARVSPackage, PublicKey=0024000004800000940000000602000000240000525341310004000001000100BB67C7E8F5D1E82A067C1ECB6FFB56ACED7EAC9802B3C54F60BF49E73D0FB7ADF624EABFF0E6F68EA80A7D8B4E17D2855A7F5001CB4E178CA972C23E406E1B657581067C3E16EE6A9C34F065531B0778F15391F77A0207CA2532E484BFDED7002CE3BEF524C1721187CBFFDADD863860C455CE675679164F313329A8B96E0DB5";
  public const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100BB67C7E8F5D1E82A067C1ECB6FFB56ACED7EAC9802B3C54F60BF49E73D0FB7ADF624EABFF0E6F68EA80A7D8B4E17D2855A7F5001CB4E178CA972C23E406E1B657581067C3E16EE6A9C34F065531B0778F15391F77A0207CA2532E484BFDED7002CE3BEF524C1721187CBFFDADD863860C455CE675679164F313329A8B96E0DB5";

  /// <summary>
  /// Computed on each read rather than stored as a constant, because the process bitness is known
  /// only at run time.
  /// </summary>
  public static string InteropAssembly {
    get {
      // IntPtr.Size is 8 in a 64-bit process, which appends 64 to the interop name; otherwise the
      // suffix is empty.
      return string.Format(CultureInfo.InvariantCulture, "ActiveReports.Interop{0}, Version={1}, Culture=neutral, PublicKeyToken=cc4967777c49a3ff", IntPtr.Size == 8 ? "64" : "", Version);
    }
  }
}
