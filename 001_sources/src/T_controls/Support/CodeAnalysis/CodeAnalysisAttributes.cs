/*
 * Defines internal enums for implicit-use kinds and targets, collection access types and assertion
 * conditions; the first three are bit flags meant to be combined.
 */
using System;

namespace talribex.attributes {
    [Flags]
    internal enum ImplicitUseKindFlags {
        /// <summary>
        /// Default is 1 | 2 | 4 = 7, leaving out the no-fixed-signature bit 8.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

        Access = 1,
        Assign = 2,
        InstantiatedWithFixedConstructorSignature = 4,
        InstantiatedNoFixedConstructorSignature = 8,
    }

    [Flags]
    internal enum ImplicitUseTargetFlags {
        Default = Itself,
        Itself = 1,
        Members = 2,
        WithMembers = Itself | Members
    }

    [Flags]
    internal enum CollectionAccessType {
        None = 0,
        Read = 1,
        ModifyExistingContent = 2,
        UpdatedContent = ModifyExistingContent | 4
    }

    internal enum AssertionConditionType {
        IS_TRUE = 0,
        IS_FALSE = 1,
        IS_NULL = 2,
        IS_NOT_NULL = 3
    }
}
