namespace talribex.renteto.msgupdate.HelpyGSM
{
    /// <summary>The texts of the Helpy GSM message uploader (R.resx).</summary>
    internal static class R
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new System.Resources.ResourceManager("talribex.renteto.msgupdate.HelpyGSM.R", typeof(R).Assembly));

        internal static System.Globalization.CultureInfo Culture { get; set; }

        internal static string CLIK_TAB_TO_CONVERT_AUDIO => ResourceManager.GetString(nameof(CLIK_TAB_TO_CONVERT_AUDIO), Culture);
        internal static string C_R_OPERATION_ABORTED => ResourceManager.GetString(nameof(C_R_OPERATION_ABORTED), Culture);
        internal static string DOWNLOADING_ => ResourceManager.GetString(nameof(DOWNLOADING_), Culture);
        internal static string E_ERROR_INCORRECT_ARC_FILE => ResourceManager.GetString(nameof(E_ERROR_INCORRECT_ARC_FILE), Culture);
        internal static string E_ERROR_INCORRECT_DATAS => ResourceManager.GetString(nameof(E_ERROR_INCORRECT_DATAS), Culture);
        internal static string E_PLEASE_WAIT_MESSAGE_PACKAGE_IS_BEING_PREPARED => ResourceManager.GetString(nameof(E_PLEASE_WAIT_MESSAGE_PACKAGE_IS_BEING_PREPARED), Culture);
        internal static string MESSAGESFILE_TO_USE_ORIGINAL_FILE => ResourceManager.GetString(nameof(MESSAGESFILE_TO_USE_ORIGINAL_FILE), Culture);
        internal static string PLEASESELECTAVALIDCOMM => ResourceManager.GetString(nameof(PLEASESELECTAVALIDCOMM), Culture);
        internal static string R_Error_Dots_an => ResourceManager.GetString(nameof(R_Error_Dots_an), Culture);
        internal static string R_converting => ResourceManager.GetString(nameof(R_converting), Culture);
        internal static string R_eraseError => ResourceManager.GetString(nameof(R_eraseError), Culture);
        internal static string R_erasingMemory => ResourceManager.GetString(nameof(R_erasingMemory), Culture);
        internal static string R_msgCap_attention => ResourceManager.GetString(nameof(R_msgCap_attention), Culture);
        internal static string R_msgCap_doIEraseAll => ResourceManager.GetString(nameof(R_msgCap_doIEraseAll), Culture);
        internal static string R_msgCap_errorDots => ResourceManager.GetString(nameof(R_msgCap_errorDots), Culture);
        internal static string R_msgCap_noPortSelected => ResourceManager.GetString(nameof(R_msgCap_noPortSelected), Culture);
        internal static string R_msgCap_notCommunicating => ResourceManager.GetString(nameof(R_msgCap_notCommunicating), Culture);
        internal static string R_savingAudio => ResourceManager.GetString(nameof(R_savingAudio), Culture);
        internal static string R_unknownDeviceError => ResourceManager.GetString(nameof(R_unknownDeviceError), Culture);
        internal static string R_writingMessage => ResourceManager.GetString(nameof(R_writingMessage), Culture);
        internal static string USE_THIS_MESSAGES => ResourceManager.GetString(nameof(USE_THIS_MESSAGES), Culture);
        internal static string USE_THIS_MESSAGES_NAME_OF_YOUR_SET => ResourceManager.GetString(nameof(USE_THIS_MESSAGES_NAME_OF_YOUR_SET), Culture);
        internal static string YouAreTryingToSave_somethingStrangeWithMessageFile => ResourceManager.GetString(nameof(YouAreTryingToSave_somethingStrangeWithMessageFile), Culture);
        internal static string acccessDeniedonPortComm => ResourceManager.GetString(nameof(acccessDeniedonPortComm), Culture);
        internal static string appDirMissing => ResourceManager.GetString(nameof(appDirMissing), Culture);
        internal static string archiveIntro => ResourceManager.GetString(nameof(archiveIntro), Culture);
        internal static string bvin_ReallyEraseAll => ResourceManager.GetString(nameof(bvin_ReallyEraseAll), Culture);
        internal static string halt1_daref => ResourceManager.GetString(nameof(halt1_daref), Culture);
        internal static string loa_somePackageAlreadyPresent => ResourceManager.GetString(nameof(loa_somePackageAlreadyPresent), Culture);
        internal static string noCommunicationAvailable_C_R_OPERATION_ABORTED => ResourceManager.GetString(nameof(noCommunicationAvailable_C_R_OPERATION_ABORTED), Culture);
        internal static string sboc_downloaded => ResourceManager.GetString(nameof(sboc_downloaded), Culture);
        internal static string sboc_noNewFileOnServer => ResourceManager.GetString(nameof(sboc_noNewFileOnServer), Culture);
        internal static string sboc_serverNotAvailable => ResourceManager.GetString(nameof(sboc_serverNotAvailable), Culture);
        internal static string sf_archiveSaved => ResourceManager.GetString(nameof(sf_archiveSaved), Culture);
        internal static string tit_byFile => ResourceManager.GetString(nameof(tit_byFile), Culture);
        internal static string tit_custom => ResourceManager.GetString(nameof(tit_custom), Culture);
        internal static string tit_language => ResourceManager.GetString(nameof(tit_language), Culture);
        internal static string tit_languageSet => ResourceManager.GetString(nameof(tit_languageSet), Culture);
        internal static string wb_allCompleted => ResourceManager.GetString(nameof(wb_allCompleted), Culture);
        internal static string wez1 => ResourceManager.GetString(nameof(wez1), Culture);
        internal static string wez2 => ResourceManager.GetString(nameof(wez2), Culture);
        internal static string wez3 => ResourceManager.GetString(nameof(wez3), Culture);
        internal static string wez4 => ResourceManager.GetString(nameof(wez4), Culture);
    }
}
