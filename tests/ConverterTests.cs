using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using talribex.renteto.audio;
using talribex.renteto.audio.wave;
using Xunit;

namespace talribex.renteto.Tests
{
    public class ConverterTests
    {
        internal static string MakeWave(string name, double seconds)
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-tests", name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Wave.ConstructWave(new[] { new SineWave(440, 1, 1) }, 22050, Resolution.SixteenBit, AudioMode.Mono,
                TimeSpan.FromSeconds(seconds)).SaveWave(file);
            return file;
        }

        /// <summary>Runs the converter on the items and waits for its end.</summary>
        internal static List<string> Convert(List<MessageItem> items)
        {
            var converter = new Converter(AppDomain.CurrentDomain.BaseDirectory);
            var done = new ManualResetEventSlim();
            var missing = new List<string>();
            converter.EndOfConversion += (s, e) => done.Set();
            converter.InputFileNotExistsEvent += (s, file) => { missing.Add(file); done.Set(); };
            converter.ConverterApplicationMissingEvent += (s, e) => { missing.Add("sox"); done.Set(); };
            converter.ConvertArrayOfFiles(items);
            Assert.True(done.Wait(30000));
            return missing;
        }

        [Fact]
        public void ConvertsEachWaveToRaw11025HzEightBitMono()
        {
            var items = new List<MessageItem>
            {
                new MessageItem(99, 1, MakeWave("one.wav", 1.0), true),
                new MessageItem(99, 2, MakeWave("two.wav", 0.5), true),
            };
            Assert.Empty(Convert(items));

            Assert.Equal("99_1.raw", Path.GetFileName(items[0].ConvertedFilePath));
            Assert.InRange(new FileInfo(items[0].ConvertedFilePath).Length, 11000, 11050);
            Assert.InRange(new FileInfo(items[1].ConvertedFilePath).Length, 5500, 5525);
        }

        [Fact]
        public void AMissingInputIsReported()
        {
            var missing = Convert(new List<MessageItem> { new MessageItem(0, 5, "/nonexistent/five.wav", true) });
            Assert.Equal(new[] { "/nonexistent/five.wav" }, missing);
        }
    }
}
