using System.Collections.Generic;
using System.IO;
using System.Linq;
using talribex.renteto.audio;
using talribex.renteto.msgupdate.Common;
using Xunit;

namespace talribex.renteto.Tests
{
    public class ArchiveTests
    {
        [Fact]
        public void AnExportedProjectImportsBackTheSameMessages()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "archive");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            var items = new List<MessageItem>();
            foreach (var (lang, code) in new[] { (99, 3), (99, 7) })
            {
                var raw = Path.Combine(dir, $"{lang}_{code}.raw");
                File.WriteAllBytes(raw, Enumerable.Range(0, 300 + code).Select(i => (byte)(i * code)).ToArray());
                items.Add(new MessageItem(lang, code, raw, false));
            }
            var project = Path.Combine(dir, "project.hgsprj");

            List<MessageItem> loaded;
            using (var ui = UiScript.Run(f => UiScript.ChooseFile(f, project), f => UiScript.ChooseFile(f, project)))
            using (var archive = new ArchiveManager())
            {
                Assert.True(archive.Save("project|*.hgsprj", "HELPYGSM", items));
                Assert.True(archive.Load("project|*.hgsprj", "HELPYGSM", out loaded));
                Assert.True(ui.Finished);
            }

            Assert.Equal(new[] { (99, 3), (99, 7) }, loaded.Select(m => (m.LangCode, m.Code)));
            for (int i = 0; i < items.Count; i++)
                Assert.Equal(File.ReadAllBytes(items[i].ConvertedFilePath), File.ReadAllBytes(loaded[i].ConvertedFilePath));
        }

        [Fact]
        public void AProjectOfAnotherProductIsRefused()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "archive2");
            Directory.CreateDirectory(dir);
            var raw = Path.Combine(dir, "99_1.raw");
            File.WriteAllBytes(raw, new byte[] { 1, 2, 3 });
            var project = Path.Combine(dir, "other.h2wprj");
            if (File.Exists(project)) File.Delete(project);

            using (var ui = UiScript.Run(f => UiScript.ChooseFile(f, project), f => UiScript.ChooseFile(f, project)))
            using (var archive = new ArchiveManager())
            {
                Assert.True(archive.Save("project|*.h2wprj", "HELPY2W", new List<MessageItem> { new MessageItem(99, 1, raw, false) }));
                Assert.False(archive.Load("project|*.h2wprj", "HELPYGSM", out var loaded));
                Assert.Null(loaded);
            }
        }
    
        [Fact]
        public void AFileThatIsNotAZipEndsInTheCorruptedFileEvent()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "archive3");
            Directory.CreateDirectory(dir);
            var project = Path.Combine(dir, "plain.hgsprj");
            File.WriteAllText(project, "plain text, not a zip");

            int corrupted = 0;
            using (var ui = UiScript.Run(f => UiScript.ChooseFile(f, project)))
            using (var archive = new ArchiveManager())
            {
                archive.CorruptedFileEvent += (o, e) => corrupted++;
                Assert.False(archive.Load("project|*.hgsprj", "HELPYGSM", out var loaded)); // Import
                Assert.Null(archive.LoadFullMemoryFile("HELPYGSM", project, out _, out _, out _)); // BYFILE Write
                Assert.True(ui.Finished);
            }
            Assert.Equal(2, corrupted);
        }
}
}
