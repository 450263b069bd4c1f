using System.Drawing;
using System.Windows.Forms;

using talribex.renteto.general;
using talribex.renteto.communicators;
using talribex.renteto.protocol;
using talribex.renteto.database;
using Re_eg5Lib;


namespace talribex.renteto.devlib.gsm3g4g
{
    public static class Dev_gsm500_R2R__spec
    {
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;			// spec of the device, if true show 6 
        private static Bitmap FORM_LOGO = ActivatorManagerMenuItemSet.AllocateClient();
        private static Bitmap PDF_LOGO = ControlTokenMenuItemSet.AllocateClient();
        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                object[] device_specific_data = ComponentQueueMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(968));

                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(972)] = FORM_LOGO;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(976)] = ActivatorConverterMenuItemSet.AllocateClient(1024);  // FORM_TITLE;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(980)] = ActivatorConverterMenuItemSet.AllocateClient(766);  // FORM_HEADLINE;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(984)] = ActivatorConverterMenuItemSet.AllocateClient(779);  // FORM_BOTTOMLINE;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(988)] = DriveLoaderMenuItemSet.AllocateClient(992)!= 0; // GC23_SIMULATOR SIMULATOR;	
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(996)] = ActivatorConverterMenuItemSet.AllocateClient(474);
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1000)] = string.Empty;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1004)] = string.Empty;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1008)] = ActivatorConverterMenuItemSet.AllocateClient(477);
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1012)] = DriveLoaderMenuItemSet.AllocateClient(1016)!= 0;	// SHOW_6_NUMBER_ON_PHONEBOOK;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1020)] = ActivatorConverterMenuItemSet.AllocateClient(480); // PDF footer
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1024)] = PDF_LOGO;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1028)] = (Enum_DeviceMode)DriveLoaderMenuItemSet.AllocateClient(1032);
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1036)] = ActivatorConverterMenuItemSet.AllocateClient(495);
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1040)] = DriveLoaderMenuItemSet.AllocateClient(1044)!= 0; //SHOW_BALANCE_SMSHISTORY;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1048)] = ActivatorConverterMenuItemSet.AllocateClient(502);
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1052)] = DriveLoaderMenuItemSet.AllocateClient(1056)!= 0; //SHOW_ALARM_DETAIL_TIME;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1060)] = string.Empty;	// the string to start with for doing incremental are blank
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1064)] = string.Empty;
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1068)] = DriveLoaderMenuItemSet.AllocateClient(1072); //GC23.MAX_PREFIXES; 
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1076)] = DriveLoaderMenuItemSet.AllocateClient(1080); //GC23.DEFAULT_COPIES; 
                device_specific_data[DriveLoaderMenuItemSet.AllocateClient(1084)] = (ProtocolDataManager.ProtocolMode)DriveLoaderMenuItemSet.AllocateClient(1088);
                int responseIndex = DriveLoaderMenuItemSet.AllocateClient(1092);
                var deviceResponses = DriveTableMenuItemSet.AllocateClient();
                ConnectionDictionaryMenuItemSet.AllocateClient(deviceResponses, DriveLoaderMenuItemSet.AllocateClient(1096), ActivatorConverterMenuItemSet.AllocateClient(1045));
                ConnectionDictionaryMenuItemSet.AllocateClient(deviceResponses, DriveLoaderMenuItemSet.AllocateClient(1100), ActivatorConverterMenuItemSet.AllocateClient(1060));
                ConnectionDictionaryMenuItemSet.AllocateClient(deviceResponses, DriveLoaderMenuItemSet.AllocateClient(1104), ActivatorConverterMenuItemSet.AllocateClient(1075));
                ConnectionDictionaryMenuItemSet.AllocateClient(deviceResponses, DriveLoaderMenuItemSet.AllocateClient(1108), ActivatorConverterMenuItemSet.AllocateClient(1090));
                device_specific_data[responseIndex] = (deviceResponses, (int?)DriveLoaderMenuItemSet.AllocateClient(1112)); /* SHOW_DEVICE_RESPONSE */

                return device_specific_data;
            }
        }



        internal static void InitNameResources_static(out NameResourceClass resource)
        {
            resource = ImageResolverMenuItemSet.AllocateClient();
        }


    }
}
