// Namespaces the 016 files name in `using` lines that hold nothing they use (the obfuscated original's libraries):
// declared empty so that the using lines stand as they are.
namespace talribex.renteto.appinfo { }
namespace talribex.renteto.security { }
namespace talribex.renteto.interfaces { }
namespace talribex.renteto.tools.errors { }
namespace talribex.renteto.general.names { }
namespace talribex.renteto.devlib.helpy2w.Class.Config { }
namespace talribex.renteto.CtrlLib { }
namespace talribex.renteto.protocolview.utility { }
namespace talribex.renteto.protocolview.Dialog { }
namespace talribex.renteto.managers { }
namespace talribex.renteto.general.Xgenerate { }
namespace talribex.renteto.general.framework.devcontrols { }
namespace talribex.renteto.general.framework.controlsfactory { }
namespace talribex.renteto.general.framework.controlclasses { }
namespace ETE_Window_LIB { }
