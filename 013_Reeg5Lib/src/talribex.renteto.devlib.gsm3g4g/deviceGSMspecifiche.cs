using System;
using System.Collections.Generic;
using System.Linq;
using Re_eg5Lib;

namespace talribex.renteto.devlib.gsm3g4g
{
    public static partial class Dev_3GNext__spec
    {
        /// <summary>
        /// show or hide the last number of the telephone number (useful for the _3G Next/S)
        /// </summary>
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;

        /// <summary>
        /// (only for the R2R) this is the list
        /// of parameters that are to be
        /// loaded from the device
        /// </summary>
        public static Object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                Object[] temp = ComponentQueueMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(7508));
                temp[DriveLoaderMenuItemSet.AllocateClient(7512)] = FunctionQueueMenuItemSet.AllocateClient();
                temp[DriveLoaderMenuItemSet.AllocateClient(7516)] = ActivatorConverterMenuItemSet.AllocateClient(6051);
                temp[DriveLoaderMenuItemSet.AllocateClient(7520)] = ActivatorConverterMenuItemSet.AllocateClient(6070);
                temp[DriveLoaderMenuItemSet.AllocateClient(7524)] = ActivatorConverterMenuItemSet.AllocateClient(6083);
                temp[DriveLoaderMenuItemSet.AllocateClient(7528)] = DriveLoaderMenuItemSet.AllocateClient(7532) != 0;
                temp[DriveLoaderMenuItemSet.AllocateClient(7536)] = ActivatorConverterMenuItemSet.AllocateClient(474);
                temp[DriveLoaderMenuItemSet.AllocateClient(7540)] = "";
                temp[DriveLoaderMenuItemSet.AllocateClient(7544)] = "";
                temp[DriveLoaderMenuItemSet.AllocateClient(7548)] = ActivatorConverterMenuItemSet.AllocateClient(477);
                temp[DriveLoaderMenuItemSet.AllocateClient(7552)] = DriveLoaderMenuItemSet.AllocateClient(7556) != 0;
                temp[DriveLoaderMenuItemSet.AllocateClient(7560)] = ActivatorConverterMenuItemSet.AllocateClient(480);
                temp[DriveLoaderMenuItemSet.AllocateClient(7564)] = AssistantLayoutMenuItemSet.AllocateClient();
                temp[DriveLoaderMenuItemSet.AllocateClient(7568)] = (talribex.renteto.communicators.Enum_DeviceMode)DriveLoaderMenuItemSet.AllocateClient(7572);
                temp[DriveLoaderMenuItemSet.AllocateClient(7576)] = ActivatorConverterMenuItemSet.AllocateClient(495);
                temp[DriveLoaderMenuItemSet.AllocateClient(7580)] = DriveLoaderMenuItemSet.AllocateClient(7584) != 0;
                temp[DriveLoaderMenuItemSet.AllocateClient(7588)] = ActivatorConverterMenuItemSet.AllocateClient(502);
                temp[DriveLoaderMenuItemSet.AllocateClient(7592)] = DriveLoaderMenuItemSet.AllocateClient(7596) != 0;
                temp[DriveLoaderMenuItemSet.AllocateClient(7600)] = "";
                temp[DriveLoaderMenuItemSet.AllocateClient(7604)] = "";
                temp[DriveLoaderMenuItemSet.AllocateClient(7608)] = DriveLoaderMenuItemSet.AllocateClient(7612);
                temp[DriveLoaderMenuItemSet.AllocateClient(7616)] = DriveLoaderMenuItemSet.AllocateClient(7620);
                temp[DriveLoaderMenuItemSet.AllocateClient(7624)] = (talribex.renteto.protocol.ProtocolDataManager.ProtocolMode)DriveLoaderMenuItemSet.AllocateClient(7628);
                int mapIndex = DriveLoaderMenuItemSet.AllocateClient(7632);
                ValueTuple<Dictionary<int, string>, int?> protocolMap = default(ValueTuple<Dictionary<int, string>, int?>);
                NodeTypeMenuItemSet.AllocateClient(ref protocolMap);
                temp[mapIndex] = protocolMap;
                return temp;
            }
        }

        /// <summary>
        /// Inits the name resources_static.
        /// </summary>
        /// <param name="resource">The resource.</param>
        public static void InitNameResources_static(out talribex.renteto.general.NameResourceClass resource)
        {
            resource = ImageResolverMenuItemSet.AllocateClient();
        }
    }
}
