/*
 * Moves lists of MessageItem audio files in and out of a project layout. The layout is a msg.lst
 * text file with four header lines (product code, version, date, a comma-separated info line),
 * then one lang,code=relative-path line per item, plus the files those lines point to. Save writes
 * that layout into a temp folder and zips it to a user-chosen file, and CopyToFolder writes it
 * unzipped into a given folder on a background task. Load and LoadFullMemoryFile extract a zip
 * into a temp load folder and parse msg.lst back into items whose paths point into that extracted
 * copy. Progress and outcome reach callers only through CopyStepEvent, DoneEvent and
 * CorruptedFileEvent, so handlers must be attached before a call.
 */
using talribex.renteto.audio;

using System;

using System.Collections.Generic;

using System.IO;

using System.Linq;



using System.Threading.Tasks;

using System.Windows.Forms;



namespace talribex.renteto.msgupdate.Common

{
    public partial class ArchiveManager : IDisposable

    {

        const char MAIN_SEPARATOR = '=';



        const string MSG_SUBDIR_NAME = "data";



        const string PROJECT_LIST_NAME = "msg.lst";



        const char SECONDARY_SEPARATOR = ',';

        const string TEMP_ARCHIVE_NAME = "result.zip";

        /// <summary>
        /// Filled as LangCode, SECONDARY_SEPARATOR, Code, MAIN_SEPARATOR, relative path, so
        /// LangCode 3, Code 12 and data3\a.wav give 3,12=data3\a.wav; Load splits such a line on
        /// '=' first, then on ','.
        /// </summary>
        const string MSG_LINE_FORMAT = "{0}{1}{2}{3}{4}";

        /// <summary>
        /// Raised when an archive lacks msg.lst, or when a line fails to parse or points outside
        /// the archive folder, and by CopyToFolder on any exception.
        /// </summary>
        internal event EventHandler CorruptedFileEvent;



        internal event EventHandler DoneEvent;



        /// <summary>
        /// Raised once per copied item with null args, so subscribers can count progress against
        /// the list length.
        /// </summary>
        internal event EventHandler CopyStepEvent;



        /// <summary>
        /// Fixed path, the same for every instance; each Load and LoadFullMemoryFile call deletes
        /// and recreates it, so files from a previous load vanish.
        /// </summary>
        readonly string tempLoadDirectory = Path.Combine(Path.GetTempPath(), "talribex", "load");



        /// <summary>
        /// Extraction target, so msg.lst is expected at its root and the paths listed in it resolve
        /// beneath it.
        /// </summary>
        readonly string tempLoadDirectory_sub = Path.Combine(Path.GetTempPath(), "talribex", "load", "data");



        readonly string tempSaveDirectory = Path.Combine(Path.GetTempPath(), "talribex", "save");

        /// <summary>
        /// Save builds the archive content here; the zip itself goes one level up in
        /// tempSaveDirectory so CreateFromDirectory never packs its own output.
        /// </summary>
        readonly string tempSaveDirectory_sub = Path.Combine(Path.GetTempPath(), "talribex", "save", "data");



        /// <summary>
        /// Only the folder handling runs synchronously; the method returns once the task is
        /// started, and DoneEvent or CorruptedFileEvent are raised later from the task's thread.
        /// </summary>
        public void CopyToFolder(string destinationFolder, List<MessageItem> msgList, bool eraseFolder, string productCode,

                          string archiveDate, string archiveComment)

        {

            // if we need to create the directory we do it

            if (eraseFolder)

            {

                // With eraseFolder false, existing content stays and files with the same names are
                // overwritten below.
                if (Directory.Exists(destinationFolder)) Directory.Delete(destinationFolder, true);

            }



            if (!Directory.Exists(destinationFolder)) Directory.CreateDirectory(destinationFolder);



            // we write the header in the project file



            string projectInnerFile = Path.Combine(destinationFolder, PROJECT_LIST_NAME);



            Task.Factory.StartNew(() => {
              try
              {



                using (StreamWriter writer = new StreamWriter(projectInnerFile, false))

                {

                    writer.WriteLine(productCode);

                    writer.WriteLine("3.0");

                    // A null or empty archiveDate falls back to the current local time in the
                    // sortable "s" format.
                    writer.WriteLine(string.IsNullOrEmpty(archiveDate) ? DateTime.Now.ToString("s") : archiveDate);

                    writer.WriteLine("Import,project file,1.0.0.0,1,0," + Environment.UserName + "," + Environment.MachineName + "," + archiveComment);



                    // Sorting groups each language, and each language gets its own folder named
                    // data plus its code, e.g. LangCode 3 gives data3.
                    foreach (MessageItem msgItem in msgList.OrderBy(x => x.LangCode).ThenBy(x => x.Code))

                    {

                        // we create the dir

                        string setFolder = Path.Combine(MSG_SUBDIR_NAME + msgItem.LangCode);

                        string destinationFolder_sub = Path.Combine(destinationFolder, setFolder);

                        if (!Directory.Exists(destinationFolder_sub)) Directory.CreateDirectory(destinationFolder_sub);



                        // we copy the file:

                        File.Copy(msgItem.ConvertedFilePath, Path.Combine(destinationFolder_sub, msgItem.ConvertedFileName), true);



                        // The listed path is relative to destinationFolder, the same form Load
                        // resolves against its extraction folder.
                        writer.WriteLine(string.Format(MSG_LINE_FORMAT, msgItem.LangCode, SECONDARY_SEPARATOR, msgItem.Code, MAIN_SEPARATOR, Path.Combine(setFolder, msgItem.ConvertedFileName)));

                        CopyStepEvent?.Invoke(this, null);

                    }



                    writer.Close();

                }

                //and we finish adding an event or closing the progress bar

                DoneEvent?.Invoke(this, null);
              }
              catch (Exception ex)
              {
                // A failure stops the loop and leaves a partial msg.lst and the files already
                // copied in place.
                Console.WriteLine(ex);
                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);
              }

            });

        }



        /// <summary>
        /// Returns false on cancel, a missing msg.lst, a product-code mismatch or a bad line; apart
        /// from the UpdateStream path, msgList is filled only on success, when DoneEvent is raised.
        /// </summary>
        public bool Load(string filter, string productCode, out List<MessageItem> msgList)

        {

            msgList = null;

            AskForLoadFile(filter, out string safeName, out string fileName);

            // The temp folder is wiped even if the dialog was then cancelled.
            PrepareLoaderDirectory(tempLoadDirectory);

            if (!Directory.Exists(tempLoadDirectory)) Console.WriteLine("Unable to create the temporary folder");

            // Checking safeName is enough because AskForLoadFile sets both names to null together.
            if (safeName == null) return false;



            string inFileName = Path.Combine(tempLoadDirectory, safeName);

            try { File.Copy(fileName, inFileName); }

            catch(Exception ex) {

                Console.WriteLine(ex);

                // it's probably a simple project file;

                return UpdateStream(filter, productCode, out msgList);

            }

            try { System.IO.Compression.ZipFile.ExtractToDirectory(inFileName, tempLoadDirectory_sub); } catch (InvalidDataException) { } // not a zip: corrupted, below



            string prjFileName = Path.Combine(tempLoadDirectory_sub, PROJECT_LIST_NAME);

            if (!File.Exists(prjFileName))

            {

                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);

                return false;

            }



            StreamReader reader = new StreamReader(prjFileName);



            try

            {

                // A different product code returns false without raising CorruptedFileEvent and
                // leaves msgList null.
                if (reader.ReadLine() != productCode) { return false; }



                // Version, date and comment are read only to move past the header.
                string version = reader.ReadLine();



                string date = reader.ReadLine();



                string comment = reader.ReadLine();



                msgList = new List<MessageItem>();



                string line;

                while ((line = reader.ReadLine()) != null)

                {

                    // For 3,12=data3\a.wav this gives items {"3,12", "data3\a.wav"}, then indexes
                    // {"3", "12"}. A line without '=' or with a non-number throws, and the catch
                    // drops the whole list.
                    string[] items = line.Split(MAIN_SEPARATOR);

                    string[] indexes = items[0].Split(SECONDARY_SEPARATOR);

                    // CombineInside anchors the relative path inside the extracted folder and
                    // throws if it would leave it.
                    msgList.Add(new MessageItem(int.Parse(indexes[0]), int.Parse(indexes[1]), CombineInside(tempLoadDirectory_sub, items[1]), false));



                }



            }

            catch (Exception)

            {

                msgList = null;

                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);

                return false;

            }

            finally

            {

                reader?.Dispose();

            }



            DoneEvent?.Invoke(this, EventArgs.Empty);



            return true;

        }



        /// <summary>
        /// Reads a different line layout from Load: header line two comes back as intro, followed
        /// by date and comment. Each item line must split into exactly nine fields. Returns null,
        /// with all out values null, when fileOrigin does not exist.
        /// </summary>
        public List<MessageItem> LoadFullMemoryFile(string productcode, string fileOrigin, out string date, out string intro, out string comment)

        {



            comment = null;

            date = intro = null;



            if (!File.Exists(fileOrigin)) return null;



            var zip = Path.Combine(tempLoadDirectory, TEMP_ARCHIVE_NAME);



            string prjFileName = Path.Combine(tempLoadDirectory_sub, PROJECT_LIST_NAME);



            PrepareLoaderDirectory(tempLoadDirectory);

            // The load folder was just recreated, so copying without overwrite does not collide;
            // copy errors are not caught here.
            File.Copy(fileOrigin, zip);



            try { System.IO.Compression.ZipFile.ExtractToDirectory(zip, tempLoadDirectory_sub); } catch (InvalidDataException) { } // not a zip: corrupted, below



            if (!File.Exists(prjFileName))

            {

                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);

                return null;

            }



            StreamReader reader = new StreamReader(prjFileName);



            try

            {

                // A mismatch returns null without raising CorruptedFileEvent.
                if (reader.ReadLine() != productcode) { return null; }



                List<MessageItem> msgList = new List<MessageItem>();



                intro = reader.ReadLine();

                date = reader.ReadLine();

                comment = reader.ReadLine();



                string line;

                while ((line = reader.ReadLine()) != null)

                {

                    // Both separators split at once, so fields 0 and 2 are the numbers and field 7
                    // the path; the three-field lines written by Save and CopyToFolder never reach
                    // nine and are logged and skipped.
                    string[] items = line.Split(MAIN_SEPARATOR, SECONDARY_SEPARATOR);



                    if (items.Length == 9)

                        msgList.Add(new MessageItem(int.Parse(items[0]),

                                    int.Parse(items[2]),

                                    CombineInside(tempLoadDirectory_sub, items[7]),

                                    false));

                    else Console.WriteLine("Invalid line in the project file");

                }

                return msgList;

            }

            catch (Exception)

            {

                // The list built so far is dropped; execution continues past finally to the
                // closing return null.
                CorruptedFileEvent?.Invoke(this, EventArgs.Empty);

            }

            finally

            {

                reader?.Dispose();

            }



            return null;



        }



        /// <summary>
        /// Runs synchronously and lets IO and zip exceptions reach the caller; false means only
        /// that the dialog was cancelled.
        /// </summary>
        public bool Save(string filter, string productCode, List<MessageItem> msgList)

        {

            string destFileName = AskForSaveFile(filter);

            if (destFileName == null) return false;



            // Leaves tempSaveDirectory\data\data ready, the inner data folder holding the audio
            // copies.
            PrepareSaverDirectory(tempSaveDirectory, tempSaveDirectory_sub);



            string projectInnerFile = Path.Combine(tempSaveDirectory_sub, PROJECT_LIST_NAME);



            using (StreamWriter writer = new StreamWriter(projectInnerFile, false))

            {

                writer.WriteLine(productCode);

                writer.WriteLine("3.0");

                writer.WriteLine(DateTime.Now.ToString("s"));

                writer.WriteLine("Export,project file v3.0,0,0,16," + Environment.UserName + ",,," + Environment.MachineName);



                // Items keep the caller's order and all languages share one data folder, so a
                // later item with the same ConvertedFileName replaces the earlier file.
                foreach (MessageItem msgItem in msgList)

                {

                    // now we also need to copy the wav file

                    File.Copy(msgItem.ConvertedFilePath, Path.Combine(tempSaveDirectory_sub, MSG_SUBDIR_NAME, msgItem.ConvertedFileName), true);



                    // we write the result in the mgs.lst file

                    writer.WriteLine(string.Format(MSG_LINE_FORMAT, msgItem.LangCode, SECONDARY_SEPARATOR, msgItem.Code, MAIN_SEPARATOR, Path.Combine(MSG_SUBDIR_NAME, msgItem.ConvertedFileName)));



                    this.CopyStepEvent?.Invoke(this, null);

                }





            }

            string zip_start = Path.Combine(tempSaveDirectory, TEMP_ARCHIVE_NAME);

            // Entries are relative to tempSaveDirectory_sub, so the archive root holds msg.lst and
            // data\, the layout Load expects after extraction.
            System.IO.Compression.ZipFile.CreateFromDirectory(tempSaveDirectory_sub, zip_start);

            // An existing destination is overwritten; afterwards the whole temp save tree, zip
            // included, is removed.
            File.Copy(zip_start, destFileName, true);

            Directory.Delete(tempSaveDirectory, true);





            this.DoneEvent?.Invoke(this, EventArgs.Empty);

            return true;

        }





        /// <summary>
        /// SafeFileName is the bare name used for the temp copy, FileName the full source path.
        /// </summary>
        static void AskForLoadFile(string filter, out string safeName, out string fileName)

        {

            using (OpenFileDialog openFileDialog = new OpenFileDialog())

            {

                openFileDialog.InitialDirectory = Directory.GetCurrentDirectory();

                openFileDialog.Filter = filter;

                openFileDialog.RestoreDirectory = true;



                openFileDialog.CheckFileExists = true;

                openFileDialog.CheckPathExists = true;

                openFileDialog.Multiselect = false;

                openFileDialog.ShowReadOnly = false;



                if (openFileDialog.ShowDialog() != DialogResult.OK)

                {

                    // Here the code if the user doesn't select a working file.

                    safeName = fileName = null;

                    return;

                }

                safeName = openFileDialog.SafeFileName;

                fileName = openFileDialog.FileName;

            }

        }



        /// <summary>
        /// CheckFileExists false lets the user type a new file name; returns null on cancel.
        /// </summary>
        static string AskForSaveFile(string filter)

        {

            using (SaveFileDialog saveFileDialog = new SaveFileDialog())

            {

                saveFileDialog.InitialDirectory = Application.StartupPath;

                saveFileDialog.Filter = filter;

                saveFileDialog.RestoreDirectory = true;

                saveFileDialog.CheckFileExists = false;



                if (saveFileDialog.ShowDialog() != DialogResult.OK) return null;



                return saveFileDialog.FileName;

            }

        }



        /// <summary>
        /// With base ...\load\data, data3\a.wav resolves under root ...\load\data\ and passes,
        /// while ..\x.wav resolves to ...\load\x.wav and throws. A rooted path also throws, since
        /// Path.Combine keeps only it. The trailing separator stops a sibling like ...\load\data2
        /// passing the prefix test.
        /// </summary>
        static string CombineInside(string baseDirectory, string relativePath)

        {

            string root = Path.GetFullPath(baseDirectory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;

            string full = Path.GetFullPath(Path.Combine(root, relativePath));

            if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase))

                throw new InvalidDataException("The project file references a path outside the archive folder");

            return Path.Combine(baseDirectory, relativePath);

        }



        /// <summary>
        /// The parameter hides the field of the same name; the data subfolder is left for
        /// ZipFile.ExtractToDirectory to create.
        /// </summary>
        static void PrepareLoaderDirectory(string tempLoadDirectory)

        {

            if (Directory.Exists(tempLoadDirectory)) Directory.Delete(tempLoadDirectory, true);

            var di_to = Directory.CreateDirectory(tempLoadDirectory);

        }



        /// <summary>
        /// Creates the root, its data subfolder and the nested data folder for audio; the
        /// single-argument Path.Combine returns its input unchanged.
        /// </summary>
        static void PrepareSaverDirectory(string tempSaveDirectory, string tempSaveDirectory_sub)

        {

            if (Directory.Exists(tempSaveDirectory)) Directory.Delete(tempSaveDirectory, true);



            var di_to = Directory.CreateDirectory(tempSaveDirectory);

            var sub_dir = Directory.CreateDirectory(Path.Combine(tempSaveDirectory_sub));

            var sub_dir_data = Directory.CreateDirectory(Path.Combine(tempSaveDirectory_sub, MSG_SUBDIR_NAME));



        }

        #region IDisposable Support

        bool disposedValue = false; // Per rilevare le chiamate ridondanti



        /// <summary>
        /// Only records the first call; no field holds an open resource, as readers and writers are
        /// disposed within each method.
        /// </summary>
        protected virtual void Dispose(bool disposing)

        {

            if (!disposedValue) disposedValue = true;

        }



        public void Dispose()

        {

            Dispose(true);

        }

        #endregion

    }

}
