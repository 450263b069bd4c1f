using System;
using System.IO;
using talribex.renteto.audio.wave;
using talribex.T_data.Phone;
using talribex.T_tools;
using Xunit;

namespace talribex.renteto.Tests
{
    public class RingBufferTests
    {
        [Fact]
        public void WritesAndReadsAcrossTheEndOfTheRing()
        {
            var buffer = new ET_Buffer(8);
            buffer.Write(new byte[] { 1, 2, 3, 4, 5 });
            Assert.Equal(new byte[] { 1, 2, 3 }, buffer.Read(3));
            buffer.Write(new byte[] { 6, 7, 8, 9 }, 4);
            Assert.Equal(6, buffer.Count);
            Assert.Equal(new byte[] { 4, 5, 6, 7 }, buffer.ReadUntilFirstOccurrence(7));
            Assert.Equal(new byte[] { 8, 9 }, buffer.ReadAvailable());
            Assert.Equal(0, buffer.Count);
        }

        [Fact]
        public void RefusesMoreThanItsCapacity()
        {
            var buffer = new ET_Buffer(4);
            buffer.Write(new byte[] { 1, 2, 3 });
            Assert.Throws<IndexOutOfRangeException>(() => buffer.Write(4));
            Assert.Equal(3, buffer.Count);
        }

        [Fact]
        public void DropsBytesBeforeATokenAndReportsThem()
        {
            var buffer = new ET_Buffer(16);
            buffer.Write(new byte[] { 9, 9, 0x57, 1, 2 });
            Assert.True(buffer.DeleteUntilFirstOccurrence(0x57, true, out var trash));
            Assert.Equal(new byte[] { 9, 9 }, trash);
            Assert.Equal(0x57, buffer[0]);

            Assert.False(buffer.DeleteUntilFirstOccurrence(0x99, true, out trash));
            Assert.Equal(new byte[] { 0x57, 1, 2 }, trash);
            Assert.Null(buffer.ReadUntilFirstOccurrence(0));
        }
    }

    public class CountryCodeTests
    {
        [Fact]
        public void FindsACountryByItsPrefixInEitherForm()
        {
            Assert.Equal("Italia", T_CountryCodes.GetByCode("+39", false).Name);
            Assert.Equal("Francia", T_CountryCodes.GetNameByCode("0033"));
            Assert.Null(T_CountryCodes.GetNameByCode("+999"));
        }

        [Fact]
        public void UnknownPrefixBecomesTheCustomEntryOrFallsBackToItaly()
        {
            Assert.Equal(T_CountryCodes.CUSTOM_NAME, T_CountryCodes.GetByCode("00888", true).Name);
            Assert.Equal("+888", T_CountryCodes.GetByCode("+888", false).Code);
            Assert.Equal("Italia", T_CountryCodes.GetByCode("+88a", true).Name);
            Assert.Equal("Italia", T_CountryCodes.GetByCode("", false).Name);
        }
    }

    public class WaveTests
    {
        [Fact]
        public void SynthesisedSineIsAPlayableRiffFile()
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-test-tone.wav");
            Wave.ConstructWave(new[] { new SineWave(1000, 1, 1) }, 8000, Resolution.SixteenBit, AudioMode.Mono,
                TimeSpan.FromMilliseconds(100)).SaveWave(file);
            var bytes = File.ReadAllBytes(file);

            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
            Assert.Equal("WAVE", System.Text.Encoding.ASCII.GetString(bytes, 8, 4));
            Assert.Equal(1, BitConverter.ToInt16(bytes, 22));      // channels
            Assert.Equal(8000, BitConverter.ToInt32(bytes, 24));   // sample rate
            Assert.Equal(16000, BitConverter.ToInt32(bytes, 28));  // bytes per second
            Assert.Equal(2, BitConverter.ToInt16(bytes, 32));      // block align
            Assert.Equal(16, BitConverter.ToInt16(bytes, 34));     // bits per sample
            Assert.Equal(1600, BitConverter.ToInt32(bytes, 40));   // data size
            Assert.Equal(44 + 1600, bytes.Length);
            // 1000 Hz at 8000 Hz: the sample two steps in is the crest of the sine
            Assert.InRange(BitConverter.ToInt16(bytes, 44 + 2 * 2), 30000, 32767);
            Assert.Equal(0, BitConverter.ToInt16(bytes, 44));
        }
    }
}
