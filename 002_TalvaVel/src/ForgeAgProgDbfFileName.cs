/*
 * Three lookup DBF file-name choices numbered from one, so zero names none.
 */
namespace TalvaVel
{
    public enum ForgeAgProgDbfFileName
    {
        FirstLookup = 1,
        SecondLookup = 2,
        ThirdLookup = 3
    }
}
