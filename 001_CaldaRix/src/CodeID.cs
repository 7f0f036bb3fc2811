using System;

namespace CaldaRix
{
    public class CodeID
    {
        public CodeID() { Reset(); }
        public CodeID(CodeID value) { }
        public CodeID(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[512]; }

    }
}
