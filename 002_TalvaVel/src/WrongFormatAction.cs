/*
 * Options for handling wrong-format input, where StopConversion is zero and so is the default.
 */
namespace TalvaVel
{
    public enum WrongFormatAction
    {
        StopConversion,
        TruncateRecord,
        SkipRecord
    }
}
