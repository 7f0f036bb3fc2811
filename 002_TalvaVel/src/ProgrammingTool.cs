/*
 * Two programming tools, C and Basic, where C is the default zero value.
 */
namespace TalvaVel
{
    public enum ProgrammingTool
    {
        C,
        Basic
    }
}
