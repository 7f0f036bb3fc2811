/*
 * Writes three comma-separated lines to a temp folder and converts them with DataConverterAPI into
 * ITEMS.DBF. It then feeds that .dbf back through Pc2Sd and prints every file Pc2Sd names. Finally
 * it describes the same text as a Forge format, converts it to get an .agx file set name, and
 * prints each format ReadAGX reads from that set. The same progress delegate is passed to all
 * three conversions, and the exit code is the result of the last one.
 */
using System;
using System.IO;
using TalvaVel;

namespace TalvaVelExample
{
    /// <summary>
    /// Converts a small terminal data file to a .dbf and back, writes it as a Forge file set and
    /// reads that set's .agx back, printing what comes out of each step.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talvavel-example");
            Directory.CreateDirectory(dir);
            var data = Path.Combine(dir, "items.txt");
            File.WriteAllLines(data, new[] { "B200,Bolt,40", "A100,Nut,250", "C300,Washer,75" });
            Console.WriteLine("TalvaVel " + DataConverterAPI.Version);

            // Code (key), name and quantity, split by commas.
            var format = new CProgDataFormat(data, "ITEMS.DBF", ",", WrongFormatAction.StopConversion);
            // The true argument marks this first field, the code the comment above calls the key;
            // ReadAGX later reports a KeyIndex for the stored format.
            format.AddRecordField(new RecordField(0, 4, true));
            format.AddRecordField(new RecordField(5, 10));
            format.AddRecordField(new RecordField(16, 5));

            // The delegate is kept in a local so that one instance serves every conversion, and
            // GC.KeepAlive at the end holds it reachable until all of them have returned.
            DataConverterAPI.ProgressCallback progress = (value, num, status) => Console.WriteLine($"  {status} {value}%");
            var ans = DataConverterAPI.Pc2Ram(format, dir, out var records, progress);
            Console.WriteLine($"Pc2Ram: {DataConverterAPI.GetErrorMessage(ans)} {records} records into ITEMS.DBF");

            // Repointing the format's Path at the file Pc2Ram just wrote into dir makes Pc2Sd
            // convert that .dbf rather than the original text file.
            format.Path = Path.Combine(dir, "ITEMS.DBF");
            ans = DataConverterAPI.Pc2Sd(format, dir, out records, out var names, progress);
            Console.WriteLine($"Pc2Sd: {DataConverterAPI.GetErrorMessage(ans)} {records} records into {string.Join(", ", names)}");
            // Each name Pc2Sd hands back is a file in dir; its lines are echoed indented under the
            // name.
            foreach (var name in names)
            {
                Console.WriteLine("  " + name + ":");
                foreach (var line in File.ReadAllLines(Path.Combine(dir, name)))
                    Console.WriteLine("    " + line);
            }

            // Unlike the first format, this one names its lookup file by a numbered choice instead
            // of a .dbf name, and it skips badly formatted records instead of stopping.
            var forge = new ForgeAgProgDataFormat(data, ForgeAgProgDbfFileName.SecondLookup, ",", WrongFormatAction.SkipRecord);
            forge.AddRecordField(new RecordField(0, 4, true));
            forge.AddRecordField(new RecordField(5, 10));
            forge.AddRecordField(new RecordField(16, 5));
            // This overload returns the .agx file set name through its out string; the name is
            // combined with dir before ReadAGX opens it.
            ans = DataConverterAPI.Pc2Ram(forge, dir, out records, out string agx, progress);
            Console.WriteLine($"Pc2Ram (Forge): {DataConverterAPI.GetErrorMessage(ans)} {records} records, file set {agx}");

            foreach (var read in DataConverterAPI.ReadAGX(Path.Combine(dir, agx)))
            {
                Console.Write($"  {read.DbfFileName}, delimiter '{read.Delimiter}', {read.ActionTakenWhenFormatIsWrong}, key {read.KeyIndex}, fields");
                // For each format read back, the position and length of every record field are
                // printed as position/length pairs.
                for (var i = 0; i < read.NumberOfRecordFields; i++)
                    Console.Write($" {read.GetRecordFieldAt(i).Position}/{read.GetRecordFieldAt(i).Length}");
                Console.WriteLine();
            }

            GC.KeepAlive(progress);
            // ans holds only the Forge conversion's result, so earlier failures do not reach the
            // exit code.
            return ans;
        }
    }
}
