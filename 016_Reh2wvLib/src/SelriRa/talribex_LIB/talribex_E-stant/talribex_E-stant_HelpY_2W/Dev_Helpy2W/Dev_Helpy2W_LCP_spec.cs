/*
 * Supplies the static configuration for this device. It holds a descriptor array of logos, texts,
 * flags, modes, storage folders and a code mapping, an array of serial-port settings, and the
 * product name. Both arrays are rebuilt on every property read, so each caller gets its own array.
 * The two logo bitmaps, however, are shared by reference. Every slot position and value comes from
 * keyed integer or string lookups, so the meaning of each slot is fixed by those tables and not by
 * this code.
 */
using System;
using System.Collections.Generic;
using talribex.renteto.general;
using talribex.renteto.devlib.helpy2w.Pages;
using System.Drawing;
using System.IO.Ports;
using talribex.renteto.protocol;
using static talribex.renteto.protocol.ProtocolDataManager;
using talribex.renteto.communicators;
using Re_h2wvLib;

namespace talribex.renteto.devlib.helpy2w
{
    public static class Dev_Helpy2W_LCP__spec
    {
        /// <summary>
        /// Loaded once when the class is first used and stored by reference in every descriptor
        /// array. A caller that disposes or changes one of them affects all later reads.
        /// </summary>
        static Bitmap FORM_LOGO =Re_h2wvLib.CommandProviderDeploymentList.AllocateClient();
        static Bitmap PDF_LOGO = Re_h2wvLib.AssistantSiteDeploymentList.AllocateClient();

        public static object [] DEVICE_SPECIFIC_DATA
        {
            get {
				// The array length is itself a looked-up number. It must be larger than every slot
				// index used below, or the assignments throw IndexOutOfRangeException.
				object [] data = Re_h2wvLib.EmulatorServiceDeploymentList.AllocateClient(BitmapSerializerDeploymentList.AllocateClient(1616));
				data[BitmapSerializerDeploymentList.AllocateClient(1620)] = FORM_LOGO;
				data[BitmapSerializerDeploymentList.AllocateClient(1624)] = EmulatorScopeDeploymentList.AllocateClient(3167);
				data[BitmapSerializerDeploymentList.AllocateClient(1628)] = EmulatorScopeDeploymentList.AllocateClient(724);
				data[BitmapSerializerDeploymentList.AllocateClient(1632)] = EmulatorScopeDeploymentList.AllocateClient(735);
				// Flags are stored as booleans built from a looked-up integer. Any nonzero value
				// gives true and zero gives false, so 1 gives true.
				data[BitmapSerializerDeploymentList.AllocateClient(1636)] = (object)(BitmapSerializerDeploymentList.AllocateClient(1640) != 0);
				data[BitmapSerializerDeploymentList.AllocateClient(1644)] = string.Empty;
				data[BitmapSerializerDeploymentList.AllocateClient(1648)] = EmulatorScopeDeploymentList.AllocateClient(746);
				// The same text key fills three slots, so these three entries always hold equal
				// strings.
				data[BitmapSerializerDeploymentList.AllocateClient(1652)] = EmulatorScopeDeploymentList.AllocateClient(746);
				data[BitmapSerializerDeploymentList.AllocateClient(1656)] = EmulatorScopeDeploymentList.AllocateClient(746);
				data[BitmapSerializerDeploymentList.AllocateClient(1660)] = (object)(BitmapSerializerDeploymentList.AllocateClient(1664) != 0);
				data[BitmapSerializerDeploymentList.AllocateClient(1668)] = EmulatorScopeDeploymentList.AllocateClient(749);
				data[BitmapSerializerDeploymentList.AllocateClient(1672)] = PDF_LOGO;
				data[BitmapSerializerDeploymentList.AllocateClient(1676)] = (object)(Enum_DeviceMode)BitmapSerializerDeploymentList.AllocateClient(1680);
				data[BitmapSerializerDeploymentList.AllocateClient(1684)] = EmulatorScopeDeploymentList.AllocateClient(764);
				data[BitmapSerializerDeploymentList.AllocateClient(1688)] = (object)(BitmapSerializerDeploymentList.AllocateClient(1692) != 0);
				data[BitmapSerializerDeploymentList.AllocateClient(1696)] = EmulatorScopeDeploymentList.AllocateClient(771);
				data[BitmapSerializerDeploymentList.AllocateClient(1700)] = (object)(BitmapSerializerDeploymentList.AllocateClient(1704) != 0);
				data[BitmapSerializerDeploymentList.AllocateClient(1708)] = string.Empty;
				data[BitmapSerializerDeploymentList.AllocateClient(1712)] = string.Empty;
				data[BitmapSerializerDeploymentList.AllocateClient(1716)] = EmulatorScopeDeploymentList.AllocateClient(782);
				// The folder slot index is read before the list is built. The list is stored only
				// after all four entries are added.
				int foldersIndex = BitmapSerializerDeploymentList.AllocateClient(1720);
				List<SD_Folder> folders = Re_h2wvLib.TextFileCollectionDeploymentList.AllocateClient();
				DatabaseProviderDeploymentList.AllocateClient(folders, GroupLayoutDeploymentList.AllocateClient((Enum_SDFolders)BitmapSerializerDeploymentList.AllocateClient(1724), EmulatorScopeDeploymentList.AllocateClient(793), null, null, XmlFileResolverDeploymentList.childQuery));
				DatabaseProviderDeploymentList.AllocateClient(folders, GroupLayoutDeploymentList.AllocateClient((Enum_SDFolders)BitmapSerializerDeploymentList.AllocateClient(1728), EmulatorScopeDeploymentList.AllocateClient(800), null, null, XmlFileResolverDeploymentList.childQuery));
				// This third folder is the only one given a second text; the others pass null
				// there. Every folder passes the same childQuery member as its last argument.
				DatabaseProviderDeploymentList.AllocateClient(folders, GroupLayoutDeploymentList.AllocateClient((Enum_SDFolders)BitmapSerializerDeploymentList.AllocateClient(1732), EmulatorScopeDeploymentList.AllocateClient(817), EmulatorScopeDeploymentList.AllocateClient(834), null, XmlFileResolverDeploymentList.childQuery));
				DatabaseProviderDeploymentList.AllocateClient(folders, GroupLayoutDeploymentList.AllocateClient((Enum_SDFolders)BitmapSerializerDeploymentList.AllocateClient(1736), EmulatorScopeDeploymentList.AllocateClient(859), null, null, XmlFileResolverDeploymentList.childQuery));
				data[foldersIndex] = folders;
				data[BitmapSerializerDeploymentList.AllocateClient(1740)] = (object)BitmapSerializerDeploymentList.AllocateClient(1744);
				data[BitmapSerializerDeploymentList.AllocateClient(1748)] = (object)BitmapSerializerDeploymentList.AllocateClient(1752);
				data[BitmapSerializerDeploymentList.AllocateClient(1756)] = EmulatorScopeDeploymentList.AllocateClient(876);
				data[BitmapSerializerDeploymentList.AllocateClient(1760)] = EmulatorScopeDeploymentList.AllocateClient(3192);
				data[BitmapSerializerDeploymentList.AllocateClient(1764)] = EmulatorScopeDeploymentList.AllocateClient(904);
				data[BitmapSerializerDeploymentList.AllocateClient(1768)] = (object)(ProtocolMode)BitmapSerializerDeploymentList.AllocateClient(1772);
				int mappingIndex = BitmapSerializerDeploymentList.AllocateClient(1776);
				// The mapping tuple is a value type. It starts as default, with a null dictionary
				// and a null int, and the helper fills it through ref. It is then boxed into the
				// array as a copy, so later changes to the local would not reach the stored value.
				ValueTuple<Dictionary<int, string>, int?> mapping = default(ValueTuple<Dictionary<int, string>, int?>);
				ComponentDictionaryDeploymentList.AllocateClient(ref mapping);
				data[mappingIndex] = (object)mapping;
				return data;
			}   
        }

        static internal object[] SERIAL_CONNECTION_ARGS
        {
            get
            {
				// Built anew on every read in the same keyed way. It holds an integer, the Parity,
				// Handshake and StopBits values from System.IO.Ports, and a second integer. Each
				// enum is a looked-up integer cast directly, and C# does no range check on such
				// casts.
				object [] args = Re_h2wvLib.EmulatorServiceDeploymentList.AllocateClient(BitmapSerializerDeploymentList.AllocateClient(1780));
				args[BitmapSerializerDeploymentList.AllocateClient(1784)] = BitmapSerializerDeploymentList.AllocateClient(1788);
				args[BitmapSerializerDeploymentList.AllocateClient(1792)] = (Parity)BitmapSerializerDeploymentList.AllocateClient(1796);
				args[BitmapSerializerDeploymentList.AllocateClient(1800)] = (Handshake)BitmapSerializerDeploymentList.AllocateClient(1804);
				args[BitmapSerializerDeploymentList.AllocateClient(1808)] = (StopBits)BitmapSerializerDeploymentList.AllocateClient(1812);
				args[BitmapSerializerDeploymentList.AllocateClient(1816)] = BitmapSerializerDeploymentList.AllocateClient(1820);
				return args;
			}   
        }
        internal static void InitNameResources_static(out NameResourceClass resource)
        {
			// The product name uses the same text key as one descriptor slot, so the two always
			// match. It is set after the helper creates the resource and replaces whatever name
			// the helper put there.
			FileSettingsDeploymentList.AllocateClient(out resource);
			resource.PRODUCT_NAME = EmulatorScopeDeploymentList.AllocateClient(3167);
        }
    }
}
