/*
 * Defines internal enums for a two-valued rule kind and for combinable flag sets of rule targets
 * and member visibilities.
 */
using System;

namespace talribex.obfuscation {
    internal enum RuleType {
        DoNotObfuscate,
        Obfuscate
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
        /// All is 63, every target bit from 1 to 32 set.
        /// </summary>
        All = 63
    }

    [Flags]
    internal enum RuleVisibility {
        None = 0,
        Public = 1,
        Private = 2,
        Protected = 4,
        Internal = 8,
        ProtectedInternal = 16,
        All = 31
    }
}
