/*
 * Lists two SMS send modes; an unset field defaults to PROGRAMMATION, value zero.
 */
namespace talribex.renteto.communicators {
    public enum Enum_SMSSendMode{
      PROGRAMMATION=0,
      ASK=1
    }
  }
