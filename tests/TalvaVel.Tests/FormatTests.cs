/*
 * Fills each DataFormat type up to MaxRecordFields and checks that one more field throws
 * ArgumentOutOfRangeException. It also checks how KeyIndex follows the key flags and that an empty
 * delimiter leaves a record undelimited.
 */
using System;
using System.Linq;
using Xunit;

namespace TalvaVel.Tests
{
    public class FormatTests
    {
        [Fact]
        public void FormatsCapFieldsAndTrackKeyIndex()
        {
            DataFormat[] formats = { new CProgDataFormat(), new BasicProgDataFormat(), new ForgeAgProgDataFormat() };
            foreach (var format in formats)
            {
                for (var i = 0; i < format.MaxRecordFields; i++)
                    format.AddRecordField(new RecordField(i, 1, i == 2 || i == 5));
                Assert.Throws<ArgumentOutOfRangeException>(() => format.AddRecordField(new RecordField(0, 1)));
            }
            Assert.Equal(new[] { 8, 8, 12 }, formats.Select(f => f.NumberOfRecordFields));
            Assert.Equal(5, ((ForgeAgProgDataFormat)formats[2]).KeyIndex);

            var noKey = new ForgeAgProgDataFormat(null, ForgeAgProgDbfFileName.FirstLookup, "", WrongFormatAction.SkipRecord);
            noKey.AddRecordField(new RecordField(0, 1));
            noKey.AddRecordField(new RecordField(1, 1));
            // With no field flagged, KeyIndex stays 0.
            Assert.Equal((0, false), (noKey.KeyIndex, noKey.IsRecordDelimited));
        }
    }
}
