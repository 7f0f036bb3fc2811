/*
 * Describes a data format with a path, an optional delimiter, one of the five DBF file-name
 * choices and a policy for wrong-format input. Every constructor chains into the four-argument
 * one.
 */
namespace TalvaVel
{
    public sealed class BasicProgDataFormat : DataFormat
    {
        public BasicProgDbfFileName DbfFileName;

        /// <summary>
        /// Defaults are no path, no delimiter, file name F1, and stopping conversion on a wrong
        /// format.
        /// </summary>
        public BasicProgDataFormat() : this(null, BasicProgDbfFileName.F1, null, WrongFormatAction.StopConversion)
        {
        }

        /// <summary>
        /// Leaves Delimiter null.
        /// </summary>
        public BasicProgDataFormat(string path, BasicProgDbfFileName dbfFileName, WrongFormatAction actionTakenWhenFormatIsWrong) : this(path, dbfFileName, null, actionTakenWhenFormatIsWrong)
        {
        }

        public BasicProgDataFormat(string path, BasicProgDbfFileName dbfFileName, string delimiter, WrongFormatAction actionTakenWhenFormatIsWrong) : base(8)
        {
            base.Path = path;
            this.Delimiter = delimiter;
            this.DbfFileName = dbfFileName;
            base.ActionTakenWhenFormatIsWrong = actionTakenWhenFormatIsWrong;
        }
    }
}
