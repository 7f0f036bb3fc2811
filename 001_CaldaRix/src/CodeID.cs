using System;
using System.Collections.Generic;

namespace CaldaRix
{
    /// <summary>
    /// Code ID block of 512 bytes: one enable byte, then BARCODE_CODEID_COUNT_MAX_LEN (79) code
    /// IDs of BARCODE_CODEID_MAX_LEN (3) bytes each, then CODEID_RESERVED (274) reserved bytes.
    /// </summary>
    [Serializable]
    public class CodeID
    {
        private bool bEnable;                   // transmit code ID
        private byte[][] byteCodeID;            // 79 code IDs, 3 bytes each, zero padded
        private byte[] byteReserved;            // 274 byte

        public CodeID()
        {
            byteCodeID = new byte[UtilityConst.BARCODE_CODEID_COUNT_MAX_LEN][];
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                byteCodeID[i] = new byte[UtilityConst.BARCODE_CODEID_MAX_LEN];
            }
            byteReserved = new byte[UtilityConst.CODEID_RESERVED];
            Reset();
        }

        /// <summary>
        /// Every code ID is copied into arrays of its own, so the two objects share none.
        /// </summary>
        public CodeID(CodeID value)
            : this()
        {
            bEnable = value.Enable;
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                Array.Copy(value.byteCodeID[i], byteCodeID[i], UtilityConst.BARCODE_CODEID_MAX_LEN);
            }
        }

        /// <summary>
        /// data holds at least 512 bytes laid out as GetBytes writes them.
        /// </summary>
        public CodeID(byte[] data)
            : this()
        {
            int nIndex = 0;

            bEnable = (data[nIndex++] != 0);
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                Array.Copy(data, nIndex, byteCodeID[i], 0, UtilityConst.BARCODE_CODEID_MAX_LEN);
                nIndex += UtilityConst.BARCODE_CODEID_MAX_LEN;
            }
        }

        /// <summary>
        /// Code ID off and every code ID empty.
        /// </summary>
        public void Reset()
        {
            bEnable = false;
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                Array.Clear(byteCodeID[i], 0, UtilityConst.BARCODE_CODEID_MAX_LEN);
            }
            Array.Clear(byteReserved, 0, byteReserved.Length);
        }

        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.Add(Convert.ToByte(bEnable));
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                list.AddRange(byteCodeID[i]);
            }
            list.AddRange(byteReserved);
            return list.ToArray();
        }

        public bool Enable
        {
            get
            {
                return bEnable;
            }
            set
            {
                bEnable = value;
            }
        }

        /// <summary>
        /// The code IDs themselves (not copies); each array is 3 bytes long.
        /// </summary>
        public byte[][] Code_ID
        {
            get
            {
                return byteCodeID;
            }
        }
    }
}
