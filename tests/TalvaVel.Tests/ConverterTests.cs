/*
 * Runs each conversion through DataConverterAPI on files in a fresh directory. Each test instance
 * creates its own uniquely named temporary directory, and Dispose deletes it with everything in
 * it. Write puts source lines into that directory, and Fields adds record fields to a format in
 * the order given. Most tests first turn a text source into DBF files with Pc2Ram, then point the
 * format's Path at a generated DBF, convert it back with Pc2Sd or Pc2Ram2, and compare the text
 * and key files. A return code of 0 means success; other codes map to messages through
 * GetErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace TalvaVel.Tests
{
    /// <summary>
    /// Runs each conversion through DataConverterAPI and the stand-in converter library on files in
    /// a fresh directory.
    /// </summary>
    public class ConverterTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so the directory name is unique for
        /// every instance that xUnit creates for a test.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "talvavel-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(dir, true);

        private string Write(string name, params string[] lines)
        {
            var path = Path.Combine(dir, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        private string[] Read(string name) => File.ReadAllLines(Path.Combine(dir, name));

        private static T Fields<T>(T format, params RecordField[] fields) where T : DataFormat
        {
            foreach (var field in fields)
                format.AddRecordField(field);
            return format;
        }

        [Fact]
        public void CRoundTripGivesSameRecordsAndKeyIndex()
        {
            // The two records are not in key order. The first field, 0 to 3, is flagged as the
            // key, the name takes 8 characters from 5, and the count takes 3 from 13.
            string[] records = { "B200 Bolt    040", "A100 Nut     250" };
            var format = Fields(new CProgDataFormat(Write("c.dat", records), "C.DBF", null, WrongFormatAction.StopConversion),
                new RecordField(0, 4, true), new RecordField(5, 8), new RecordField(13, 3));
            Assert.Equal(0, DataConverterAPI.Pc2Ram(format, dir, out var n, null));
            Assert.Equal(2u, n);

            // The second conversion reads the DBF that Pc2Ram just produced rather than the text
            // source.
            format.Path = Path.Combine(dir, "C.DBF");
            Assert.Equal(0, DataConverterAPI.Pc2Sd(format, dir, out n, out var names, null));
            Assert.Equal(new[] { "C.TXT", "C.K1" }, names);
            Assert.Equal(records, Read("C.TXT"));
            // The key file lists keys in sorted order with 1-based record numbers: A100 is the
            // second record and B200 the first.
            Assert.Equal(new[] { "A100 2", "B200 1" }, Read("C.K1"));
        }

        [Fact]
        public void BasicRoundTripWritesNumberedLookups()
        {
            string[] records = { "7;Red", "3;Blue" };
            var source = Write("b.dat", records);
            // One delimited source feeds two lookup slots, F2 and F5. Both formats mark their
            // second field as the key.
            var formats = new[] { BasicProgDbfFileName.F2, BasicProgDbfFileName.F5 }.Select(file =>
                Fields(new BasicProgDataFormat(source, file, ";", WrongFormatAction.StopConversion),
                    new RecordField(0, 2), new RecordField(1, 6, true))).ToArray();
            Assert.Equal(0, DataConverterAPI.Pc2Ram(formats, dir, out var files, out var n, null));
            // Two files are written, with 4 records in all: the 2 source records for each file.
            Assert.Equal((2u, 4u), (files, n));

            formats[1].Path = Path.Combine(dir, "LOOKUP5.DBF");
            Assert.Equal(0, DataConverterAPI.Pc2Ram2(formats[1], dir, out n, out var names, null));
            // Pc2Ram2 reports three names; for this lookup the third is null.
            Assert.Equal(new[] { "LOOKUP5.TXT", "LOOKUP5.K1", null }, names);
            Assert.Equal(records, Read("LOOKUP5.TXT"));
        }

        [Fact]
        public void ForgeFileSetReadsBackAndRoundTrips()
        {
            string[] records = { "K1  x", "K2  y" };
            // The fixed-width format truncates bad records and keys on the one character at 4. The
            // delimited format splits on "|" and skips bad records.
            var first = Fields(new ForgeAgProgDataFormat(Write("shop.dat", records), ForgeAgProgDbfFileName.ThirdLookup, WrongFormatAction.TruncateRecord),
                new RecordField(0, 4), new RecordField(4, 1, true));
            var second = Fields(new ForgeAgProgDataFormat(Write("more.dat", "a|b"), ForgeAgProgDbfFileName.FirstLookup, "|", WrongFormatAction.SkipRecord),
                new RecordField(0, 1), new RecordField(2, 1));
            Assert.Equal(0, DataConverterAPI.Pc2Ram(new[] { first, second }, dir, out var files, out var n, out var agx, null));
            // The set file is named after the first format's source. Its 2 records plus the 1
            // record from the second source give 3.
            Assert.Equal(("SHOP.AGX", 3u, 3u), (agx, files, n));

            var read = DataConverterAPI.ReadAGX(Path.Combine(dir, agx));
            Assert.Equal(2, read.Length);
            // ReadAGX must return the formats in the order they were written, with the same
            // settings and fields.
            foreach (var (a, b) in new[] { first, second }.Zip(read, (a, b) => (a, b)))
            {
                Assert.Equal((a.DbfFileName, a.Delimiter, a.ActionTakenWhenFormatIsWrong, a.KeyIndex, a.NumberOfRecordFields),
                    (b.DbfFileName, b.Delimiter, b.ActionTakenWhenFormatIsWrong, b.KeyIndex, b.NumberOfRecordFields));
                for (var i = 0; i < a.NumberOfRecordFields; i++)
                    Assert.Equal(a.GetRecordFieldAt(i), b.GetRecordFieldAt(i));
            }

            // The DBF for the third lookup takes the source name plus the lookup number.
            first.Path = Path.Combine(dir, "SHOP_3.DBF");
            Assert.Equal(0, DataConverterAPI.Pc2Sd(first, dir, out n, out var names, null));
            Assert.Equal(new[] { "LOOKUP3.TXT", "LOOKUP3.K1" }, names);
            Assert.Equal(records, Read("LOOKUP3.TXT"));
            // The keys are the single characters taken at offset 4, each with its record number.
            Assert.Equal(new[] { "x 1", "y 2" }, Read("LOOKUP3.K1"));
        }

        [Fact]
        public void Sd2PcWritesDbfForBasicAndPcTextForC()
        {
            var source = Write("term.dat", "ONE", "TWO22");
            var statuses = new List<string>();
            DataConverterAPI.ProgressCallback progress = (value, num, status) => statuses.Add($"{num} {status} {value}");
            Assert.Equal(0, DataConverterAPI.Sd2Pc(ProgrammingTool.Basic, source, Path.Combine(dir, "term.dbf"), out var n, progress));
            Assert.Equal(new[] { "0 Converting 0", "0 Done 100" }, statuses);
            Assert.Equal(0, DataConverterAPI.Sd2Pc(ProgrammingTool.C, source, Path.Combine(dir, "term.txt"), out n, null));
            // For C the records are written as they are, unpadded, each ending in CRLF.
            Assert.Equal("ONE\r\nTWO22\r\n", File.ReadAllText(Path.Combine(dir, "term.txt")));

            var format = Fields(new CProgDataFormat(Path.Combine(dir, "term.dbf"), WrongFormatAction.StopConversion), new RecordField(0, 5));
            Assert.Equal(0, DataConverterAPI.Pc2Sd(format, dir, out n, out _, null));
            // Reading back with a 5-character field pads the shorter record with spaces.
            Assert.Equal(new[] { "ONE  ", "TWO22" }, Read("term.TXT"));
            // Keeps the delegate reachable until after every converter call that was given it.
            GC.KeepAlive(progress);
        }

        [Fact]
        public void FailuresReturnCodesWithMessages()
        {
            var missing = Fields(new CProgDataFormat(Path.Combine(dir, "none.dat"), "X.DBF", null, WrongFormatAction.StopConversion), new RecordField(0, 1));
            // A source that cannot be opened returns code 2 with nothing converted.
            Assert.Equal(2, DataConverterAPI.Pc2Ram(missing, dir, out _, null));
            Assert.Equal("The source file cannot be opened.", DataConverterAPI.GetErrorMessage(2));
            Assert.Equal("Unknown error.", DataConverterAPI.GetErrorMessage(99));
            // ReadAGX returns null for a file it cannot parse, rather than throwing.
            Assert.Null(DataConverterAPI.ReadAGX(Write("bad.agx", "nonsense")));
        }
    }
}
