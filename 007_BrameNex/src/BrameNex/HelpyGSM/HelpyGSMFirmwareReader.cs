using System;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.T_tools.CRC;


namespace talribex.renteto.fwupdate.HelpyGSM
{
    internal sealed class HelpyGSMFirmwareReader
    {
        private void NotGoodFile(FW_UPDATE_ERROR_CODE errorcode)
        {
            this.ErrorCode = errorcode;
            this.Version = null;
            this.Data = null;
        }

        public FW_UPDATE_ERROR_CODE ErrorCode { get; private set; }
        public string Version { get; private set; }

        public byte[] Data { get; private set; }
    }
}
