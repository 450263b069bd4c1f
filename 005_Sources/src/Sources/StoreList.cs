/*
 * Bit flags combinable with bitwise OR; childQuery, zero, means no flag set.
 */
namespace NorriZo {
    using System;
    [Flags()]
    internal enum StoreListReferenceSet {
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        versionSet = 4,
        userDataCount = 8,
        parentData = 16,
        nextId = 32,
        /// <summary>
        /// 63 is 1+2+4+8+16+32, so it has every other flag set.
        /// </summary>
        addressHandle = 63,
    }
}
