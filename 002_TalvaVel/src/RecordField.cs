/*
 * Locates a field within a record by position and length; the two-argument constructor marks it
 * non-key.
 */
namespace TalvaVel;

public struct RecordField
{
    public int Position;

    public int Length;

    public bool IsKey;

    public RecordField(int position, int length) : this(position, length, false) { }

    public RecordField(int position, int length, bool isKey)
    {
        Position = position;
        Length = length;
        IsKey = isKey;
    }
}
