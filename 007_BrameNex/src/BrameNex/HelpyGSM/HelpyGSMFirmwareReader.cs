/*
 * Reads a firmware product file from disk and checks that it belongs to the expected product. The
 * file is split at its first two newline bytes: the first line must match the product code, the
 * second line is the version, and all bytes after it become the firmware data. Each call returns a
 * reader whose ErrorCode, ReadResult, Version and Data describe the outcome, with Version and Data
 * null on failure.
 */
using System;
using talribex.renteto.general;
using talribex.smsQR;


namespace talribex.renteto.fwupdate.HelpyGSM
{
    internal sealed class HelpyGSMFirmwareReader
    {
        /// <summary>
        /// Clears Version and Data for a failed read; callers set ReadResult themselves.
        /// </summary>
        private void NotGoodFile(FW_UPDATE_ERROR_CODE errorcode)
        {
            this.ErrorCode = errorcode;
            this.Version = null;
            this.Data = null;
        }

        public FW_UPDATE_ERROR_CODE ErrorCode { get; private set; }
        public string Version { get; private set; }

        public byte[] Data { get; private set; }

        /// <summary>the firmware read (<see cref="Data" />)</summary>
        public byte[] Firmware => this.Data;

        public Enum_FirmwareReadResult ReadResult { get; private set; }

        /// <summary>
        ///     Reads a firmware product file: its first line is the product code, its second the version, the rest the
        ///     firmware. A file of another product is refused (WRONG_PRODUCT).
        /// </summary>
        public static HelpyGSMFirmwareReader readFwFile_from_PRODUCT_FILE(string path, string productCode, out string error)
        {
            var reader = new HelpyGSMFirmwareReader();
            error = null;
            byte[] file;
            try
            {
                file = System.IO.File.ReadAllBytes(path);
            }
            catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                error = e.Message;
                reader.NotGoodFile(FW_UPDATE_ERROR_CODE.UNABLE_TO_ACCESS_FILE);
                reader.ReadResult = Enum_FirmwareReadResult.FILE_NOT_ACCESSIBLE;
                return reader;
            }

            var firstEnd = Array.IndexOf(file, (byte)'\n');
            // With no first newline, secondEnd stays -1, so the check below short-circuits before
            // decoding with a negative length.
            var secondEnd = firstEnd < 0 ? -1 : Array.IndexOf(file, (byte)'\n', firstEnd + 1);
            if (secondEnd < 0 || System.Text.Encoding.ASCII.GetString(file, 0, firstEnd).TrimEnd('\r') != productCode)
            {
                error = "the file is not a firmware of " + productCode;
                reader.NotGoodFile(FW_UPDATE_ERROR_CODE.NOT_VALID_HEX_FILE);
                reader.ReadResult = Enum_FirmwareReadResult.WRONG_PRODUCT;
                return reader;
            }

            reader.ErrorCode = FW_UPDATE_ERROR_CODE.NO_ERROR;
            reader.ReadResult = Enum_FirmwareReadResult.OK;
            // For a file starting ABC\r\n1.2\n, firstEnd is 4 and secondEnd is 8, so bytes 5 to 7
            // give 1.2 and the data starts at byte 9.
            reader.Version = System.Text.Encoding.ASCII.GetString(file, firstEnd + 1, secondEnd - firstEnd - 1).TrimEnd('\r');
            // Data is empty when the file ends right after the version line.
            reader.Data = new byte[file.Length - secondEnd - 1];
            Array.Copy(file, secondEnd + 1, reader.Data, 0, reader.Data.Length);
            return reader;
        }
    }

    /// <summary>How the reading of a firmware file went.</summary>
    public enum Enum_FirmwareReadResult
    {
        OK,
        FILE_NOT_ACCESSIBLE,
        WRONG_PRODUCT
    }
}
