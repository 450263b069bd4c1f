/*
 * Converts audio items one at a time into 8-bit mono 11025 Hz raw files by running sox into a temp
 * folder. ConvertArrayOfFiles keeps the items that still need conversion, empties the temp folder
 * and converts the first one. Each success starts a background task that waits 100 ms and raises a
 * private event handled by P_Exited. P_Exited moves _counter on and converts the next item, or
 * raises EndOfConversion after the last one. _counter and _elementsToConvert are shared by these
 * steps. A failed item raises InputFileNotExistsEvent and schedules no next step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ETe_toollib.Path;

namespace talribex.renteto.audio
{
    public class Converter
    {
        private static readonly string SOX_FILE = Path.Combine( "sox", "sox.exe" );
        private const double volumeConversion = 0.7;

        public event EventHandler ConverterApplicationMissingEvent;

        public event EventHandler EndOfConversion;

        public event EventHandler<string> ConvertingFileEvent;
        public event EventHandler<string> InputFileNotExistsEvent;

        private readonly string _soxPath;
        private readonly string _tempPath;
        private int _counter;
        private List<MessageItem> _elementsToConvert;

        public Converter( string startPath )
        {
            if ( string.IsNullOrEmpty( startPath ) )
                return;
            _soxPath = Path.Combine( FileFromPath.GetBasePath( startPath ), SOX_FILE );
            // If sox.exe is not under the base path, each PATH directory is checked for a file
            // named "sox". If none is found, the first path is kept, and PrepareCleanPaths then
            // reports the converter as missing.
            if ( !File.Exists( _soxPath ) ) _soxPath = ( Environment.GetEnvironmentVariable( "PATH" ) ?? "" ).Split( Path.PathSeparator ).Select( p => Path.Combine( p, "sox" ) ).FirstOrDefault( File.Exists ) ?? _soxPath;
            _tempPath = Path.Combine( ApplicationsFolders.GetTempPath(), "audio", "converter" );
            // Links the private event to P_Exited, so each finished item moves the chain on.
            EndOfConversion_local += ( sender, args ) => P_Exited( sender , args );
        }

        private event EventHandler EndOfConversion_local;

        private void P_Exited( object sender, EventArgs e )
        {
            // The prefix increment counts the item just finished. With 3 items, finishing item 0
            // makes _counter 1, which is less than 3, so item 1 is converted. Finishing item 2
            // makes it 3, so EndOfConversion fires and _counter is reset to 0.
            if (++_counter < _elementsToConvert.Count)
            {
                ConvertSingleElement();
                return;
            }


            EndOfConversion?.Invoke( this, EventArgs.Empty );
            _counter = 0;
        }

        private void P_OutputDataReceived( object sender, DataReceivedEventArgs e )
        {
            if ( e.Data != null ) Debug.WriteLine( "Converter: " + e.Data );
        }

        private string ConvertFileToVoxFormat( string inputFile, string outputFile )
        {
            if ( inputFile == null || !File.Exists( inputFile ) )
            {
               InputFileNotExistsEvent?.Invoke( this, inputFile );

                return null;
            }


            // Only the base name of outputFile is used, so "3_12.vox" becomes "3_12.raw" in the
            // temp folder.
            string newFileName = Path.Combine( _tempPath, Path.GetFileNameWithoutExtension( outputFile ) + ".raw" );

            if ( Path.GetExtension( inputFile ).ToLower() == ".raw" )
            {
                File.Copy( inputFile, newFileName, true );
                Debug.WriteLine( "File already in raw format: " + inputFile );
                return newFileName;
            }

            var p = new Process();

            // Replacing the comma keeps the value as "0.7" in cultures that use a decimal comma.
            var volume = volumeConversion.ToString( CultureInfo.CurrentCulture ).Replace( ',', '.' );
            // The arguments scale the input by 0.7, write 11025 Hz, 1 channel and 8 bits, and then
            // apply a "vol 3" effect.
            var si = new ProcessStartInfo
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardError = true,
                FileName = _soxPath,
                Arguments = "-v " + volume + " \"" + inputFile + "\" -r 11025 -c 1 -b 8 \"" + newFileName + "\" vol 3",
                RedirectStandardOutput = false
            };


            p.StartInfo = si;
            p.EnableRaisingEvents = true;
            p.ErrorDataReceived += P_OutputDataReceived;
            p.Start();
            p.BeginErrorReadLine();
            // Blocks until sox exits. The first item runs on the caller's thread and later items
            // run on thread-pool threads.
            p.WaitForExit();

            if ( p.ExitCode != 0 || !File.Exists( newFileName ) )
            {
                Debug.WriteLine( "Conversion failed for file: " + inputFile );
                InputFileNotExistsEvent?.Invoke( this, inputFile );
                return null;
            }

            return newFileName;
        }

        private void ConvertSingleElement()
        {

            var element = _elementsToConvert.ElementAt(_counter);
            ConvertingFileEvent?.Invoke(this, element.FileName);
            Debug.WriteLine( "Converting file: " + element.CompleteFilePath );
            // LangCode 3 and Code 12 give "3_12.vox".
            var outputName = string.Format( "{0}_{1}.vox", element.LangCode, element.Code );
            var newFileName = ConvertFileToVoxFormat( element.CompleteFilePath, outputName );
            element.ConvertedFilePath = newFileName ;
            // A null result means a failure was already reported, so no next step is started.
            if ( newFileName != null ) Task.Factory.StartNew( RaiseLocalEndOfConversion );
        }

        private bool PrepareCleanPaths()
        {
            // When the constructor got an empty startPath, both paths are null, so this check
            // fails.
            if ( !File.Exists( _soxPath ) || _tempPath == null)
            {
                ConverterApplicationMissingEvent?.Invoke( this, EventArgs.Empty );
                return false;
            }

            if ( FileFromPath.FolderExists( _tempPath ) )
            {
                FileHelper.DeleteFolder( _tempPath );
                Thread.Sleep( 100 );
            }

            Directory.CreateDirectory( _tempPath );

            return true;
        }

        public void ConvertArrayOfFiles( List<MessageItem> elements )
        {
            _counter = 0;
            // Keeps only items with no ConvertedFilePath yet.
            _elementsToConvert = elements.Where( x => x.HasToBeConverted ).ToList();
            if ( !PrepareCleanPaths() )
                return;
            if ( _elementsToConvert.Count > 0 )
            {
                ConvertSingleElement();
                return;
            }

            // With no items, P_Exited sets _counter to 1, which is not less than 0, so
            // EndOfConversion fires at once.
            P_Exited( null, EventArgs.Empty );
        }

        private void RaiseLocalEndOfConversion()
        {
            Thread.Sleep( 100 );
            EndOfConversion_local?.Invoke( this, EventArgs.Empty );
        }
    }
}
