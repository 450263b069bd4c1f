using System;

namespace talribex.renteto.controls
{
    /// <summary> Reverse control status </summary>
    public enum ReverseParseResult
    {
        NOT_PARSABLE, PARSE_ERROR, PARSED_AND_EQUAL, PARSED_BUT_DIFFERENT,
        // the names the host and the controls use, each one of the four above:
        // NOT_PARSABLE = not this control's reply; PARSE_ERROR = its reply, but a value it refuses;
        // PARSED_AND_EQUAL = parsed into the fields; PARSED_BUT_DIFFERENT = parsed, but differs from what was sent
        FAILED = NOT_PARSABLE, EQUAL = PARSE_ERROR, SUCCEEDED = PARSED_AND_EQUAL, UNEQUAL = PARSED_BUT_DIFFERENT,
        OK_IAMSOFARAWAY = PARSED_AND_EQUAL, OKOK = PARSED_AND_EQUAL,
    }

    /// <summary> Reverse control, to help set backup </summary>
    public interface IReceiverControl
    {
        /// <summary> the event fired after parsing correctly a string </summary>
        event EventHandler<string> DataParsed;

        /// <summary> try to reverse parsing the string; 
        /// readFromDevice determines if it is called from
        /// receiver or from backup
        /// </summary>
        /// <param name="str">the string to parse</param>
        /// <param name="readFromDevice">If is called from
        /// receiver or from backup</param>
        /// <returns> the result </returns>

        ReverseParseResult ReverseParse(string str, Boolean readFromDevice);
        /// <summary> returns true if parsable </summary>
        Boolean AllowReverseParse { get; }

        /// <summary> the code for command </summary>
        string CommandCode { get; }

        /// <summary> the code for command (host name) </summary>
        string Code { get; }
        /// <summary> the control takes part in read / send </summary>
        bool IsActive { get; }
        /// <summary> the name of the control </summary>
        string objectName { get; }
    }
    
    /// <summary> status of the control when reloaded/saved from device  </summary>
    public enum SynchStatus
    {
        /// <summary> nothing done (initial state) </summary>
        NOT_READ, 
        /// <summary> the value is read but is different from
        /// other fields (walk and talk) </summary>
        READ_BUT_DIFFERENT, 
        /// <summary> The vlue is read and usable</summary>
        READ_AND_EQUAL,
        /// <summary> the control is switched off </summary>
        NOT_ACTIVE,
        // the names the host and the controls use, each one of the four above
        UNKNOWN = NOT_READ, READING = READ_AND_EQUAL, SYNCHED = READ_AND_EQUAL, GOOD_SYNCHRO = READ_AND_EQUAL,
        ERROR = READ_BUT_DIFFERENT, UNCHANGED = READ_BUT_DIFFERENT, MISSING_SYNCHRO = READ_BUT_DIFFERENT, CRITICAL_SYNCHRO = READ_BUT_DIFFERENT,
    };

}
