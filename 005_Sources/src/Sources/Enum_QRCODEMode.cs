/*
 * Lists three QR code modes, 0 to 2; an unset field defaults to QRCODE.
 */
namespace talribex.renteto.communicators {
    public enum Enum_QRCODEMode{
      QRCODE=0,
      PDF=1,
      QRCODE_ASK=2
    }
  }
