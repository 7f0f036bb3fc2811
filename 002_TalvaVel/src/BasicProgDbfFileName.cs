/*
 * Five DBF file-name choices for BasicProgDataFormat, numbered from one, so zero names none.
 */
namespace TalvaVel
{
    public enum BasicProgDbfFileName
    {
        F1 = 1,
        F2 = 2,
        F3 = 3,
        F4 = 4,
        F5 = 5
    }
}
