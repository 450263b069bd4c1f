namespace talribex.obfuscation {
    using System;

    /// <summary>
    /// Rule types
    /// </summary>
    internal enum RuleType {

        /// <summary>
        /// Makes matching symbol non-obfuscated.
        /// </summary>
        DoNotObfuscate = 0,

        /// <summary>
        /// Makes matching symbol obfuscated.
        /// </summary>
        Obfuscate,
    }

    /// <summary>
    /// Types of rule targets
    /// </summary>
    [Flags]
    internal enum RuleTarget {

        /// <summary>
        /// Not targeted to anything at all.
        /// </summary>
        None = 0,

        /// <summary>
        /// Class.
        /// </summary>
        Classes = 1,

        /// <summary>
        /// Field.
        /// </summary>
        Fields = 2,

        /// <summary>
        /// Property.
        /// </summary>
        Properties = 4,

        /// <summary>
        /// Method.
        /// </summary>
        Methods = 8,

        /// <summary>
        /// Event.
        /// </summary>
        Events = 16,

        /// <summary>
        /// Resource.
        /// </summary>
        Resources = 32,

        /// <summary>
        /// Sum of all members of this enum.
        /// </summary>
        All = 1 + 2 + 4 + 8 + 16 + 32,
    }

    /// <summary>
    /// Types of rule access privileges.
    /// </summary>
    [Flags]
    internal enum RuleVisibility {

        /// <summary>
        /// none.
        /// </summary>
        None = 0,

        /// <summary>
        /// Public
        /// </summary>
        Public = 1,

        /// <summary>
        /// Private
        /// </summary>
        Private = 2,

        /// <summary>
        /// Protected
        /// </summary>
        Protected = 4,

        /// <summary>
        /// Internal
        /// </summary>
        Internal = 8,

        /// <summary>
        /// Protected Internal
        /// </summary>
        ProtectedInternal = 16,

        /// <summary>
        /// Sum of all members of this enum.
        /// </summary>
        All = 1 + 2 + 4 + 8 + 16,
    }

    [Flags]
    internal enum AdditionalPatternAppliesTo {

        /// <summary>
        /// Pattern should be applied to base class.
        /// </summary>
        BaseClassOfEnclosingType = 0,

        /// <summary>
        /// Pattern should be applied to inspected symbol.
        /// </summary>
        SymbolType = 1,

        /// <summary>
        /// Pattern should be applied to enclosing type.
        /// </summary>
        EnclosingType = 2,

        /// <summary>
        /// Pattern should be applied to attribute of inspected symbol.
        /// </summary>
        SymbolAttribute = 3,

        /// <summary>
        /// Pattern should be applied to attribute of inspected enclosing type.
        /// </summary>
        EnclosingTypeAttribute = 4,

        /// <summary>
        /// Pattern should be applied to assembly of inspected symbol.
        /// </summary>
        SymbolAssembly = 5,

        /// <summary>
        /// Pattern should be applied to attribute of assembly of inspected symbol.
        /// </summary>
        SymbolAssemblyAttribute = 6,
    }
}
