using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Ionic.Zip;
using JalraRo.LanvaNix.LegalDoc;
using JalraRo.LanvaNix.LegalDoc.Old;
using Xunit;

namespace AlvaRio.Tests
{
    /// <summary>LegalDocHelper (legal archiving), and the rules its jobs rest on.</summary>
    public class LegalDocTests
    {
        /// <summary>Reaches the old service's zip building without the call Mono cannot make.</summary>
        private class OldServiceZip : LegalDocHelper
        {
            public OldServiceZip() : base("https://localhost:1/RepositoryService", "user", "pw", true) { }
            public byte[] Zip(IEnumerable<string> files, PdV index) => CreateZip(files, index);
        }

        private static string NewDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "alvario-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static string NewFile(string dir, string name, long size)
        {
            var path = Path.Combine(dir, name);
            using (var stream = System.IO.File.Create(path))
                stream.SetLength(size);
            return path;
        }

        [Fact]
        public void Old_service_zip_holds_files_and_indexPdV_and_the_static_helpers_work()
        {
            var dir = NewDir();
            var doc = Path.Combine(dir, "fattura.xml");
            System.IO.File.WriteAllText(doc, "abc");
            var index = new PdV
            {
                version = "1.0",
                SelfDescription = new SelfDescription { ID = "PdV-1", CreatingApplication = new CreatingApplication { Name = "AlvaRio", IpProducer = LegalDocHelper.GetLocalIPAddress() } },
                FileGroup = new FileGroup { Files = new List<JalraRo.LanvaNix.LegalDoc.Old.File> { new JalraRo.LanvaNix.LegalDoc.Old.File { IdDoc = "1", PathFile = "files/fattura.xml", Hash = new Hash { Type = "SHA-256", Value = LegalDocHelper.GetHashValueFromFile(doc) } } } },
            };

            var zip = ZipFile.Read(new MemoryStream(new OldServiceZip().Zip(new[] { doc }, index)));

            Assert.Equal(new[] { "files/fattura.xml", "indexPdV.xml" }, zip.Entries.Select(e => e.FileName));
            var xml = new StreamReader(zip["indexPdV.xml"].OpenReader()).ReadToEnd();
            Assert.StartsWith("<PdV", xml);
            var file = XElement.Parse(xml).Element("FileGroup").Element("File");
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", file.Element("Hash").Element("Value").Value);
            Assert.True(IPAddress.TryParse(LegalDocHelper.GetLocalIPAddress(), out var ip) && ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
        }

        [Fact]
        public void GetFileGroups2Upload_keeps_each_group_under_the_size_and_count_limits()
        {
            var dir = NewDir();
            var mb = 1000000;
            Func<string, long, LegalDocFile> file = (name, size) => new LegalDocFile { PathFile = NewFile(dir, name, size) };

            var bySize = LegalDocHelper.GetFileGroups2Upload(new List<LegalDocFile>
                { file("a", 12 * mb), file("b", 7 * mb), file("c", 5 * mb), file("big", LegalDocHelper.MaxFileSizeCreateDocument), file("d", 1) });
            Assert.Equal(new[] { "a,b", "c", "big", "d" }, bySize.Select(g => string.Join(",", g.Select(f => Path.GetFileName(f.PathFile)))));

            var small = Enumerable.Range(0, 25).Select(i => file("s" + i, 10)).ToList();
            Assert.Equal(new[] { 10, 10, 5 }, LegalDocHelper.GetFileGroups2Upload(small).Select(g => g.Count));
        }
    }
}
