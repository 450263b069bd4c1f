/*
 * Keeps an in-memory index of the device-setting controls found under a form container and drives
 * them as a group. At construction the control tree is walked once: each Control_base becomes a
 * MemoryElement and each IReceiverControl becomes a receiver-only entry, and the elements are then
 * ordered by LevelOfPrecedence. Later calls select, clear or set the password on those elements,
 * build outgoing command lists or read requests from them, and route each incoming device string
 * back to the element or receiver whose code it carries. Dispose empties and drops both lists, so
 * no other member can be used afterward.
 */
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SolnoTro;

namespace talribex.renteto.devlib
{
    internal sealed partial class Memory : IDisposable
    {
        #region Instance Variables
        private readonly EventHandler<string> MsgBoxEvent;
        private readonly Func<string> ExtraCheckErrorFunction;
        private readonly string errorString;
        private readonly string FirstArgumentSeparator;
        private bool disposedValue;
        /// <summary>
        /// Kept sorted by LevelOfPrecedence after construction; elements that share a Code are
        /// twins that display the same value.
        /// </summary>
        private List<MemoryElement> memoryDataList = new List<MemoryElement>();
        /// <summary>
        /// Entries that only take replies; AddElementInMemory can append to this list after
        /// construction, and it is never sorted.
        /// </summary>
        private List<MemoryReceiverOnlyElement> receiverOnlyList = new List<MemoryReceiverOnlyElement>();
        #endregion
        #region Constructor
        public Memory(Control container, string errorStr, string firstArgumentSeparator, Func<string> extraCheckErrorFunction)
        {
            WriteDebug.WriteLine("Memory");
            ExtraCheckErrorFunction = extraCheckErrorFunction;
            FirstArgumentSeparator = firstArgumentSeparator;
            //collect all data in memory
            LoadElementsInMemory(container);
            // OrderBy is a stable sort, so elements with equal precedence keep the order in which
            // the tree walk found them.
            memoryDataList = memoryDataList.OrderBy(x => x.LevelOfPrecedence).ToList();
            errorString = errorStr;
            WriteDebug.WriteLine(string.Format("{0} elements in memory", memoryDataList.Count));
        }
        #endregion
        /// <summary>
        /// Implements the dispose patter
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        #region Other functions

        /// <summary>
        /// Runs once, because disposedValue turns later calls into no-ops. The elements are
        /// disposed and the lists cleared only when disposing is true, but both lists are nulled
        /// either way.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    WriteDebug.WriteLine("Dispose");
                    foreach (var item in this.memoryDataList)
                    {
                        item.Dispose();
                    }
                    this.memoryDataList.Clear();
                    this.receiverOnlyList.Clear();
                }
                this.memoryDataList = null;
                this.receiverOnlyList = null;
                disposedValue = true;
            }
        }

        private void LoadElementsInMemory(Control ctrl)
        {
            // Control_base is tested first, so a control that is also an IReceiverControl goes to
            // memoryDataList. Neither kind has its children searched; only plain containers are
            // recursed into.
            var cb = ctrl as Control_base;
            if (cb != null)
                this.memoryDataList.Add(new MemoryElement(cb));
            else
            {
                var recCtrl = ctrl as IReceiverControl;
                if (recCtrl != null)
                    this.receiverOnlyList.Add(new MemoryReceiverOnlyElement(recCtrl));
                else
                {
                    foreach (Control item in ctrl.Controls)
                    {
                        Control subCtrl = item;
                        this.LoadElementsInMemory(subCtrl);
                    }
                }
            }
        }

        internal void AddElementInMemory(IReceiverControl ctrl)
        {
            receiverOnlyList.RemoveAll(x => x.IsGone); // the play buttons a language change replaced
            // Throws when more than 100 live receivers already share the code, so at most 101 can
            // be held for any one code.
            if (receiverOnlyList.Count(x => x.Code == ctrl.Code) > 100)
                throw ExceptionHelper.generateNew(this, "too many receivers in memory");
            this.receiverOnlyList.Add(new MemoryReceiverOnlyElement(ctrl));
        }

        internal void ClearAll()
        {
            // Only settings elements are erased; receiver-only entries keep whatever they hold.
            foreach (var item in this.memoryDataList)
            {
                item.EraseDataAlreadyInMemory();
            }
        }

        internal Enum_generationResult CreateConfigs
            (
                Enum_ProgrammationMode collectOptions,
                bool includeSuperpippo,
                bool maskPassword,
                out List<CodeRequest> commandList,
                out List<Tuple<string, string>> explicitMessagesList,
                out List<string> errors,
                out string specific_error_string
            )
        {
            // Data and data-init collection first call SelectControl(true, false) on every
            // element, before either parser runs.
            if ((collectOptions & (Enum_ProgrammationMode.COLLECT_DATAONLY | Enum_ProgrammationMode.COLLECT_DATAINIT)) > 0)
            {
                foreach (MemoryElement item in this.memoryDataList)
                    item.THECONTROL.SelectControl(true, false);
            };

            WriteDebug.WriteLine("CreateConfigs");
            specific_error_string = null;
            // PDFMODE picks ParseConfigsForPDF, and any other mode picks ParseConfigsFromData.
            // Both get the same arguments, with the ONLYSELECTED and COLLECT_DATAINIT flags turned
            // into booleans. A false result or a null command list returns ERROR_GENRR before any
            // other check.
            if ((!collectOptions.HasFlag(Enum_ProgrammationMode.PDFMODE)
                ? !this.ParseConfigsFromData(includeSuperpippo, (collectOptions & Enum_ProgrammationMode.ONLYSELECTED) > Enum_ProgrammationMode.NORMAL, maskPassword, (collectOptions & Enum_ProgrammationMode.COLLECT_DATAINIT) > Enum_ProgrammationMode.NORMAL, out commandList, out explicitMessagesList, out errors)
                : !this.ParseConfigsForPDF(includeSuperpippo, (collectOptions & Enum_ProgrammationMode.ONLYSELECTED) > Enum_ProgrammationMode.NORMAL, maskPassword, (collectOptions & Enum_ProgrammationMode.COLLECT_DATAINIT) > Enum_ProgrammationMode.NORMAL, out commandList, out explicitMessagesList, out errors)) || commandList == null)
            {
                return Enum_generationResult.ERROR_GENRR;
            }
            // The checks run in order. An empty list gives ERROR_NOCONFIG, and only a non-empty
            // list reaches ExtraCheckErrorFunction; if that returns non-empty text, the text
            // becomes specific_error_string and the result is ERROR_EXTRACHECKERRORFUNCTION.
            if (commandList.Count == 0)
            {
                return Enum_generationResult.ERROR_NOCONFIG;
            }
            specific_error_string = ExtraCheckErrorFunction();
            if (!string.IsNullOrEmpty(specific_error_string))
            {
                return Enum_generationResult.ERROR_EXTRACHECKERRORFUNCTION;
            }
            return Enum_generationResult.OK;
        }
        
        internal List<CodeRequest> GetDeviceParametersRequestsList(bool onlyIfSelected, bool ereaseDataInMemory)
        {
            IEnumerable<MemoryElement> elements;
            if (onlyIfSelected)
            {
                elements = this.memoryDataList.Where(x => x.THECONTROL.IsActive && x.THECONTROL.IsSelected);
            }
            else
            {
                elements = this.memoryDataList.Where(x => x.THECONTROL.IsActive);
            }
            // Materialized once, so the erase below and the request list both work on the same
            // snapshot of elements.
            var elementsList = elements.ToList();
            if (ereaseDataInMemory)
            {
                // Erasing covers every filtered element, including those without a RequestCode,
                // which get no request.
                foreach (var item in elementsList)
                {
                    item.EraseDataAlreadyInMemory();
                }
            }

            // Only elements with a RequestCode produce a CodeRequest, in precedence order, each
            // built from its RequestCode and MaxAnswerLen.
            return elementsList.Where(x => !string.IsNullOrEmpty(x.RequestCode))
                .OrderBy(x => x.LevelOfPrecedence)
                .Select(item =>
                {
                    return new CodeRequest(item.RequestCode, item.MaxAnswerLen)
                    {
                    };
                }).ToList();
        }

        internal bool ReverseParse(string toParse, bool giveGUIFeedback, bool readFromDevice)
        {
            // Candidates are elements whose Code is no longer than the input, tried longest first,
            // and the first match ends the search. A code that is a prefix of a longer one
            // therefore gets the string only if the longer one declines it.
            foreach (var item in this.memoryDataList
                .Where(x => !string.IsNullOrEmpty(x.Code))
                .OrderByDescending(x => x.Code.Length).Where(x => x.Code.Length <= toParse.Length))
            {
                // A string that begins with the code plus FirstArgumentSeparator is passed to
                // every element with that code, the matched one included, and their individual
                // results are ignored.
                if (toParse.StartsString(item.Code + FirstArgumentSeparator))
                {
                    foreach (var twin in this.memoryDataList.Where(x => x.Code == item.Code)) twin.ReverseParse(toParse, readFromDevice);   // each control showing that value
                    return true;
                }
                else if (item.ReverseParse(toParse, readFromDevice))
                {
                    // Otherwise the element decides for itself. When it accepts the string, its
                    // twins get the same string, and the optional feedback shows the element's
                    // OriginalCommand.
                    foreach (var twin in this.memoryDataList.Where(x => x != item && x.Code == item.Code)) twin.ReverseParse(toParse, readFromDevice);
                    if (giveGUIFeedback)
                        T_controls.T_messageBox.Show("" + item.THECONTROL.OriginalCommand);
                    return true;
                }
            }
            // Receivers are searched only when no element took the string: first by code plus
            // separator, then by IsReplyTo.
            var ctrlRO = this.receiverOnlyList.FirstOrDefault(x => toParse.StartsString(x.Code + FirstArgumentSeparator));
            ctrlRO = ctrlRO ?? this.receiverOnlyList.FirstOrDefault(x => x.IsReplyTo(toParse)); // a reply led by its request ("version." -> "version.<text>")
            if (ctrlRO != null)
            {
                var res = ctrlRO.ReverseParse(toParse, readFromDevice);
                // Only OK_IAMSOFARAWAY and OKOK count as success. Any other result falls through
                // to the failure path, as does having no matching receiver.
                if (res == ReverseParseResult.OK_IAMSOFARAWAY || res == ReverseParseResult.OKOK)
                    return true;
            }
            if (giveGUIFeedback)
                this.MsgBoxEvent?.Invoke(this, DeviceErrorStrings.uploaded);
            // Every unmatched string is logged and returns false, whether or not feedback was
            // asked for.
            Logger1.Write("renteto", "", toParse, "renteto not found this string");
            return false;
        }
        internal void SelectAll(bool toselect)
        {
            Logger1.Write("renteto", "SelectAll", toselect, "");
            foreach (var item in this.memoryDataList)
            {
                // Selection changes only the settings elements; receiver-only entries are left
                // alone.
                item.THECONTROL.SelectControl(toselect, false);
            }
        }
        internal void SetAsSelectableControls(bool value)
        {
            foreach (var item in this.memoryDataList)
            {
                item.SetAsSelectable = value;
            }
        }

        internal void SetProgrammingPassword(string psw)
        {
            WriteDebug.WriteLine("SetProgrammingPassword");
            // Each element receives the same password through SetPassword; receiver-only entries
            // get none.
            foreach (MemoryElement item in this.memoryDataList)
                item.SetPassword(psw);
        }
        #endregion
    }
}
