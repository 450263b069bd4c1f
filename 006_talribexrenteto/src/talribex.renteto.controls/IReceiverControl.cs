using System;

namespace talribex.renteto.controls
{
    /// <summary> Reverse control status </summary>
    public enum ReverseParseResult
    {
        /// <summary>
        /// These four are 0 to 3 in this order, and every later name is an alias of one of them.
        /// Switch cases on two aliases of one value will not compile.
        /// </summary>
        NOT_PARSABLE, PARSE_ERROR, PARSED_AND_EQUAL, PARSED_BUT_DIFFERENT,
        // the names the host and the controls use, each one of the four above:
        // NOT_PARSABLE = not this control's reply; PARSE_ERROR = its reply, but a value it refuses;
        // PARSED_AND_EQUAL = parsed into the fields; PARSED_BUT_DIFFERENT = parsed, but differs from what was sent
        FAILED = NOT_PARSABLE, EQUAL = PARSE_ERROR, SUCCEEDED = PARSED_AND_EQUAL, UNEQUAL = PARSED_BUT_DIFFERENT,
        /// <summary>
        /// ToString of an aliased value may give any of its names, so store or compare the number,
        /// not the text.
        /// </summary>
        OK_IAMSOFARAWAY = PARSED_AND_EQUAL, OKOK = PARSED_AND_EQUAL,
        // the controls' own names: parsed
        Ok = PARSED_AND_EQUAL, RP_OK = PARSED_AND_EQUAL, Succesfull = PARSED_AND_EQUAL, found = PARSED_AND_EQUAL,
        correct = PARSED_AND_EQUAL, Done = PARSED_AND_EQUAL, OidOk = PARSED_AND_EQUAL, MatchedCorrectly = PARSED_AND_EQUAL,
        /// <summary>
        /// _return carries an underscore because return is a keyword. It equals PARSED_AND_EQUAL.
        /// </summary>
        OkAbove = PARSED_AND_EQUAL, NotDisplayed = PARSED_AND_EQUAL, _return = PARSED_AND_EQUAL,
        // not this control's reply
        WrongCommand = NOT_PARSABLE, WrongComm = NOT_PARSABLE, ReallyWrongCommand = NOT_PARSABLE, NoMatch = NOT_PARSABLE,
        /// <summary>
        /// NotFound and notFound differ only in case. Both are NOT_PARSABLE, so a case-insensitive
        /// Enum.Parse gets the same value.
        /// </summary>
        UNRECOGNIZED = NOT_PARSABLE, notFound = NOT_PARSABLE, NotFound = NOT_PARSABLE,
        NotMine = NOT_PARSABLE, NotForThisControl = NOT_PARSABLE, NotMatched = NOT_PARSABLE, doesnt_correspond = NOT_PARSABLE,
        ERROR_COMMAND_NOT_MATCH = NOT_PARSABLE, Error_WrongCommand = NOT_PARSABLE, KO_WRONG_HEADER = NOT_PARSABLE,
        InvalidCommand = NOT_PARSABLE, StartAndEndIncorrect = NOT_PARSABLE, InitialStringError = NOT_PARSABLE,
        /// <summary>
        /// Unknown and NotTested also count as NOT_PARSABLE, so by value a caller cannot tell them
        /// from a reply meant for another control.
        /// </summary>
        ERROR_WRONG_PROTOCOL = NOT_PARSABLE, NoreverseParsing = NOT_PARSABLE, Unknown = NOT_PARSABLE, NotTested = NOT_PARSABLE,
        OidWrong = NOT_PARSABLE,
        PostPonedLoad = NOT_PARSABLE, // Control_moreCombos: the reply is not its own (its header)
        // this control's reply, but a value it refuses
        BadLength = PARSE_ERROR, CannotDoIt = PARSE_ERROR, ConvertionError = PARSE_ERROR,
        DataInputAllegatoNonCompatibile = PARSE_ERROR, ERROR = PARSE_ERROR, ERROR_CONVERSION = PARSE_ERROR,
        ERROR_DATA_NOT_MATCH = PARSE_ERROR, ERROR_UNCKNOWN = PARSE_ERROR, ERROR_WRONG_BUFFER_SIZE = PARSE_ERROR,
        /// <summary>
        /// ERROR, Error and error are three identifiers with the single value PARSE_ERROR (1).
        /// </summary>
        ETS_ReturnedInvalidFormat = PARSE_ERROR, ErrGeneric = PARSE_ERROR, ErrWrongLen = PARSE_ERROR, Error = PARSE_ERROR,
        Error_Data_Len_Generic = PARSE_ERROR, Error_Data_NonConforme = PARSE_ERROR, Error_GeneralParsingError = PARSE_ERROR,
        Error_NotProcessed = PARSE_ERROR, Error_StringEmpty = PARSE_ERROR, Exception = PARSE_ERROR, ExceptionError = PARSE_ERROR,
        FAIL = PARSE_ERROR, GeneralError = PARSE_ERROR, GenericError = PARSE_ERROR, IMCOMPLETE_RECIEVED_DATA = PARSE_ERROR,
        INVALID_STRING = PARSE_ERROR, Incomplete = PARSE_ERROR, Internal_error = PARSE_ERROR,
        InterpretazioneDatiFallita = PARSE_ERROR, InvalidFormat = PARSE_ERROR, InvalidLength = PARSE_ERROR,
        InvalidValue = PARSE_ERROR, KO_EXCEPTION = PARSE_ERROR, KO_VALUE_NOT_FND = PARSE_ERROR, LengthError = PARSE_ERROR,
        LunghezzaNonValida = PARSE_ERROR, MessageParameterTooLittle = PARSE_ERROR, NATOOT = PARSE_ERROR,
        NOT_COMPLETE = PARSE_ERROR, NotOK = PARSE_ERROR, NotValid = PARSE_ERROR, POSTFIX_FAIL = PARSE_ERROR,
        UNRECOGNIZED_RECIEVED_DATA = PARSE_ERROR, ParseError = PARSE_ERROR, Parse_failed = PARSE_ERROR, RP_ERROR = PARSE_ERROR, Short = PARSE_ERROR,
        StrLenMismatch = PARSE_ERROR, TOO_LONG = PARSE_ERROR, TooMuchCharacters = PARSE_ERROR, UnexpectedError = PARSE_ERROR,
        WRONG_LENGTH = PARSE_ERROR, WRONG_VALUE = PARSE_ERROR, WrongFormat = PARSE_ERROR, WrongInputLength = PARSE_ERROR,
        WrongLen = PARSE_ERROR, WrongLenghtOfParameter = PARSE_ERROR, WrongString = PARSE_ERROR, error = PARSE_ERROR,
        exception = PARSE_ERROR, failed = PARSE_ERROR, len_error = PARSE_ERROR, not_correct = PARSE_ERROR,
        not_valid = PARSE_ERROR, tooBig = PARSE_ERROR, too_long = PARSE_ERROR,
        /// <summary>
        /// RP_NOT_EXACT and UNEQUAL are the only aliases of PARSED_BUT_DIFFERENT (3).
        /// </summary>
        RP_NOT_EXACT = PARSED_BUT_DIFFERENT,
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
        /// <summary>
        /// Each alias here is 0, 1 or 2. NOT_ACTIVE (3) is the only member without one.
        /// </summary>
        ERROR = READ_BUT_DIFFERENT, UNCHANGED = READ_BUT_DIFFERENT, MISSING_SYNCHRO = READ_BUT_DIFFERENT, CRITICAL_SYNCHRO = READ_BUT_DIFFERENT,
        sync = READ_AND_EQUAL, async = NOT_READ, // the ELMS pages' read modes (SynchMode)
        notSynchronized = NOT_READ, // the Helpy 2W protocols page
        /// <summary>
        /// Value 2 carries eight names, so a logged or saved name for it need not read
        /// READ_AND_EQUAL.
        /// </summary>
        Synched = READ_AND_EQUAL, ok = READ_AND_EQUAL, // the 013 DB9 and COMNet pages
        Hold = NOT_READ, // the Helpy 2W device page
        es_ask = NOT_READ, as_on = READ_AND_EQUAL, // the ELVONIX compact page's controls (ExtendedMode)
    };

}
