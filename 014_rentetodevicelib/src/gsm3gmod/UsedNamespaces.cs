// The namespaces the 014 files (and the 006 controls they use) name in `using` lines but that hold no type in this repo:
// the libraries they stood for are not in it, and nothing the files call is in them. Declared empty so that those lines stand.
namespace ET_qrshowlib { }
namespace talribex.qr { }
namespace talribex.RenteTo.DataTypes { }
namespace talribex.renteto.corelib.gsmLogics { }
namespace talribex.renteto.devlib.GalnelioSpecific { }
namespace talribex.renteto.devlib.genericheaters { }
namespace talribex.renteto.devlib.gsm3g { }
namespace talribex.renteto.devlib.gsmLib { }
namespace talribex.renteto.devlib.gsm500mod { }
namespace talribex.renteto.devlib.gsmmod { }
namespace talribex.renteto.eg_ctrllib { }
namespace talribex.renteto.eg6control { }
namespace talribex.renteto.equipments { }
namespace talribex.renteto.files { }
namespace talribex.renteto.fileutils { }
namespace talribex.renteto.forms { }
namespace talribex.renteto.ftp { }
namespace talribex.renteto.fwupdate.gsmmod.resources { }
namespace talribex.renteto.fwutils.gsm { }
namespace talribex.renteto.fwutils.gsmmod { }
namespace talribex.renteto.ioccommunicator { }
namespace talribex.renteto.persistence { }
namespace talribex.renteto.prot_enhanced { }
namespace talribex.renteto.protocols.gsmProducerLib { }
namespace talribex.renteto.re_objects { }
namespace talribex.renteto.windoweet.settings { }
