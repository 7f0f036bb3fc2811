using System;
using System.Collections.Generic;

namespace CaldaRix
{
    /// <summary>
    /// Advanced scan block: 26 bytes of fields, 19 unused and 467 reserved zero bytes, 512 in all.
    /// Offsets: good-read beep 0 (11 bytes), good-read vibrator 11, good-read LED 12, error beep
    /// 13 (11 bytes), error vibrator 24, error LED 25.
    /// A beep sequence is up to five pairs of bytes, a tone and a duration in units of 10 ms, in
    /// its first 10 bytes; a zero pair ends it (Utility.GetBeepSeqLen) and the 11th byte stays zero.
    /// </summary>
    [Serializable]
    public class Advanced_Scan
    {
        /// <summary>
        /// The preset sequences, in the order of Language.Lang_Barcode_Advanced_BeepOptions: one
        /// high beep, a low and a high beep, three low beeps. Each is a whole 11-byte buffer; a
        /// stored sequence matches a preset when its first 10 bytes are equal. Good reads default to
        /// the first, errors to the third.
        /// </summary>
        internal static readonly byte[][] BeepPresets =
        {
            new byte[] { 0x28, 0x0A, 0, 0, 0, 0, 0, 0, 0, 0, 0 },
            new byte[] { 0x14, 0x0A, 0x28, 0x0A, 0, 0, 0, 0, 0, 0, 0 },
            new byte[] { 0x0A, 0x0A, 0x00, 0x05, 0x0A, 0x0A, 0x00, 0x05, 0x0A, 0x0A, 0 },
        };

        private byte[] byteSucc_BeepSeq;                    // good read beep sequence
        private int nSucc_Vibrator;                         // good read vibration, per 10 ms unit, 0 ~ 255
        private bool bSucc_LED;                             // good read LED flash
        private byte[] byteErr_BeepSeq;                     // error beep sequence
        private int nErr_Vibrator;                          // error vibration, per 10 ms unit, 0 ~ 255
        private bool bErr_LED;                              // error LED flash
        private byte[] byteReserved;                        // 19 unused + 467 reserved byte

        public Advanced_Scan()
        {
            byteSucc_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteErr_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteReserved = new byte[486];
            Reset();
        }
        public Advanced_Scan(Advanced_Scan value)
        {
            byteSucc_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteErr_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteReserved = new byte[486];
            Succ_BeepSeq = value.Succ_BeepSeq;
            Succ_Vibrator = value.Succ_Vibrator;
            Succ_LED = value.Succ_LED;
            Err_BeepSeq = value.Err_BeepSeq;
            Err_Vibrator = value.Err_Vibrator;
            Err_LED = value.Err_LED;
        }
        /// <summary>
        /// Reads a block in GetBytes order; data must hold at least 26 bytes.
        /// </summary>
        public Advanced_Scan(byte[] data)
        {
            byteSucc_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteErr_BeepSeq = new byte[UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN];
            byteReserved = new byte[486];
            int nIndex = 0;
            Array.Copy(data, nIndex, byteSucc_BeepSeq, 0, 10);
            nIndex += UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN;
            Succ_Vibrator = data[nIndex++];
            Succ_LED = Convert.ToBoolean(data[nIndex++]);
            Array.Copy(data, nIndex, byteErr_BeepSeq, 0, 10);
            nIndex += UtilityConst.ADVANCED_BEEPSEQ_MAX_LEN;
            Err_Vibrator = data[nIndex++];
            Err_LED = Convert.ToBoolean(data[nIndex++]);
        }
        public void Reset()
        {
            Succ_BeepSeq = BeepPresets[0];
            Succ_Vibrator = 0;
            Succ_LED = true;
            Err_BeepSeq = BeepPresets[2];
            Err_Vibrator = 0;
            Err_LED = true;
        }
        /// <summary>
        /// The order must match the byte[] constructor. A vibrator value above 255 throws.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.AddRange(Succ_BeepSeq);
            list.Add(Convert.ToByte(Succ_Vibrator));
            list.Add(Convert.ToByte(Succ_LED));
            list.AddRange(Err_BeepSeq);
            list.Add(Convert.ToByte(Err_Vibrator));
            list.Add(Convert.ToByte(Err_LED));
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public byte[] Succ_BeepSeq
        {
            get
            {
                return byteSucc_BeepSeq;
            }
            set
            {
                Utility.SetTerminatedBuffer(byteSucc_BeepSeq, value);
            }
        }
        public int Succ_Vibrator
        {
            get
            {
                return nSucc_Vibrator;
            }
            set
            {
                nSucc_Vibrator = value;
            }
        }
        public bool Succ_LED
        {
            get
            {
                return bSucc_LED;
            }
            set
            {
                bSucc_LED = value;
            }
        }
        public byte[] Err_BeepSeq
        {
            get
            {
                return byteErr_BeepSeq;
            }
            set
            {
                Utility.SetTerminatedBuffer(byteErr_BeepSeq, value);
            }
        }
        public int Err_Vibrator
        {
            get
            {
                return nErr_Vibrator;
            }
            set
            {
                nErr_Vibrator = value;
            }
        }
        public bool Err_LED
        {
            get
            {
                return bErr_LED;
            }
            set
            {
                bErr_LED = value;
            }
        }
    }
}
