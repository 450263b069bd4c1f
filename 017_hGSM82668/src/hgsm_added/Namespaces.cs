// Namespaces the 017 files and their 006 controls (Control_MultiLanguageRelaxMessage, Control_moreCombos,
// Control_moreNumerics) name in `using` lines that hold nothing they use (the obfuscated original's libraries):
// declared empty so that the using lines stand as they are.
namespace talribex.utils { }
namespace talribex.utilities { }
namespace ET_ftoollib { }
namespace ETe_genLib { }
namespace ETS_logger { }
namespace ETS_toollib { }
namespace talribex.renteto.devlib.ESP { }
namespace talribex.renteto.devlib.TE300 { }
namespace talribex.renteto.fup { }
namespace talribex.renteto.messages { }
namespace talribex.smsQR.controls { }
namespace talribex.renteto.controls.Helpy_2W { }
