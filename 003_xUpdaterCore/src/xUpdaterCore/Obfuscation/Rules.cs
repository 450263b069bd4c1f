/*
 * Enums a rule uses to choose the member kinds and visibilities it covers, and whether matches are
 * included or excluded.
 */
using System;

namespace talribex.obfuscation {
  [Flags]
  internal enum AdditionalPatternAppliesTo {
    BaseClassOfEnclosingType = 0,
    SymbolType = 1,
    EnclosingType = 2,
    SymbolAttribute = 3,
    EnclosingTypeAttribute = 4,
    SymbolAssembly = 5,
    SymbolAssemblyAttribute = 6,
  }

  [Flags]
  internal enum RuleTarget {
    None = 0,
    Classes = 1,
    Fields = 2,
    Properties = 4,
    Methods = 8,
    Events = 16,
    Resources = 32,
    /// <summary>
    /// Equals 1+2+4+8+16+32, every target bit set.
    /// </summary>
    All = 63,
  }

  internal enum RuleType {
    DoNotObfuscate = 0,
    Obfuscate = 1,
  }

  [Flags]
  internal enum RuleVisibility {
    None = 0,
    Public = 1,
    Private = 2,
    Protected = 4,
    Internal = 8,
    ProtectedInternal = 16,
    /// <summary>
    /// Equals 1+2+4+8+16, every visibility bit set.
    /// </summary>
    All = 31,
  }
}
