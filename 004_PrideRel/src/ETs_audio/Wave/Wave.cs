/*
 * Builds a PCM WAV file image in one byte array, with the 44-byte RIFF header first and sample
 * bytes after it, then plays it through the Windows PlaySound API or writes it to disk. The
 * private constructor fills the header by setting format properties, each of which writes its
 * field straight into the array at a fixed offset, and BuildHeader then adds the fixed tags and
 * the rates derived from them. The ConstructWave factories pair that constructor with
 * AppendSample, which sums sine waves per sample frame, sets the size fields and grows the array.
 * The + operator joins two waves of equal format into a new one; sample rate and sizes are read
 * back from the array, not kept in fields.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace talribex.renteto.audio.wave
{
   public class Wave
   {
      /// <summary>
      /// Size of the standard RIFF/WAVE header this class writes; sample bytes start at this offset
      /// in m_waveBytes.
      /// </summary>
      public static int HEADER_SIZE = 44;

      /// <summary>
      /// The whole file image, header plus samples; the header properties read and write fixed
      /// offsets in it, and AppendSample and the + operator replace it with a larger array.
      /// </summary>
      private byte[] m_waveBytes;

      private Resolution m_resolution;
      private AudioMode m_audioMode;

      /// <summary>
      /// Scale factors applied to each channel's summed sine value in AppendSample; only values
      /// above 1 are rejected by the constructor.
      /// </summary>
      private readonly double m_rightVolume;
      private readonly double m_leftVolume;

      /// <summary>
      /// Order matters here: the array must exist before the property setters write into it, and
      /// SampleRate must be set before BuildHeader, which reads it back to compute BytesPerSecond.
      /// </summary>
      private Wave(int p_sampleRate, Resolution p_resolution, AudioMode p_audioMode,
                   double p_leftVolumeMix, double p_rightVolumeMix)
      {
         if (p_leftVolumeMix > 1 || p_rightVolumeMix > 1)
         {
            throw new ArgumentException("Value of volume must be less than 1!");
         }
         m_waveBytes = new byte[HEADER_SIZE];
         Resolution = p_resolution;
         AudioMode = p_audioMode;
         SampleRate = p_sampleRate;
         m_leftVolume = p_leftVolumeMix;
         m_rightVolume = p_rightVolumeMix;

         BuildHeader();
      }

      /// <summary>
      /// A null operand returns the other operand itself, not a copy. The result takes A's format
      /// and volumes, so its header is rebuilt fresh and only its data size is the sum of both.
      /// </summary>
      public static Wave operator +(Wave p_waveA, Wave p_waveB)
      {
         if (p_waveA == null) { return p_waveB; }
         if (p_waveB == null) { return p_waveA; }

         if (p_waveA.AudioMode != p_waveB.AudioMode)
         {
            throw new Exception("Audio mode must be the same");
         }
         if (p_waveA.Resolution != p_waveB.Resolution)
         {
            throw new Exception("Resolution must be the same");
         }
         if (p_waveA.SampleRate != p_waveB.SampleRate)
         {
            throw new Exception("Sample rate must be the same");
         }

         Wave returnValue = new Wave(p_waveA.SampleRate,
                                     p_waveA.Resolution,
                                     p_waveA.AudioMode,
                                     p_waveA.LeftVolume,
                                     p_waveA.RightVolume);

         // Setting DataSize also updates the RIFF size at bytes 4–7. Example: data sizes 100 and
         // 50 give DataSize 150, FrameSize 186 and an array of 194 bytes.
         returnValue.DataSize = p_waveA.DataSize + p_waveB.DataSize;

         Array.Resize(ref returnValue.m_waveBytes, returnValue.DataSize + HEADER_SIZE);

         // A's samples go right after the header; B's samples start at A's full array length, so
         // with the example above A fills bytes 44–143 and B fills 144–193.
         Array.Copy(p_waveA.Data, HEADER_SIZE, returnValue.m_waveBytes, HEADER_SIZE, p_waveA.DataSize);
         Array.Copy(p_waveB.Data, HEADER_SIZE, returnValue.m_waveBytes, p_waveA.Data.Length, p_waveB.Data.Length - HEADER_SIZE);

         // Prints the total length, the data size and their difference, which is the header size
         // when the header and array length agree.
         Console.WriteLine("@@@@@@@@@@@@@@@ " + (returnValue.Data.Length));
         Console.WriteLine("@@@@@@@@@@@@@@@ " + (returnValue.DataSize));
         Console.WriteLine("@@@@@@@@@@@@@@@ " + (returnValue.Data.Length - returnValue.DataSize));

         return returnValue;
      }

      #region properties

      public double LeftVolume { get { return m_leftVolume; } }

      /// <summary>
      /// Writes the channel count at bytes 22–23: 1 for Mono and 2 for every other mode, so Left
      /// and Right still produce two-channel files with one channel silent.
      /// </summary>
      public AudioMode AudioMode
      {
         get
         {
            return m_audioMode;
         }
         set
         {
            if (value == AudioMode.Mono)
            {
               m_waveBytes[22] = 1;
               m_waveBytes[23] = 0;
            }
            else
            {
               m_waveBytes[22] = 2;
               m_waveBytes[23] = 0;
            }
            m_audioMode = value;
         }
      }

      public double RightVolume { get { return m_rightVolume; } }

      /// <summary>
      /// Stores the enum's numeric value as bits per sample at bytes 34–35; AppendSample likewise
      /// divides that value by 8 to get bytes per sample.
      /// </summary>
      public Resolution Resolution
      {
         get
         {
            return m_resolution;
         }
         set
         {
            m_waveBytes[34] = (byte)(short)value;
            m_waveBytes[35] = 0;
            m_resolution = value;
         }
      }

      /// <summary>
      /// Returns the live array, so callers that write to it change this wave's header or samples.
      /// </summary>
      internal byte[] Data { get { return m_waveBytes; } }

      /// <summary>
      /// Little-endian data-chunk size at bytes 40–43. The setter also sets FrameSize to 36 plus
      /// the value, keeping the RIFF size equal to the file length minus its first 8 bytes.
      /// </summary>
      private int DataSize
      {
         get
         {
            byte[] returnValue = new byte[4];
            returnValue[0] = m_waveBytes[40];
            returnValue[1] = m_waveBytes[41];
            returnValue[2] = m_waveBytes[42];
            returnValue[3] = m_waveBytes[43];
            return ExtractInt(returnValue);
         }

         set
         {
            m_waveBytes[40] = ExtractByte(value, 0);
            m_waveBytes[41] = ExtractByte(value, 1);
            m_waveBytes[42] = ExtractByte(value, 2);
            m_waveBytes[43] = ExtractByte(value, 3);

            FrameSize = HEADER_SIZE - 8 + value;
         }
      }

      /// <summary>
      /// RIFF chunk size at bytes 4–7; only the DataSize setter assigns it.
      /// </summary>
      private int FrameSize
      {
         get
         {
            byte[] returnValue = new byte[4];
            returnValue[0] = m_waveBytes[4];
            returnValue[1] = m_waveBytes[5];
            returnValue[2] = m_waveBytes[6];
            returnValue[3] = m_waveBytes[7];
            return ExtractInt(returnValue);
         }
         set
         {
            m_waveBytes[4] = ExtractByte(value, 0);
            m_waveBytes[5] = ExtractByte(value, 1);
            m_waveBytes[6] = ExtractByte(value, 2);
            m_waveBytes[7] = ExtractByte(value, 3);
         }
      }

      private int SampleRate
      {
         get
         {
            byte[] returnValue = new byte[4];
            returnValue[0] = m_waveBytes[24];
            returnValue[1] = m_waveBytes[25];
            returnValue[2] = m_waveBytes[26];
            returnValue[3] = m_waveBytes[27];
            return ExtractInt(returnValue);
         }
         set
         {
            m_waveBytes[24] = ExtractByte(value, 0);
            m_waveBytes[25] = ExtractByte(value, 1);
            m_waveBytes[26] = ExtractByte(value, 2);
            m_waveBytes[27] = ExtractByte(value, 3);
         }
      }

      /// <summary>
      /// Byte rate field at bytes 28–31, filled by BuildHeader from the sample rate, channel count
      /// and bytes per sample.
      /// </summary>
      private int BytesPerSecond
      {
         get
         {
            byte[] returnValue = new byte[4];

            returnValue[0] = m_waveBytes[28];
            returnValue[1] = m_waveBytes[29];
            returnValue[2] = m_waveBytes[30];
            returnValue[3] = m_waveBytes[31];

            return ExtractInt(returnValue);
         }

         set
         {
            m_waveBytes[28] = ExtractByte(value, 0);
            m_waveBytes[29] = ExtractByte(value, 1);
            m_waveBytes[30] = ExtractByte(value, 2);
            m_waveBytes[31] = ExtractByte(value, 3);
         }
      }

      /// <summary>
      /// Writes bytes 32–33, the block-align field of the standard header; only the low byte of the
      /// value is stored.
      /// </summary>
      private short BytesPerSample
      {
         set
         {
            m_waveBytes[32] = (byte)value;
            m_waveBytes[33] = 0;
         }
      }

      #endregion properties

      /// <summary>
      /// Writes the fixed tags, a fmt chunk length of 16 and format code 1 (PCM), then derives the
      /// rate fields. Example: 44100 Hz, stereo, 16-bit gives BytesPerSecond 176400 and
      /// BytesPerSample 4.
      /// </summary>
      private void BuildHeader()
      {
         m_waveBytes[0] = (byte)'R';
         m_waveBytes[1] = (byte)'I';
         m_waveBytes[2] = (byte)'F';
         m_waveBytes[3] = (byte)'F';

         m_waveBytes[8] = (byte)'W';
         m_waveBytes[9] = (byte)'A';
         m_waveBytes[10] = (byte)'V';
         m_waveBytes[11] = (byte)'E';

         m_waveBytes[12] = (byte)'f';
         m_waveBytes[13] = (byte)'m';
         m_waveBytes[14] = (byte)'t';
         m_waveBytes[15] = (byte)' ';

         m_waveBytes[16] = 16;
         m_waveBytes[17] = 0;
         m_waveBytes[18] = 0;
         m_waveBytes[19] = 0;

         m_waveBytes[20] = 1;
         m_waveBytes[21] = 0;

         m_waveBytes[36] = (byte)'d';
         m_waveBytes[37] = (byte)'a';
         m_waveBytes[38] = (byte)'t';
         m_waveBytes[39] = (byte)'a';

         // Uses the fields m_audioMode and m_resolution, which the constructor has already set
         // through the properties.
         int dimension = m_audioMode == AudioMode.Mono ? 1 : 2;
         int byteRes = 1;
         if (m_resolution == Resolution.SixteenBit)
         {
            byteRes = 2;
         }
         this.BytesPerSecond = this.SampleRate * dimension * byteRes;

         this.BytesPerSample = (short)(dimension * byteRes);

         // For 8-bit these branches store 1 for mono and 2 otherwise, the same values dimension *
         // byteRes gives.
         if ((m_audioMode == AudioMode.Mono) && (m_resolution == Resolution.EightBit))
         {
            this.BytesPerSample = 1;
         }
         else if ((m_audioMode != AudioMode.Mono) && (m_resolution == Resolution.EightBit))
         {
            this.BytesPerSample = 2;
         }
      }

      /// <summary>
      /// Returns byte 0–3 of an int, little-endian order. Example: 0x12345678 gives 0x78, 0x56,
      /// 0x34, 0x12 for positions 0 to 3. Any other position falls to the default and yields the
      /// low byte; the byte cast keeps the low 8 bits, so negative values give their
      /// two's-complement bytes.
      /// </summary>
      private byte ExtractByte(int p_int, int p_position)
      {
         int work = p_int;
         switch (p_position)
         {
            case 1:
               work = work >> 8;
               break;

            case 2:
               work = work >> 16;
               break;

            case 3:
               work = work >> 24;
               break;

            default:
               work = work & 0xFF;
               break;
         }
         return (byte)work;
      }

      /// <summary>
      /// Rebuilds an int from four little-endian bytes, the inverse of ExtractByte; a top byte of
      /// 0x80 or more yields a negative result. Any array that is not exactly 4 long throws.
      /// </summary>
      private int ExtractInt(byte[] p_segment)
      {
         if (p_segment.Length != 4)
         {
            throw new Exception("Array must be 4 values");
         }

         int returnValue = 0;
         int work = p_segment[0];
         returnValue += work;
         work = p_segment[1] << 8;
         returnValue += work;
         work = p_segment[2] << 16;
         returnValue += work;
         work = p_segment[3] << 24;
         returnValue += work;
         return returnValue;
      }

      [DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true, CharSet = CharSet.Unicode)]
      private static extern bool PlaySound(string pszSound, UIntPtr hmod, uint fdwSound);

      [DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true, CharSet = CharSet.Unicode)]
      private static extern bool PlaySound(IntPtr pszSound, UIntPtr hmod, uint fdwSound);

      /// <summary>
      /// The array is pinned so the garbage collector cannot move it while PlaySound reads it.
      /// Without SND_ASYNC the call plays synchronously, so the pin is released only after playback
      /// has finished.
      /// </summary>
      public void PlayWave()
      {
         GCHandle handle = GCHandle.Alloc(m_waveBytes, GCHandleType.Pinned);
         try
         {
            PlaySound(Marshal.UnsafeAddrOfPinnedArrayElement(m_waveBytes, 0), (UIntPtr)0, (uint)(SoundFlags.SND_MEMORY));
         }
         finally
         {
            handle.Free();
         }
      }

      /// <summary>
      /// Passing a null sound to PlaySound stops any waveform sound that is currently playing.
      /// </summary>
      public static void StopSound()
      {
         PlaySound((string)null, (UIntPtr)0, (uint)(SoundFlags.SND_ASYNC | SoundFlags.SND_MEMORY));
      }

      /// <summary>
      /// FileMode.Create replaces any existing file; the whole array, header and samples, is
      /// written as it stands.
      /// </summary>
      public void SaveWave(string p_filePath)
      {
         FileStream fileStream = null;
         try
         {
            fileStream = new FileStream(p_filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            fileStream.Write(m_waveBytes, 0, m_waveBytes.Length);
         }
         finally
         {
            if (fileStream != null) { fileStream.Close(); }
         }
      }

      /// <summary>
      /// Resizes the buffer to a fixed 4416 bytes and writes the raw fields directly, not through
      /// DataSize, so FrameSize keeps the value the constructor left.
      /// </summary>
      internal void AppendSimple()
      {
         Array.Resize(ref m_waveBytes, 4416);

         m_waveBytes[40] = ExtractByte(150, 0);
         m_waveBytes[41] = ExtractByte(150, 1);
         m_waveBytes[42] = ExtractByte(150, 2);
         m_waveBytes[43] = ExtractByte(150, 3);

         int seg = 4416 - 44;
         m_waveBytes[44] = ExtractByte(seg, 0);
         m_waveBytes[45] = ExtractByte(seg, 1);
         m_waveBytes[46] = ExtractByte(seg, 2);
         m_waveBytes[47] = ExtractByte(seg, 3);

         // Only the low byte of each rounded sum is stored, at every second position starting at
         // byte 88.
         for (int i = 44; i < seg; i += 2)
         {
            double work = 32768 + 32768 * Math.Sin(i * 220 * 1.0d * Math.PI / (double)44100);
            work += 32768 * Math.Sin(i * 330 * 1.0d * Math.PI / (double)44100);

            m_waveBytes[44 + i] = ExtractByte(Convert.ToInt32(work), 0);
         }
      }

      /// <summary>
      /// Computes the frame count from the duration and sample rate. Example: 1 second at 44100 Hz
      /// gives timeOneStep 1/44100 and accumulator 44100 frames.
      /// </summary>
      internal void AppendSample(SineWave[] p_sineWaves, TimeSpan p_duration)
      {
         double timeOneStep = 1 / Convert.ToDouble(SampleRate);
         int accumulator = Convert.ToInt32(p_duration.TotalMilliseconds / 1000 / timeOneStep);

         foreach (SineWave sn in p_sineWaves)
         {
            double waveTimeInSec = (1 / sn.Frequency);
            // DataSlice works out to frequency divided by sample rate; 441 Hz at 44100 Hz gives
            // 0.01, and a frequency of exactly 1 is forced to 0.
            sn.DataSlice = 1 / (waveTimeInSec / timeOneStep);

            if (sn.Frequency == 1)
            {
               sn.DataSlice = 0;
            }
         }

         // DataSize receives only this call's sample bytes, not the old size plus the new.
         // Example: 44100 frames, 16-bit, non-mono give 44100 * 2 * 2 = 176400.
         this.DataSize = accumulator * ((int)m_resolution / 8);

         if (m_audioMode != AudioMode.Mono)
         {
            this.DataSize = accumulator * 2 * ((int)m_resolution / 8);
         }

         // New samples are written after whatever the array already holds, so a fresh wave puts
         // them right after the 44-byte header.
         int oldSize = m_waveBytes.Length;

         Array.Resize(ref m_waveBytes, oldSize + this.DataSize);

         for (int i = 0; i < accumulator; i += 1)
         {
            int signalResolution = 128;
            /// the sum of the frequency pieces
            double left = 0;
            double right = 0;
            // The loop reads AngularFrequency, which this method does not set directly, and sums
            // each wave's left and right amplitude into its own channel.
            foreach (SineWave sn in p_sineWaves)
            {
               left += Math.Sin(i * sn.AngularFrequency) * sn.LeftAmplitude;
               right += Math.Sin(i * sn.AngularFrequency) * sn.RightAmplitude;
            }

            // 8-bit PCM is unsigned with silence at 128, so samples are scaled by 128 and offset
            // by 128. Example: left 0.5 at volume 0.95 gives 60.8, rounded to 61, stored as 189.
            // Mono keeps only the left sum, and a silent channel is written as 128.
            if (m_resolution == Resolution.EightBit)
            {
               int work = Convert.ToInt32(left * m_leftVolume * signalResolution) + signalResolution;
               int rightWork = Convert.ToInt32(right * m_rightVolume * signalResolution) + signalResolution;
               if (m_audioMode == AudioMode.Mono)
               {
                  m_waveBytes[oldSize + i] = ExtractByte(work, 0);
               }
               else if (m_audioMode == AudioMode.LeftRight)
               {
                  m_waveBytes[oldSize + i * 2] = ExtractByte(work, 0);
                  m_waveBytes[oldSize + 1 + i * 2] = ExtractByte(rightWork, 0);
               }
               else if (m_audioMode == AudioMode.Left)
               {
                  m_waveBytes[oldSize + i * 2] = ExtractByte(work, 0);
                  m_waveBytes[oldSize + 1 + i * 2] = (byte)(128);
               }
               if (m_audioMode == AudioMode.Right)
               {
                  m_waveBytes[oldSize + i * 2] = (byte)(128);
                  m_waveBytes[oldSize + 1 + i * 2] = ExtractByte(rightWork, 0);
               }
            }
            else
            {
               // 16-bit PCM is signed with silence at 0, stored low byte first. Example: left 0.5
               // at volume 0.95 gives 15565, written as 0xCD then 0x3C. Stereo frames take 4
               // bytes, left then right, and a silent channel is written as zeros.
               signalResolution = 32768;
               int work = Convert.ToInt32(left * m_leftVolume * signalResolution);
               int rightWork = Convert.ToInt32(right * m_rightVolume * signalResolution);
               if (this.AudioMode == AudioMode.Mono)
               {
                  m_waveBytes[oldSize + i * 2] = ExtractByte(work, 0);
                  m_waveBytes[oldSize + 1 + i * 2] = ExtractByte(work, 1);
               }
               else if (this.AudioMode == AudioMode.LeftRight)
               {
                  m_waveBytes[oldSize + i * 4] = ExtractByte(work, 0);
                  m_waveBytes[oldSize + 1 + i * 4] = ExtractByte(work, 1);
                  m_waveBytes[oldSize + 2 + i * 4] = ExtractByte(rightWork, 0);
                  m_waveBytes[oldSize + 3 + i * 4] = ExtractByte(rightWork, 1);
               }
               else if (this.AudioMode == AudioMode.Left)
               {
                  m_waveBytes[oldSize + i * 4] = ExtractByte(work, 0);
                  m_waveBytes[oldSize + 1 + i * 4] = ExtractByte(work, 1);
                  m_waveBytes[oldSize + 2 + i * 4] = (byte)(0);
                  m_waveBytes[oldSize + 3 + i * 4] = (byte)(0);
               }
               else if (this.AudioMode == AudioMode.Right)
               {
                  m_waveBytes[oldSize + i * 4] = (byte)(0);
                  m_waveBytes[oldSize + 1 + i * 4] = (byte)(0);
                  m_waveBytes[oldSize + 2 + i * 4] = ExtractByte(rightWork, 0);
                  m_waveBytes[oldSize + 3 + i * 4] = ExtractByte(rightWork, 1);
               }
            }
         }
      }

      /// <summary>
      /// Construct simple wave file , mono, 8bit resolution, and sample rate of 44100
      /// </summary>
      /// <param name="p_waves"></param>
      /// <returns></returns>
      public static Wave ConstructWave(SineWave[] p_waves)
      {
         // One second at 44100 Hz, 8-bit mono, gives 44100 data bytes, so the array ends up 44144
         // bytes long.
         Wave returnValue = new Wave(44100, Resolution.EightBit, AudioMode.Mono, 0.95, 0.95);
         returnValue.AppendSample(p_waves, TimeSpan.FromSeconds(1));
         return returnValue;
      }

      /// <summary>
      /// Construct wave file from sine waves
      /// </summary>
      /// <param name="p_waves"></param>
      /// <param name="p_duration"></param>
      /// <param name="p_resolution"></param>
      /// <param name="p_audioMode"></param>
      /// <param name="p_sampleRateHZ"></param>
      /// <returns></returns>
      public static Wave ConstructWave(SineWave[] p_waves,
                                       int p_sampleRateHZ,
                                       Resolution p_resolution,
                                       AudioMode p_audioMode,
                                       TimeSpan p_duration)
      {
         // Both volumes are fixed at 0.95 here; the format settings are passed straight through,
         // so their checks and limits are the constructor's.
         Wave returnValue = new Wave(p_sampleRateHZ, p_resolution, p_audioMode, 0.95, 0.95);
         returnValue.AppendSample(p_waves, p_duration);
         return returnValue;
      }

      private enum WaveSegments
      {
         RIFF = 0,
         WAVE = 1,
         fmt = 2,
      }

      private enum SoundFlags
      {
         SND_SYNC = 0x0000,   // play synchronously (default)
         SND_ASYNC = 0x0001,   // play asynchronously
         SND_NODEFAULT = 0x0002,   // silence (!default) if sound not found
         /// <summary>
         /// Tells PlaySound that its first argument points to a sound image in memory; PlayWave
         /// depends on this to play the array directly.
         /// </summary>
         SND_MEMORY = 0x0004,
         SND_LOOP = 0x0008,   // loop the sound until next sndPlaySound
         SND_NOSTOP = 0x0010,   // don't stop any currently playing sound
         SND_NOWAIT = 0x00002000, // don't wait if the driver is busy
         SND_ALIAS = 0x00010000, // name is a registry alias
         SND_ALIAS_ID = 0x00110000, // alias is a predefined id
         SND_FILENAME = 0x00020000, // name is file name
         SND_RESOURCE = 0x00040004  // name is resource name or atom
      }
   }
}
