using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.smsQR;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// Memory's half the first commit lacks: the command list of a write (CreateConfigs) from the controls'
    /// MemoryElements, and the names DeviceGUIBase calls.
    /// </summary>
    internal sealed partial class Memory
    {
        /// <summary>
        /// The commands of the controls to send (active, selected when onlySelected, superpippo ones only when asked),
        /// and each one's readable text; the names of the controls whose value is not valid go to errors.
        /// </summary>
        private bool ParseConfigsFromData(bool includeSuperpippo, bool onlySelected, bool maskPassword, bool init,
            out List<CodeRequest> commandList, out List<Tuple<string, string>> explicitMessagesList, out List<string> errors)
        {
            commandList = new List<CodeRequest>();
            explicitMessagesList = new List<Tuple<string, string>>();
            errors = new List<string>();
            // one value shown by two controls (the 2W's AVV: the Device tab's audio pair and hands-free unit 1) is written once, as typed or as read
            var twins = new HashSet<MemoryElement>(memoryDataList.Where(x => x.THECONTROL.IsActive && !string.IsNullOrEmpty(x.Code)).GroupBy(x => x.Code)
                .SelectMany(g => g.OrderBy(x => x.ActualCommand == x.OriginalCommand).Skip(1)));
            foreach (var item in memoryDataList)
            {
                if (!item.THECONTROL.IsActive || item.IsReadonly || twins.Contains(item)) continue;
                if (string.IsNullOrEmpty(item.Code)) continue;   // no command: not a device parameter (the 2W protocols page's boxes)
                if (onlySelected && !item.THECONTROL.IsSelected) continue;
                if (item.IsSuperpippoControl && !includeSuperpippo) continue;
                if (OnlyChanges && item.ActualCommand == item.OriginalCommand) continue;
                if (!item.IsValid())
                {
                    errors.Add(item.THECONTROL.Name);
                    continue;
                }
                var command = maskPassword ? item.ActualMaskedCommand : item.ActualCommand;
                if (string.IsNullOrEmpty(command)) continue;
                commandList.Add(new CodeRequest(command, item.MaxAnswerLen));
                explicitMessagesList.Add(Tuple.Create(item.TextualDescription, string.Join(" ", item.ExplicitString ?? new string[0])));
            }
            return errors.Count == 0;
        }

        /// <summary>As <see cref="ParseConfigsFromData"/>, for the controls that go into a PDF.</summary>
        private bool ParseConfigsForPDF(bool includeSuperpippo, bool onlySelected, bool maskPassword, bool init,
            out List<CodeRequest> commandList, out List<Tuple<string, string>> explicitMessagesList, out List<string> errors)
        {
            var ok = ParseConfigsFromData(includeSuperpippo, onlySelected, maskPassword, init, out commandList, out explicitMessagesList, out errors);
            var inPdf = new HashSet<string>(memoryDataList.Where(x => x.InsertIntoPDF()).Select(x => x.ActualCommand).Where(c => c != null));
            commandList = commandList.Where(c => inPdf.Contains(c.CodeToSend) || maskPassword).ToList();
            return ok;
        }

        /// <summary>Smart send: only the controls whose command differs from the one last read from or written to the device.</summary>
        internal bool OnlyChanges { get; set; }

        /// <summary>The elements whose command was written are as the device holds them now.</summary>
        internal void KeepAsWritten(List<CodeRequest> written)
        {
            var commands = new HashSet<string>(written.Select(c => c.CodeToSend));
            foreach (var item in memoryDataList.Where(x => commands.Contains(x.ActualCommand))) item.KeepOriginalCommand();
        }

        internal void AddControl(IReceiverControl ctrl) => AddElementInMemory(ctrl);

        internal void ChangeCurrentPassword(string password) => SetProgrammingPassword(password);

        /// <summary>Drops the elements whose control is gone.</summary>
        internal void Refresh() => memoryDataList?.RemoveAll(x => x.THECONTROL == null || x.THECONTROL.IsDisposed);

        /// <summary>The value of the control with that name, as the device would get it.</summary>
        internal string GetElement(string name) => memoryDataList.FirstOrDefault(x => x.THECONTROL.Name == name)?.ActualCommand;

        /// <summary>Values saved to a file: none exist yet (the first commit has no "save as").</summary>
        internal void LoadFromXml() { }
    }
}
