using talribex.renteto.audio;
using talribex.logger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// The other half of the archive manager: a plain project list and the message-set package.
    /// A message set is a zip holding msg.lst (product code / version / date / comment, then one line per message
    /// "language,0,code,0,0,0,0=data/file,0", the nine fields LoadFullMemoryFile reads) and the audio files in data/.
    /// </summary>
    public partial class ArchiveManager
    {
        const string SET_LINE_FORMAT = "{0},0,{1},0,0,0,0={2},0";

        internal event EventHandler ProgressEvent;

        internal event EventHandler FinishedSuccessfullyEvent;

        internal event EventHandler FinishCancelEvent;

        /// <summary>reads a plain (not zipped) project list, the files named relative to its folder.</summary>
        bool UpdateStream(string filter, string productCode, out List<MessageItem> msgList)
        {
            msgList = null;
            AskForLoadFile(filter, out string safeName, out string fileName);
            if (fileName == null) return false;

            try
            {
                string[] lines = File.ReadAllLines(fileName);
                if (lines[0] != productCode) return false;

                msgList = lines.Skip(4).Select(line => line.Split(MAIN_SEPARATOR)).Select(items => new MessageItem(
                    int.Parse(items[0].Split(SECONDARY_SEPARATOR)[0]), int.Parse(items[0].Split(SECONDARY_SEPARATOR)[1]),
                    CombineInside(Path.GetDirectoryName(fileName), items[1]), false)).ToList();
            }
            catch (Exception)
            {
                msgList = null;
                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);
                return false;
            }

            DoneEvent?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>builds the message-set file outFile from the messages, working inside workDirectory.</summary>
        public void Start(string workDirectory, List<MessageItem> msgList, bool eraseFolder, string productCode, string outFile,
                          string version, string htmlComment)
        {
            try
            {
                if (eraseFolder && Directory.Exists(workDirectory)) Directory.Delete(workDirectory, true);
                Directory.CreateDirectory(Path.Combine(workDirectory, MSG_SUBDIR_NAME));

                using (StreamWriter writer = new StreamWriter(Path.Combine(workDirectory, PROJECT_LIST_NAME), false))
                {
                    writer.WriteLine(productCode);
                    writer.WriteLine(version);
                    writer.WriteLine(DateTime.Now.ToString("s"));
                    writer.WriteLine(htmlComment);

                    foreach (MessageItem msgItem in msgList)
                    {
                        string source = msgItem.ConvertedFilePath ?? msgItem.CompleteFilePath;
                        string inner = Path.Combine(MSG_SUBDIR_NAME, msgItem.LangCode + "_" + msgItem.Code + Path.GetExtension(source));
                        File.Copy(source, Path.Combine(workDirectory, inner), true);
                        writer.WriteLine(string.Format(SET_LINE_FORMAT, msgItem.LangCode, msgItem.Code, inner));
                        ProgressEvent?.Invoke(this, EventArgs.Empty);
                    }
                }

                System.IO.Compression.ZipFile.CreateFromDirectory(workDirectory, outFile);
            }
            catch (Exception ex)
            {
                T_logger.Log(ex);
                FinishCancelEvent?.Invoke(this, EventArgs.Empty);
                return;
            }

            FinishedSuccessfullyEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
