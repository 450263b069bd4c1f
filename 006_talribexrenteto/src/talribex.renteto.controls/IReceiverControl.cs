using System;

namespace talribex.renteto.controls
{
    /// <summary> Reverse control status </summary>
    public enum ReverseParseResult
    {
        NOT_PARSABLE, PARSE_ERROR, PARSED_AND_EQUAL, PARSED_BUT_DIFFERENT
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
        READ_AND_EQUAL
    };

}
