/*
 * Writes requested code lines to a file on a card and reads them back, turning each stored or
 * received line into a command. WriteDataToSD puts three header lines (UTC time, device name,
 * program with its command-line parameters) before the request lines. ReadDataFromSD skips those
 * three lines and hands the rest to CommandReceived. SendData picks the direction from its first
 * argument and reports the outcome through dialogs. Protocol data from the ProtocolDataManager is
 * split on the command separator and forwarded as one block, while trash data is ignored.
 */
using talribex.renteto.general;
using talribex.renteto.localization;
using talribex.renteto.protocol;
using talribex.serialLog;
using talribex.T_controls;
using talribex.T_tools.datastorage;
using talribex.smsQR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.communicators
{
    public sealed class Comm_sdCard : CommunicationBase
    {

        private readonly string DeviceName;//programId+"@USB.myBLT1";
        private readonly string FileName;//rootFolder_ +settingsFolder + @"\lastSentCodes.txt";
        /// <summary>
        /// Created in the constructor with the given protocol mode. Its two events are attached
        /// there and detached before disposal.
        /// </summary>
        private readonly ProtocolDataManager PdataManager;
        public readonly string Root;

        public Comm_sdCard(
            object unitRoot,
            object deviceName,
            object settingsFolder,
            object protocolMode
            ) : base(false)
        {
            SerialLogger.log(T_Localizer_tags_renteto.comm_sd_CARD);
            this.DeviceName = deviceName.TCS();
            // ReadDataFromSD and WriteDataToSD both use this one path, built from the unit root
            // and the settings folder.
            this.FileName = unitRoot.TCS().NESC(settingsFolder.TCS());
            this.Root = unitRoot.TCS();
            SerialLogger.log(T_Localizer_tags_renteto.comm_sd_CARD_mode);
            // protocolMode is unboxed directly, so a null or other-typed argument throws here.
            this.PdataManager = new ProtocolDataManager((ProtocolDataManager.ProtocolMode)protocolMode);
            PdataManager.PDataReceivedEvent += PdataManager_PDataReceivedEvent;
            PdataManager.TrashReceivedEvent += PdataManager_TrashReceivedEvent;
        }

        /// <summary>
        /// Reading also has an effect: every line after the header goes to CommandReceived before
        /// the method returns. On failure it shows the error message in a dialog, sets res to null
        /// and returns false.
        /// </summary>
        private bool ReadDataFromSD(out string[] res)
        {
            var ret = StringsToFile.ReadFile(this.FileName, out res, T_controls.T_Localizer_tags_T.DEFAULT_ENCONDING);
            if (ret.Code == StringsToFile.ResultCode.OPERATION_SUCCESS)
            {
                // rimuovo i primi 2 elementi dalla stringa, ovvero la data e il deviceId
                res = res.Skip(3).ToArray();
                // metto i dati nella coda di scrittura su data writers
                foreach (string ar in res) { CommandReceived(ar); }

                return true;

            }
            else
            {

                _ = WindowsService.DEFAULT.DialogInfo(ret.Message?.TCS(), new List<Tuple<string, object>>(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                res = null;
                return false;

            }

        }

        /// <summary>
        /// Returns false, with written false and writtenLines null, when there are no requests or
        /// the write fails. On success writtenLines holds only the request lines.
        /// </summary>
        private bool WriteDataToSD(List<CodeRequest> lines, out bool written, out string[] writtenLines)
        {
            // An empty list writes nothing and shows no dialog, so SendData simply returns.
            if (lines.Count <= 0)
            {
                written = false;
                writtenLines = null;
                return false;
            };

            var dataToDisplay = new List<string>();

            // aggiungo programma e parametri alla lista dei dati mostrati
            dataToDisplay.Add(this.DeviceName);
            dataToDisplay.Add($"{ApplicationMemory.PROGRAM_NAME} {ApplicationMemory.PARAMS_ON_COMMAND_LINE} {ApplicationMemory.PARAMS_NAMED_ON_COMMAND_LINE}".TCS());
            // registro l'ora e ci metto la data in cima
            dataToDisplay.Insert(0, DateTime.UtcNow.TCS());

            // scorro le richieste (di stampa) rendendole in formato stringa e
            // aggiungendole alla coda di quanto da mostrare
            dataToDisplay = dataToDisplay.Concat(lines.Select(line => line.TCS())).ToList();

            // salvo i file su SD o file (come specificato dal parametro in input)
            StringsToFile.OperationResult res = StringsToFile.WriteFile(FileName, dataToDisplay, T_Localizer_tags_T.DEFAULT_ENCONDING);

            if (res.Code == StringsToFile.ResultCode.OPERATION_SUCCESS)
            {
                written = true;
                // Skips the header and keeps the last lines.Count entries. For two requests the
                // file has five lines, and entries 3 and 4 (counting from zero) are returned,
                // matching what ReadDataFromSD yields after Skip(3).
                writtenLines = dataToDisplay.Skip(dataToDisplay.Count - lines.Count).ToArray<string>();
                return true;
            }
            else
            {
                DialogResult r = WindowsService.DEFAULT.DialogInfo(res.Message.TCS(), new List<Tuple<string, object>>(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                written = false;
                writtenLines = null;
                return false;
            }
        }


        // EventHandler
        private void PdataManager_TrashReceivedEvent(object sender, string e)
        {
            return; // qui non devo stampare alcunchè in quanto il 
                    // software di modelling viene letto anche altrove
        }

        // EventHandler
        private void PdataManager_PDataReceivedEvent(object sender, ProtocolData e)
        {
            // Empty pieces are dropped: with separator ";" the text "A;;B;" gives the commands A
            // and B.
            var linesOfTextToDisplay = e.Text.Split(new string[] { this.CommandSeparator }, StringSplitOptions.RemoveEmptyEntries);

            // The commands from one protocol message are sent between StartSendingCommandsBlock
            // and EndSendingCommandsBlock, which groups them as one block.
            this.StartSendingCommandsBlock();
            foreach (string line in linesOfTextToDisplay) { CommandReceived(line); }
            this.EndSendingCommandsBlock();
            return;
        }
        protected override void ManagedCodeDestroyer()
        {
            // Handlers are detached before Dispose so the manager keeps no reference to this
            // communicator.
            if (this.PdataManager != null)
            {
                PdataManager.PDataReceivedEvent -= PdataManager_PDataReceivedEvent;
                PdataManager.TrashReceivedEvent -= PdataManager_TrashReceivedEvent;
                PdataManager.Dispose();
            }
        }

        public sealed override void OpenCommunication()
        {
            return;
        }
        public sealed override void CloseCommunication()
        {
            return;
        }

        /// <summary>
        /// args[0] must hold an AccessDirection. Any value other than TO_CARD takes the read-only
        /// branch.
        /// </summary>
        public override void SendData(List<CodeRequest> lines, params object[] args)
        {

            if ((AccessDirection)args[0] == AccessDirection.TO_CARD)
            {

                if (!this.WriteDataToSD(lines, out bool wrote, out string[] linesToMark))
                {
                    return;
                }
                // Reading back also passes the stored lines to CommandReceived, so a successful
                // write is followed by commands issued from the file contents.
                bool readFromSD = this.ReadDataFromSD(out string[] lastSentLines);

                if (wrote & readFromSD)
                {
                    // The comparison keeps order: the read-back lines after the three header lines
                    // must equal the request strings just written, item by item.
                    var isEqual = lastSentLines.SequenceEqual(linesToMark);
                    if (isEqual)
                    {
                        // When the contents match, the user chooses between continuing and
                        // entering a new colour to send again; in both cases the method returns
                        // here.
                        var c = WindowsService.DEFAULT.DialogInfo(
                            T_Localizer_tags_renteto.COMM_SD_CARD_ALREADY_WRITTEN,
                            new List<Tuple<string, object>>() {
                            new Tuple<string, object>(T_Localizer_tags_renteto.CONTINUE_PROGRAM, DialogResult.OK),
                            new Tuple<string, object>(T_Localizer_tags_renteto.INSERT_NEW_COLOR_AND_SEND_AGAIN, DialogResult.Abort)
                            }
                        );
                        return;
                    }
                }

                // Reached when the read failed or the read-back differed from what was written.
                var res = WindowsService.DEFAULT.DialogInfo(// raccolgo la risposta alla uestione
                    T_Localizer_tags_renteto.COMM_SD_CARD_ERR_NO_DATA,
                    new List<Tuple<string, object>>()
                );
                return;
            }
            else // DIRECTION==FROM_CARD
            {
                bool canRead = this.ReadDataFromSD(out string[] lastSentLines);
                if (canRead)
                {
                    WindowsService.DEFAULT.DialogInfo(
                        T_Localizer_tags_renteto.COMM_SD_CARD_ALREADY_WRITTEN,
                        new List<Tuple<string, object>>() {
                                new Tuple<string, object>(T_Localizer_tags_renteto.CONTINUE_PROGRAM, DialogResult.OK),
                                new Tuple<string, object>(T_Localizer_tags_renteto.INSERT_NEW_COLOR_AND_SEND_AGAIN, DialogResult.Abort)
                        }
                    );
                    return;
                }
                // Shown after ReadDataFromSD's own error dialog when the file could not be read.
                WindowsService.DEFAULT.DialogInfo(
                    T_Localizer_tags_renteto.COMM_SD_CARD_NO_DATA_YET,
                    new List<Tuple<string, object>>()
                );
                return;
            }
        }

        /// <summary>
        /// TO_CARD writes and then checks by reading back; FROM_CARD only reads.
        /// </summary>
        public enum AccessDirection
        {
            FROM_CARD = 0,
            TO_CARD = 1
        }
    }

}
