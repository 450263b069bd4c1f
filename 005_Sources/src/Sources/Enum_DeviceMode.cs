namespace talribex.renteto.communicators {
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
      QR2DTMF=256
    }
  }
