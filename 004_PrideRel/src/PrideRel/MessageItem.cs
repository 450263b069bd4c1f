/*
 * Holds one audio message: a language code, a code, and either a source path to convert or an
 * already converted path. HasToBeConverted stays true while ConvertedFilePath is empty, and
 * Converter sets ConvertedFilePath once the conversion succeeds.
 */
using System.IO;
using ETe_toollib.Path;

namespace talribex.renteto.audio
{
    public class MessageItem
    {
        public MessageItem( int languageCode, int code, string file, bool hasToBeConverted )
        {
            // The flag only picks which path receives file. A null or empty file still leaves
            // HasToBeConverted true.
            if ( hasToBeConverted )
                CompleteFilePath = file;
            else
                ConvertedFilePath = file;
            LangCode = languageCode;
            Code = code;
        }

        public string ConvertedFilePath { get; set; }
        public int Code { get; }
        public string CompleteFilePath { get; }
        public int LangCode { get; }
        public string ConvertedFileName => Path.GetFileName( ConvertedFilePath ?? string.Empty );
        public string FileName => Path.GetFileName( CompleteFilePath );
        public bool HasToBeConverted => string.IsNullOrEmpty( ConvertedFilePath );
    }
}
