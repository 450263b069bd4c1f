namespace talribex.renteto.msgupdate.Internationalization {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il proprio file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Restituisce la classe ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("talribex.renteto.msgupdate.Internationalization.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Stant Message Update è già in esecuzione..
        /// </summary>
        public static string ALREADY_RUNNING_0_ {
            get {
                return ResourceManager.GetString("ALREADY_RUNNING_0_", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; già in uso.
        /// </summary>
        public static string ALREADY_USED {
            get {
                return ResourceManager.GetString("ALREADY_USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sei sicuro di voler cancellare questo file?.
        /// </summary>
        public static string ARE_YOU_SURE_TO_DELETE {
            get {
                return ResourceManager.GetString("ARE_YOU_SURE_TO_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a mp3 audio file.
        /// </summary>
        public static string AUDIO_FILE_DESCRIPTION_MP3 {
            get {
                return ResourceManager.GetString("AUDIO_FILE_DESCRIPTION_MP3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a wav audio file.
        /// </summary>
        public static string AUDIO_FILE_DESCRIPTION_WAV {
            get {
                return ResourceManager.GetString("AUDIO_FILE_DESCRIPTION_WAV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seriale [en] non collegata. Riprovare..
        /// </summary>
        public static string COM_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("COM_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Conversione [file_name].
        /// </summary>
        public static string CONVERTING_FILE {
            get {
                return ResourceManager.GetString("CONVERTING_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Creazione del pacchetto [file_name].
        /// </summary>
        public static string CREATING_PACKAGE {
            get {
                return ResourceManager.GetString("CREATING_PACKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il pacchetto indicato non esiste..
        /// </summary>
        public static string CUSTOM_PACK_NOT_EXISTS {
            get {
                return ResourceManager.GetString("CUSTOM_PACK_NOT_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli la cartella di destinazione.
        /// </summary>
        public static string DESTINATION_FOLDER_INTRO {
            get {
                return ResourceManager.GetString("DESTINATION_FOLDER_INTRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operazione conclusa. Chiudere il dispositivo o selezionare altro metodo di invio..
        /// </summary>
        public static string DONE {
            get {
                return ResourceManager.GetString("DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Downloading the selected file from the cloud  ...
        /// </summary>
        public static string DOWNLOADING {
            get {
                return ResourceManager.GetString("DOWNLOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Downloading the file &apos;[file_name]&apos;  ....
        /// </summary>
        public static string DOWNLOADING_WITH_VARIABLE {
            get {
                return ResourceManager.GetString("DOWNLOADING_WITH_VARIABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a It was not possible to get the expected update package ([file_name]). 
        ///You can retry later or contact the assistance to report this error.
        ///.
        /// </summary>
        public static string ERROR_MESSAGE_PACK {
            get {
                return ResourceManager.GetString("ERROR_MESSAGE_PACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Con lo stesso nome è già presente un file. Scegliere un altro nome..
        /// </summary>
        public static string FILE_ALREADY_PRESENT {
            get {
                return ResourceManager.GetString("FILE_ALREADY_PRESENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file indicato sembra essere corrotto. Provare ad eseguirne il download..
        /// </summary>
        public static string FILE_CORRUPTED {
            get {
                return ResourceManager.GetString("FILE_CORRUPTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento scaricato...
        /// </summary>
        public static string FILE_DOWNLOADED {
            get {
                return ResourceManager.GetString("FILE_DOWNLOADED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare prima un aggiornamento o verificare che le informazioni siano state scaricate..
        /// </summary>
        public static string FILE_NOT_EXISTS {
            get {
                return ResourceManager.GetString("FILE_NOT_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato può essere caricato solo nella modalità &quot;Aggiornanento per lingua&quot;..
        /// </summary>
        public static string FILE_NOT_FOR_CUSTOM {
            get {
                return ResourceManager.GetString("FILE_NOT_FOR_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato può essere caricato solo nella modalità &quot;Aggiornanento da file&quot;..
        /// </summary>
        public static string FILE_NOT_FOR_LANGUAGE {
            get {
                return ResourceManager.GetString("FILE_NOT_FOR_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file selezionato è stato correttamente salvato..
        /// </summary>
        public static string FILE_SAVED {
            get {
                return ResourceManager.GetString("FILE_SAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare il file di aggiornamento.
        /// </summary>
        public static string INTRO_BYFILE {
            get {
                return ResourceManager.GetString("INTRO_BYFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Connettere il dispositivo e verificare che il collegamento sia stabilito.
        /// </summary>
        public static string INTRO_CONNECTING_DEVICE {
            get {
                return ResourceManager.GetString("INTRO_CONNECTING_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare il pacchetto custom da utilizzare.
        /// </summary>
        public static string INTRO_CUSTOM {
            get {
                return ResourceManager.GetString("INTRO_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione dei messaggi.
        /// </summary>
        public static string INTRO_EXPORT_TITLE {
            get {
                return ResourceManager.GetString("INTRO_EXPORT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il codice custom nel riquadro sotto e premere &quot;Prosegui&quot;. Premere &quot;Annulla&quot; per tornare indietro.
        /// </summary>
        public static string INTRO_GET_CUSTOM_CODE {
            get {
                return ResourceManager.GetString("INTRO_GET_CUSTOM_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare un archivio contenente i messaggi..
        /// </summary>
        public static string INTRO_IMPORT_TITLE {
            get {
                return ResourceManager.GetString("INTRO_IMPORT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegliere la lingua di riferimento tra quelle disponibili.
        /// </summary>
        public static string INTRO_LANGUAGE {
            get {
                return ResourceManager.GetString("INTRO_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Premi &quot;[value]&quot; per impostare quella lingua come riferimento nel programma, eventuali altri file saranno tradotti in base al file di riferimento..
        /// </summary>
        public static string INTRO_LANGUAGE_SET {
            get {
                return ResourceManager.GetString("INTRO_LANGUAGE_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file scelto non è valido. Provare ad operare diversamente..
        /// </summary>
        public static string INVALID_FILE {
            get {
                return ResourceManager.GetString("INVALID_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        public static string LABEL_ERROR {
            get {
                return ResourceManager.GetString("LABEL_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Info.
        /// </summary>
        public static string LABEL_INFO {
            get {
                return ResourceManager.GetString("LABEL_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Domanda.
        /// </summary>
        public static string LABEL_QUESTION {
            get {
                return ResourceManager.GetString("LABEL_QUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a [language] to [file_pack].
        /// </summary>
        public static string LABEL_REPLACEMENT_LANGUAGE_TO_FILE_PACK {
            get {
                return ResourceManager.GetString("LABEL_REPLACEMENT_LANGUAGE_TO_FILE_PACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione.
        /// </summary>
        public static string LABEL_WARNING {
            get {
                return ResourceManager.GetString("LABEL_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dati...
        /// </summary>
        public static string LOAD_DONE {
            get {
                return ResourceManager.GetString("LOAD_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importa messaggi.
        /// </summary>
        public static string LOAD_MSG_SET_TITLE {
            get {
                return ResourceManager.GetString("LOAD_MSG_SET_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegliere la modalità di aggiornamento messaggi.
        /// </summary>
        public static string MESSAGE_UPDATE_MODE {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a sox.exe missing.
        /// </summary>
        public static string MISSING_SOX {
            get {
                return ResourceManager.GetString("MISSING_SOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;archivio caricato riporta le seguenti informazioni:
        ///
        ///Lingua: [language]
        ///Versione: [version]
        ///Creato il: [created_on]
        ///
        ///Le lingue registrate all&apos;interno dei messaggi sono in tutto [no_of_lang].
        ///
        ///Le stringhe estratte dalla frase sono state inserite alla fine del testo del messaggio: le righe vuote indicano in quali righe non erano presenti delle stringhe.
        ///
        ///Premere &quot;Carica&quot; per estrarre i file dall&apos;archivio dei messaggi e salvarli [...].
        /// </summary>
        public static string MSGBOX_ARCHIVE_INFO {
            get {
                return ResourceManager.GetString("MSGBOX_ARCHIVE_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Archivio messaggi.
        /// </summary>
        public static string MSGBOX_TITLE_ARCHIVE {
            get {
                return ResourceManager.GetString("MSGBOX_TITLE_ARCHIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile trovare il file richiesto. Provare a scaricarlo dall&apos;opzione dedicata..
        /// </summary>
        public static string NO_FILE_FOUND {
            get {
                return ResourceManager.GetString("NO_FILE_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare almeno un parametro.
        /// </summary>
        public static string NO_MESSAGES_SELECTED {
            get {
                return ResourceManager.GetString("NO_MESSAGES_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a audio (*.mp3 ; *.wav)|*.mp3;*.wav.
        /// </summary>
        public static string OPEN_AUDIO_FILTER {
            get {
                return ResourceManager.GetString("OPEN_AUDIO_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri file audio.
        /// </summary>
        public static string OPENDIALOG_TITLE {
            get {
                return ResourceManager.GetString("OPENDIALOG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Timeout. Riprovare ad eseguire lo stesso comando..
        /// </summary>
        public static string OPERATION_TIMEOUT {
            get {
                return ResourceManager.GetString("OPERATION_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Processo concluso..
        /// </summary>
        public static string PROCESS_DONE {
            get {
                return ResourceManager.GetString("PROCESS_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancellazione del flash.
        /// </summary>
        public static string PROGRESSBAR_TITLE_ERASING_FLASH {
            get {
                return ResourceManager.GetString("PROGRESSBAR_TITLE_ERASING_FLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scrittura dati audio.
        /// </summary>
        public static string PROGRESSBAR_TITLE_WRITING_AUDIO {
            get {
                return ResourceManager.GetString("PROGRESSBAR_TITLE_WRITING_AUDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trasferimento concluso. Attendere che il numero della versione venga aggiornata prima di chiudere E-Stant..
        /// </summary>
        public static string SAVE_DONE {
            get {
                return ResourceManager.GetString("SAVE_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trasferimento concluso. Il file è adesso disponibile nella cartella selezionata..
        /// </summary>
        public static string SAVE_DONE_SD {
            get {
                return ResourceManager.GetString("SAVE_DONE_SD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvataggio dei dati audio.
        /// </summary>
        public static string SAVING_AUDIO_DATA {
            get {
                return ResourceManager.GetString("SAVING_AUDIO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare la porta seriale utilizzata per la comunicazione con E-Stant.
        /// </summary>
        public static string SELECT_COM {
            get {
                return ResourceManager.GetString("SELECT_COM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento messaggi personalizzati.
        /// </summary>
        public static string TITLE_CUSTOM_MESSAGES {
            get {
                return ResourceManager.GetString("TITLE_CUSTOM_MESSAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento messaggi.
        /// </summary>
        public static string TITLE_CUSTOMIZATION {
            get {
                return ResourceManager.GetString("TITLE_CUSTOMIZATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sostituzione lingua al file messaggi standard.
        /// </summary>
        public static string TITLE_LANGUAGE_REPLACEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANGUAGE_REPLACEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento messaggi da file.
        /// </summary>
        public static string TITLE_UPDATE_BY_FILE {
            get {
                return ResourceManager.GetString("TITLE_UPDATE_BY_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento messaggi per lingua.
        /// </summary>
        public static string TITLE_UPDATE_BY_LANGUAGE_SET {
            get {
                return ResourceManager.GetString("TITLE_UPDATE_BY_LANGUAGE_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Creazione del file in corso. Attendere prima di chiudere E-Stant oppure selezionare la stessa opzione..
        /// </summary>
        public static string WAIT_WHILE_CREATING {
            get {
                return ResourceManager.GetString("WAIT_WHILE_CREATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scrittura dei messaggi.
        /// </summary>
        public static string WRITING_MESSAGES {
            get {
                return ResourceManager.GetString("WRITING_MESSAGES", resourceCulture);
            }
        }
    }
}
