/*
 * Holds one format's path, optional DBF file name, delimiter and wrong-format action; each shorter
 * constructor passes null for what it omits and chains to the four-argument one.
 */
namespace TalvaVel;

public sealed class CProgDataFormat : DataFormat
{
    public string DbfFileName;

    public CProgDataFormat() : this(null, null, null, WrongFormatAction.StopConversion)
    {
    }

    public CProgDataFormat(string path, WrongFormatAction actionTakenWhenFormatIsWrong) : this(path, null, null, actionTakenWhenFormatIsWrong)
    {
    }

    public CProgDataFormat(string path, string delimiter, WrongFormatAction actionTakenWhenFormatIsWrong) : this(path, null, delimiter, actionTakenWhenFormatIsWrong)
    {
    }

    /// <summary>
    /// Every constructor ends here, so the base always receives 8 regardless of the arguments
    /// given.
    /// </summary>
    public CProgDataFormat(string path, string dbfFileName, string delimiter, WrongFormatAction actionTakenWhenFormatIsWrong) : base(8)
    {
        Path = path;
        DbfFileName = dbfFileName;
        Delimiter = delimiter;
        ActionTakenWhenFormatIsWrong = actionTakenWhenFormatIsWrong;
    }
}
