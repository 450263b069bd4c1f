namespace talribex.renteto.communicators {
    /// <summary>
    /// Flags: each base mode owns one bit, so modes combine with |. For example, AppMode is 1|2 = 3
    /// and DEVMODE_GSMNETWORK is 1|2|32 = 35. Unknown (0) sets no bit. Names that share a value may
    /// print as either one from ToString.
    /// </summary>
    [System.Flags()]
    public enum Enum_DeviceMode{
      OFFLINE=1,
      SERIAL=2,
      SOCKET=4,
      SMSDIRECT=8,
      QRCODE=16,
		  SECURE_DIGITAL = 32,
      HE_CONTROL=64,
      SMS2DTMF=128,
      /// <summary>
      /// This is the highest base bit at 256, and CompactQ takes the next one, 512.
      /// </summary>
      QR2DTMF=256,
      // the names ConnectionSelector gives the same modes
      Unknown=0,
      Mode_Offline_Games=OFFLINE,
      Device_Serial_Port=SERIAL,
      Device_Tcp=SOCKET,
      Device_TX=SMSDIRECT,
      Device_QR=QRCODE,
      Mode_Offline_ExpBuilder=SECURE_DIGITAL,
      Device_HeControl=HE_CONTROL,
      Device_TX2DTMF=SMS2DTMF,
      Device_QR2DTMF=QR2DTMF
      , smsMode=SMSDIRECT, smsModeFixedTimings=SMS2DTMF, OperatingMode=HE_CONTROL // the names 012's device window uses
      , AppMode=SERIAL|OFFLINE // the modes of the gsm3gmod devices' tables (014): the module on its serial line, offline
      , DEVMODE_GSMNETWORK=SERIAL|OFFLINE|SECURE_DIGITAL, DEVMODE_GSMNOBATNETWORK=SERIAL|OFFLINE|SECURE_DIGITAL // the GSM500 Net models (013)
      , CompactQ=512 // the Helpy Compact Q's inputs page (016): the device mode its window's designer gives it
    }
  }
