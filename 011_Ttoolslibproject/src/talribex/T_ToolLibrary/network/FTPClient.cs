/*
 * Wraps FluentFTP for one fixed server, port, login and base folder, turning each operation into
 * an Enum_result plus, for most methods, an error string instead of an exception. Each public
 * method builds its own FtpClient, sets host, port and credentials, runs one operation and
 * disconnects, so only the readonly settings are shared and no call order is required. Remote
 * paths are made by joining the base folder with a relative name and collapsing a doubled slash.
 * Downloads are copied in chunks that raise progress events, a task-based variant reports its
 * outcome through an event, and directory listings raise their own event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FluentFTP;

namespace talribex.T_tools.network
{
    /// <summary>
    /// Holds no open connection between calls, so Dispose has nothing to release and each method
    /// can be called on its own.
    /// </summary>
    public class FTPClient : IDisposable
    {
        /// <summary>
        /// Each read in the download loop asks for at most this many bytes, so progress events come
        /// at least once per 8192 bytes received.
        /// </summary>
        private const int BUFFER_SIZE = 8192;

        private readonly int _port;
        private readonly string _ftpFolder;
        private readonly string _host;
        private readonly string _Password;
        private readonly string _Username;

        /// <summary>
        /// Download Step in progress percent (from 0 to 100)
        /// </summary>
        public event EventHandler<int> DownloadPercentEvent;

        /// <summary>
        /// Upload Step in progress percent (from 0 to 100)
        /// </summary>
        public event EventHandler<int> UploadPercentEvent;

        /// <summary>
        /// Triggered when the directory list has finished
        /// </summary>
        public event EventHandler<string[]> DirectoryListReadyEvent;

        public enum Enum_result
        {
            /// <summary>
            /// Outcome codes shared by every operation; NOT_FOUND is also what UploadFile returns
            /// when FluentFTP reports Failed.
            /// </summary>
            DONE,
            ALREADY_PRESENT,
            NOT_FOUND,
            ERROR
        }

        /// <summary>
        /// Result of download of file
        /// 
        /// DONE -> ok
        /// ALREADY_PRESENT -> if we are going to download a file already present and equal
        /// ERROR -> usual error
        /// </summary>
        public event EventHandler<Tuple<Enum_result, string>> DownloadResultEvent;


        /// <summary>
        /// Create an ftp class
        ///
        ///     server: ip ex. 192.168.1.224 (format string)
        ///     port: port of the ftp server
        ///     username: username to login in the server
        ///     pwd: password to login in the server
        ///     ftpfolder: relative path to reach the folders from the ftp profile used
        ///     Example 192.168.0.10/UNIT2/SPECIFIC_FOLDER
        ///     with absolute path
        ///     username = UNIT2
        ///     ftpfolder from this profile => "SPECIFIC_FOLDER"
        /// </summary>
        public FTPClient(string server, int port, string username, string pwd, string ftpfolder)
        {
            _host = server;
            _port = port;
            _Username = username;
            _Password = pwd;
            // Backslashes become forward slashes first, then each doubled slash is collapsed once:
            // "UNIT2\\\\DATA" becomes "UNIT2//DATA" and then "UNIT2/DATA", while "///" only
            // shrinks to "//". A null ftpfolder throws here.
            _ftpFolder = ftpfolder.Replace("\\", "/").Replace("//", "/");

        }

        public void Dispose()
        {

        }

        private string ExtractErrorFromException(Exception exception)
        {
            // Prefers the inner exception's message when it is non-empty, because that message
            // usually holds the server's or socket's reason; otherwise the outer message is
            // returned.
            if (exception.InnerException?.Message != null && !string.IsNullOrEmpty(exception.InnerException.Message))
            {
                return exception.InnerException.Message;
            }
            return exception.Message;
        }

        /// <summary>
        /// Invoca l'evento passando la percentuale
        /// </summary>
        /// <param name="count">numero corrente di byte letti</param>
        /// <param name="totalCounts">dimensione totale del file che stiamo scaricando</param>
        private void SendDownloadStep(long count, long totalCounts)
        {
            // Copying the delegate to a local means a subscriber that leaves between the null
            // check and the call cannot cause a NullReferenceException.
            var handler = DownloadPercentEvent;
            if (handler == null) return;
            // Guards the division below: with a size of 0 or a negative value no event is raised.
            // Example: 16384 of 65536 bytes gives 16384*100/65536 = 25. The product is computed as
            // a long before the cast.
            if (totalCounts <= 0) return;
            handler(this, (int)(count * 100 / totalCounts));
        }



        public Enum_result CreateDirectory(string directoryName, out string error)
        {

            using (FtpClient ftp = new FtpClient())
            {
                try
                {
                    ftp.Host = _host;
                    ftp.Port = _port;
                    ftp.Credentials = new System.Net.NetworkCredential(_Username, _Password);
                    // With base folder "DATA" and name "NEW" this gives "//DATA/NEW" before the
                    // Replace, then "/DATA/NEW".
                    string fileToTest = ("/" + _ftpFolder + "/" + directoryName).Replace("//", "/");
                    ftp.Connect();
                    // DONE is returned whatever bool CreateDirectory gives back; only an exception
                    // leads to ERROR.
                    bool directoryCreated = ftp.CreateDirectory(fileToTest);
                    ftp.Disconnect();
                    error = null;
                    return Enum_result.DONE;
                }
                catch (Exception ex)
                {
                    error = ExtractErrorFromException(ex);
                    return Enum_result.ERROR;
                }
            }
        }

        public Enum_result DeleteFileInDirectory(string directoryName, bool removeSubdir, out string error)
        {

            using (FtpClient ftp = new FtpClient())
            {
                List<FtpListItem> listItems = new List<FtpListItem>();
                try
                {
                    ftp.Host = _host;
                    ftp.Port = _port;
                    ftp.Credentials = new System.Net.NetworkCredential(_Username, _Password);
                    string fileToTest = ("/" + _ftpFolder + "/" + directoryName).Replace("//", "/");
                    ftp.Connect();
                    // The recursive listing gives every file and subfolder below the target, each
                    // with its full path.
                    listItems.AddRange(ftp.GetListing(fileToTest, FtpListOption.Recursive));
                    //lista files da eliminare rimuovendo le directory
                    listItems = listItems.OrderByDescending(f => f.FullName.Length).ToList();
                    // All files are deleted before any directory, so each directory is already
                    // empty of files when its turn comes.
                    var filestoremove = listItems.Where(x => x.Type == FtpFileSystemObjectType.File);
                    foreach (FtpListItem item in filestoremove)
                    {
                        ftp.DeleteFile(item.FullName);
                    }
                    //lista directory da eliminare
                    if (removeSubdir)
                    {
                        // Directories are removed in the same longest-path-first order. If a
                        // delete fails partway, earlier deletions stay done and ERROR is returned.
                        var directorytoremove = listItems.Where(x => x.Type == FtpFileSystemObjectType.Directory);
                        foreach (FtpListItem item in directorytoremove)
                        {
                            ftp.DeleteDirectory(item.FullName);
                        }
                    }



                    ftp.Disconnect();
                    error = null;
                    return Enum_result.DONE;
                }
                catch (Exception ex)
                {
                    error = ExtractErrorFromException(ex);
                    return Enum_result.ERROR;
                }

            }
        }

        /// <summary>
        /// Download a file from Ftp Folder with logging and error management
        /// </summary>
        /// <param name="fileToDownload"></param>
        /// <param name="destinationFolder"></param>
        /// <param name="destinationFileName"></param>
        /// <param name="keepExistentIfSame"></param>
        /// <returns></returns>
        public Enum_result DownloadFileFromDirectory(string fileToDownload, string destinationFolder, string destinationFileName, bool keepExistentIfSame = false)
        {
            Enum_result retval;
            using (FtpClient myFtpInstance = new FtpClient())
            {
                try
                {
                    myFtpInstance.Host = _host;
                    myFtpInstance.Port = _port;
                    myFtpInstance.Credentials = new System.Net.NetworkCredential(_Username, _Password);

                    // The local folder is created up front, even if the remote file later turns
                    // out to be missing.
                    if (!System.IO.Directory.Exists(destinationFolder))
                    {
                        System.IO.Directory.CreateDirectory(destinationFolder);
                    }

                    // Without a destination name the remote relative name is reused, so
                    // "sub/a.bin" lands in destinationFolder/sub/a.bin.
                    string pcLocalFileName = System.IO.Path.Combine(destinationFolder, string.IsNullOrEmpty(destinationFileName) ? fileToDownload : destinationFileName);
                    // No leading slash is added here, so the path is resolved against the server's
                    // current directory after login.
                    string ftpFileNameToDownload = (_ftpFolder + "/" + fileToDownload).Replace("//", "/");
                    // NOT_FOUND is returned before any local file is created or touched.
                    if (!myFtpInstance.FileExists(ftpFileNameToDownload))
                    {
                        return Enum_result.NOT_FOUND;
                    }

                    // The remote timestamp and size are read before the transfer. The size drives
                    // the progress percentages and the completeness check below.
                    var fileModifiedDateTime = myFtpInstance.GetModifiedTime(ftpFileNameToDownload);
                    var fileSize = myFtpInstance.GetFileSize(ftpFileNameToDownload);

                    // The comparison runs only when the caller asks for it and a local copy
                    // exists. When the files are equal, the local file and its timestamps are left
                    // unchanged.
                    if (keepExistentIfSame && System.IO.File.Exists(pcLocalFileName))
                    {
                        if (myFtpInstance.CompareFile(pcLocalFileName, ftpFileNameToDownload) == FtpCompareResult.Equal)
                        {
                            return Enum_result.ALREADY_PRESENT;
                        }
                    }

                    // File.Create truncates any existing local file, so a failed transfer leaves a
                    // partial file in its place.
                    using (System.IO.Stream ftpStream = myFtpInstance.OpenRead(ftpFileNameToDownload))
                    {
                        using (var fileStream = System.IO.File.Create(pcLocalFileName))
                        {
                            byte[] buffer = new byte[8 * BUFFER_SIZE];
                            long progress = 0L;

                            // Raises a 0% event before the first chunk, so a progress bar resets
                            // even for an empty file.
                            SendDownloadStep(progress, fileSize);
                            int bytesRead;
                            while ((bytesRead = ftpStream.Read(buffer, 0, BUFFER_SIZE)) > 0)
                            {
                                fileStream.Write(buffer, 0, bytesRead);
                                progress += bytesRead;
                                SendDownloadStep(progress, fileSize);
                            }
                            // Success means the byte count received exactly matches the size the
                            // server reported. A short read, or a size the server could not
                            // supply, gives ERROR.
                            retval = progress == fileSize ? Enum_result.DONE : Enum_result.ERROR;
                        }

                        if (retval == Enum_result.DONE)
                        {
                            // The timestamps are set after the write stream is closed, so closing
                            // it cannot overwrite the last-write time. Both are set to the
                            // server's modification time.
                            System.IO.File.SetLastWriteTime(pcLocalFileName, fileModifiedDateTime);
                            System.IO.File.SetCreationTime(pcLocalFileName, fileModifiedDateTime);
                        }
                    }
                    myFtpInstance.Disconnect();
                }
                catch (Exception)
                {
                    // Every exception collapses to ERROR with no message, and any partly written
                    // local file stays.
                    return Enum_result.ERROR;
                }
            }
            // Reached only after the copy block has set retval, because every earlier exit returns
            // directly.
            return retval;
        }

        /// <summary>
        /// Scarica il file in maniera asincrona (utilizzando un task)
        ///
        /// Triggers:
        ///DownloadPercent(per tenere la progressbar aggiornata )
        ///DownloadResultEvent(ALREADY_PRESENT, DONE, ERROR)
        /// </summary>
        public void DownloadFileFromDirectoryByTask(string fileToDownload, string destinationFolder, string destFileName,
            bool keepExistentIfSame = false)
        {
            // Returns at once without giving back the Task, so the caller learns the outcome only
            // through DownloadResultEvent. Progress and result events are raised on a thread-pool
            // thread, so UI handlers must marshal back themselves.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                var retVal = DownloadFileFromDirectory(fileToDownload, destinationFolder, destFileName, keepExistentIfSame);
                // The reported local path is rebuilt with the same rule as in
                // DownloadFileFromDirectory, so it names the file that was written or kept.
                DownloadResultEvent?.Invoke(this, new Tuple<Enum_result, string>(retVal, System.IO.Path.Combine(destinationFolder, string.IsNullOrEmpty(destFileName) ? fileToDownload : destFileName)));
            });
        }

        /// <summary>
        /// Ritorna la lista dei file presenti nella cartella
        /// </summary>
        /// <param name="error"></param>
        /// <returns></returns>
        public string[] GetFileListFromDirectory(out string error)
        {
            var list = new List<string>();
            error = null;

            // Get the object used to communicate with the server
            using (FtpClient ftp = new FtpClient())
            {
                try
                {
                    ftp.Host = _host;
                    ftp.Port = _port;
                    ftp.Credentials = new System.Net.NetworkCredential(_Username, _Password);
                    // Lists the base folder itself, so "DATA" becomes "/DATA/".
                    string fileToTest = ("/" + _ftpFolder + "/").Replace("//", "/");

                    ftp.Connect();

                    // Only bare names are kept, without paths, and files and subfolders are mixed
                    // together in server order.
                    list.AddRange(ftp.GetListing(fileToTest).Select(ftpListItem => ftpListItem.Name));

                    ftp.Disconnect();
                }
                catch (Exception ex)
                {
                    error = ExtractErrorFromException(ex);
                    // On failure an empty array is returned and DirectoryListReadyEvent is not
                    // raised.
                    return new string[] {};
                }
            }

            var result = list.ToArray();
            // The event is raised synchronously on the caller's thread, before the same array is
            // returned.
            DirectoryListReadyEvent?.Invoke(this, result);
            return result;
        }

        public Enum_result RemoveDirectory(string directoryName, out string error)
        {

            using (FtpClient ftp = new FtpClient())
            {
                try
                {
                    ftp.Host = _host;
                    ftp.Port = _port;
                    ftp.Credentials = new System.Net.NetworkCredential(_Username, _Password);
                    string fileToTest = ("/" + _ftpFolder + "/" + directoryName).Replace("//", "/");
                    ftp.Connect();
                    // An exception from the server, such as a missing folder, becomes ERROR with
                    // its message.
                    ftp.DeleteDirectory(fileToTest);

                    ftp.Disconnect();
                    error = null;
                    return Enum_result.DONE;
                }
                catch (Exception ex)
                {
                    error = ExtractErrorFromException(ex);
                    return Enum_result.ERROR;
                }
            }
        }

        /// <summary>
        /// Upload file from local to ftp folder
        /// </summary>
        /// <param name="fileToUpload"></param>
        /// <param name="destinationFileName"></param>
        /// <param name="error"></param>
        /// <param name="overwriteIfExists"></param>
        /// <returns></returns>
        public Enum_result UploadFile(string fileToUpload, string destinationFileName, out string error, bool overwriteIfExists = true)
        {
            using (FtpClient ftp = new FtpClient())
            {
                try
                {
                    ftp.Host = _host;
                    ftp.Port = _port;
                    ftp.Credentials = new System.Net.NetworkCredential(_Username, _Password);
                    string fileToTest = ("/" + _ftpFolder + "/" + destinationFileName).Replace("//", "/");
                    ftp.Connect();
                    // overwriteIfExists chooses between replacing the remote file and leaving it
                    // alone, which FluentFTP reports as Skipped.
                    var result = ftp.UploadFile(fileToUpload, fileToTest, overwriteIfExists ? FtpRemoteExists.Overwrite : FtpRemoteExists.Skip);
                    ftp.Disconnect();
                    // The connection is already closed here; only the status is mapped, with a
                    // fixed error text for the non-success cases.
                    switch (result)
                    {
                        case FtpStatus.Failed:
                            error = "NOT_FOUND";
                            return Enum_result.NOT_FOUND;
                        case FtpStatus.Success:
                            error = null;
                            return Enum_result.DONE;
                        case FtpStatus.Skipped:
                            error = "ALREADY_UPLOADED";
                            return Enum_result.ALREADY_PRESENT;
                        default:
                            // Any other status throws; the catch below turns that into ERROR with
                            // the exception's message.
                            throw new ArgumentOutOfRangeException();
                    }
                }
                catch (Exception ex)
                {
                    error = ExtractErrorFromException(ex);
                    return Enum_result.ERROR;
                }
            }
        }



    }
}
