// Namespaces the 013 files and their 006 controls name in `using` lines that hold nothing they use (the obfuscated
// original's libraries): declared empty so that the using lines stand as they are.
namespace talribex.renteto.dataloggers { }
namespace talribex.utility { }
namespace talribex.utility.data { }
namespace talribex.utility.io { }
namespace talribex.utility.ui { }
namespace talribex.renteto.common { }
namespace talribex.renteto.controls.base_micro { }
namespace talribex.tools.flashTransfer { }
namespace talribex.renteto.PI { }
namespace talribex.renteto.database { }
namespace talribex.renteto.basicElement { }
namespace talribex.renteto.devlib.credit_management { }
namespace talribex.renteto.devlib.p1_p2_hottap { }
namespace talribex.renteto.myCom.modbus.logical { }
namespace talribex.renteto.resourceHolders { }
namespace talribex.renteto.ui { }
namespace talribex.renteto.IO { }
namespace talribex.renteto.devform { }
namespace talribex.renteto.lib { }
namespace talribex.renteto.controlsLib { }
namespace talribex.renteto.controls.Forms { }
namespace talribex.renteto.controls.WindowsForms { }
