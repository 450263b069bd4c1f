/*
 * Builds the settings table for one GSM device model: each read of DEVICE_SPECIFIC_DATA returns a
 * new object array whose slots are indexed by GSMPoolsDevState values and hold names, flags, logos
 * and modes. A separate factory hands out the name-resource object for the model.
 */
#region Using
using System;
using System.Collections.Generic;
using talribex.renteto.communicators;
using talribex.renteto.gui;
using talribex.renteto.devices;
using talribex.renteto.general;
using talribex.renteto.modem;
using SolnoTro;
#endregion

namespace talribex.renteto.devlib.gsm3g4g
{
    static public class Dev_GSM600_GC__spec
    {
        #region Device Specific Bitmaps
        /// <summary>
        /// Loaded once when the class initialises, so every array returned shares these same two
        /// bitmap instances.
        /// </summary>
        private static System.Drawing.Bitmap FORM_LOGO = SolnoTro.Properties.Resources.LOGO_GSM600;
        private static System.Drawing.Bitmap PDF_LOGO = SolnoTro.Properties.Resources.LOGO_GSM600_PDF;
        #endregion
        #region Functional variables
        /// <summary>
        /// A const, so code that uses it has the value built in and cannot change it at run time.
        /// </summary>
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;
        #endregion
        #region STATIC DATA
        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                // The array is sized by EN_LAST_GSM_ITEM, so that member must stay after every
                // index used below. Any slot not set here stays null. A new array is made on each
                // get, so callers may change their copy freely.
                object[] retValue = new object[(int)GSMPoolsDevState.EN_LAST_GSM_ITEM];
                retValue[(int)GSMPoolsDevState.EN_DEVICE_NAME] = "GSM/GPRS";
                retValue[(int)GSMPoolsDevState.EN_FORM_LOGO] = FORM_LOGO;
                retValue[(int)GSMPoolsDevState.EN_DATA_FORM_XML_NAME] = "data_GSM600-3G";
                retValue[(int)GSMPoolsDevState.EN_DATA_FORM_NAME] = "GGPRS_GC_Form";
                retValue[(int)GSMPoolsDevState.EN_SMS_ENABLED] = true;
                retValue[(int)GSMPoolsDevState.EN_CHAT_DATA_CALLBACK] = "GsmSmsDataTextChatCreator";
                retValue[(int)GSMPoolsDevState.EN_START_INIT_TASK_FROM_XML] = "";
                retValue[(int)GSMPoolsDevState.EN_START_FUNCTION_TASK_FROM_XML] = "";
                retValue[(int)GSMPoolsDevState.EN_STOP_INIT_TASK_FROM_XML] = "InitTask_Stop";
                retValue[(int)GSMPoolsDevState.EN_UARTS_DETERMINATE_ON_TIMEOUT] = true;
                retValue[(int)GSMPoolsDevState.EN_UART_RX_TIMEOUT] = "uartTimeoutATT";
                retValue[(int)GSMPoolsDevState.EN_DATA_RX_TIMEOUT] = "";
                retValue[(int)GSMPoolsDevState.EN_PDF_LOGO] = PDF_LOGO;
                retValue[(int)GSMPoolsDevState.EN_USER_CUSTOMIZABLE_PHONEBOOK] = true;
                retValue[(int)GSMPoolsDevState.EN_PHONEBOOK_MODE] = PhonebookUtility.EN_PhonebookMode.eLocal;
                retValue[(int)GSMPoolsDevState.EN_SHOW_ANTENNA_COLUMN_BY_DEFAULT] = false;
                retValue[(int)GSMPoolsDevState.EN_INIT_MODBUS_BY_DEFAULT] = false;
                // A chained assignment: both callback slots are set to null.
                retValue[(int)GSMPoolsDevState.EN_CALLBACK_FOR_DATA_CHECK_FROM_CLASS] =
                retValue[(int)GSMPoolsDevState.EN_CALLBACK_FOR_DATA_CHECK_FROM_UI] = null;
                retValue[(int)GSMPoolsDevState.EN_CONFIGURATION_NECESSITY] = (GSMConfigurationNecessity)GSMConfigurationSection.gcvStanderdNecessityConfiguration;
                retValue[(int)GSMPoolsDevState.EN_PROTOCOL_MODE] = protocol.ProtocolDataManager.ProtocolMode.EN_GSM_APN;
                retValue[(int)GSMPoolsDevState.EN_AUTO_CONFIGURATION_CHECK] = false;
                // Both parts of the tuple start as null: no phonebook users dictionary and no
                // count.
                retValue[(int)GSMPoolsDevState.EN_LAST_PHONEBOOKS_USERS] = new Tuple<Dictionary<int, string>, int?>(null,null);
                return retValue;
            }
        }

        /// <summary>
        /// Creates a new SolnoTro resource object on each call and returns it through the out
        /// parameter typed as the general NameResourceClass.
        /// </summary>
        public static void InitNameResources_static(out talribex.renteto.general.NameResourceClass resource)
        {
            resource = new SolnoTro.NameResourceClass();
        }


        #endregion
    }
}
