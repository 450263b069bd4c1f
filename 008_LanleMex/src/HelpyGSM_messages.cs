/*
 * Builds a fixed table of 89 message entries once, when the class is first used, and exposes it
 * through MessageList. CreateMessageList fills the table by calling AddMessage once per key, and
 * AddMessage turns each key into a table index and stores one entry there. No other code in the
 * class reads or changes the table after it is built.
 */
namespace talribex.renteto.msgupdate.HelpyGSM
{
    using talribex.renteto.msgupdate.Common;
    internal static class HelpyGSM_messages
    {
        /// <summary>
        /// Filled by the static initializer before any read. An exception thrown while building the
        /// table reaches callers as a TypeInitializationException.
        /// </summary>
        internal static readonly HelpyCompliantMessageMappedElement[] MessageList = CreateMessageList();

        /// <summary>
        /// Keys run from 196 to 900 in steps of 8, so they map to slots 0 through 88 with no gaps:
        /// (900 - 196) / 8 = 88.
        /// </summary>
        private static HelpyCompliantMessageMappedElement[] CreateMessageList()
        {
            // The returned array must hold at least 89 elements, or the last AddMessage calls
            // throw IndexOutOfRangeException.
            HelpyCompliantMessageMappedElement[] messages = LanleMex.ConditionConditionContext.AllocateClient(89);
            // Key 196 lands in slot 0, and each following call fills the next slot.
            AddMessage(messages, 196, true);
            AddMessage(messages, 204, true);
            AddMessage(messages, 212, true);
            AddMessage(messages, 220, true);
            AddMessage(messages, 228, true);
            AddMessage(messages, 236, true);
            AddMessage(messages, 244, true);
            // A false flag still creates an entry, but that entry's third constructor argument is
            // null instead of a text.
            AddMessage(messages, 252, false);
            AddMessage(messages, 260, true);
            AddMessage(messages, 268, false);
            AddMessage(messages, 276, true);
            AddMessage(messages, 284, true);
            AddMessage(messages, 292, true);
            AddMessage(messages, 300, true);
            AddMessage(messages, 308, true);
            AddMessage(messages, 316, true);
            AddMessage(messages, 324, true);
            AddMessage(messages, 332, true);
            AddMessage(messages, 340, true);
            AddMessage(messages, 348, true);
            AddMessage(messages, 356, true);
            AddMessage(messages, 364, true);
            AddMessage(messages, 372, true);
            AddMessage(messages, 380, true);
            AddMessage(messages, 388, true);
            AddMessage(messages, 396, true);
            AddMessage(messages, 404, true);
            AddMessage(messages, 412, false);
            AddMessage(messages, 420, true);
            AddMessage(messages, 428, true);
            AddMessage(messages, 436, true);
            AddMessage(messages, 444, true);
            // Keys 452 through 596 (slots 32 to 50) all carry the false flag.
            AddMessage(messages, 452, false);
            AddMessage(messages, 460, false);
            AddMessage(messages, 468, false);
            AddMessage(messages, 476, false);
            AddMessage(messages, 484, false);
            AddMessage(messages, 492, false);
            AddMessage(messages, 500, false);
            AddMessage(messages, 508, false);
            AddMessage(messages, 516, false);
            AddMessage(messages, 524, false);
            AddMessage(messages, 532, false);
            AddMessage(messages, 540, false);
            AddMessage(messages, 548, false);
            AddMessage(messages, 556, false);
            AddMessage(messages, 564, false);
            AddMessage(messages, 572, false);
            AddMessage(messages, 580, false);
            AddMessage(messages, 588, false);
            AddMessage(messages, 596, false);
            AddMessage(messages, 604, true);
            AddMessage(messages, 612, true);
            AddMessage(messages, 620, true);
            AddMessage(messages, 628, true);
            AddMessage(messages, 636, false);
            AddMessage(messages, 644, false);
            AddMessage(messages, 652, false);
            AddMessage(messages, 660, true);
            AddMessage(messages, 668, true);
            AddMessage(messages, 676, true);
            AddMessage(messages, 684, false);
            AddMessage(messages, 692, true);
            AddMessage(messages, 700, true);
            AddMessage(messages, 708, true);
            AddMessage(messages, 716, false);
            AddMessage(messages, 724, true);
            AddMessage(messages, 732, true);
            AddMessage(messages, 740, true);
            AddMessage(messages, 748, true);
            AddMessage(messages, 756, true);
            AddMessage(messages, 764, false);
            AddMessage(messages, 772, true);
            AddMessage(messages, 780, true);
            AddMessage(messages, 788, true);
            AddMessage(messages, 796, true);
            AddMessage(messages, 804, true);
            AddMessage(messages, 812, true);
            AddMessage(messages, 820, true);
            AddMessage(messages, 828, true);
            AddMessage(messages, 836, true);
            AddMessage(messages, 844, true);
            AddMessage(messages, 852, true);
            AddMessage(messages, 860, true);
            AddMessage(messages, 868, true);
            AddMessage(messages, 876, true);
            AddMessage(messages, 884, false);
            AddMessage(messages, 892, false);
            // Slot 88 is the highest index written, so the table must be exactly this long for
            // every index to be filled.
            AddMessage(messages, 900, true);
            return messages;
        }

        /// <summary>
        /// Only writes one array element. It never checks the key, so a key below 196 gives a
        /// negative slot and throws.
        /// </summary>
        private static void AddMessage(HelpyCompliantMessageMappedElement[] messages, int slotKey, bool hasText)
        {
            // the device's slot/code numbers came from an encrypted resource that is lost: slot k holds code k
            var slot = (slotKey - 196) / 8;
            // Assignment overwrites whatever the slot held, so a repeated or colliding key keeps
            // only the last entry written.
            messages[slot] = new HelpyCompliantMessageMappedElement(
                slot,
                null,
                hasText ? "Message " + slot : null);
        }
    }
}
