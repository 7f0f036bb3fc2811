/*
 * Gathers a barcode reader's configuration into one flat byte block: five nested setting objects
 * plus a reader type, a GS replacement byte, an aim timeout and two GS1-related byte fields.
 * GetBytes appends the nested blocks in a fixed order: advanced read, advanced scan, code ID, 1D
 * and 2D. After them come the three single bytes, AIMark, FsSep and a zero reserved tail. The
 * byte-array constructor walks that same order with a running offset, treating the first three
 * nested blocks as fixed 512-byte slots and the 1D and 2D blocks as their symbology length
 * constants. Reset restores defaults and takes the reader type from the terminal passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CaldaRix
{
    [Serializable]
    public class ConfigReader
    {
        private Advanced_Read advanced_read;			    // advance control read
        private Advanced_Scan advanced_scan;			    // advanced control scan
        private CodeID reader_CodeID;				        // decode
        private Barcode1D reader_Code1D;				    // code1d
        private Barcode2D reader_Code2D;				    // code 2d
        private int nReaderType;				            // internal reader type setup 0:1D 1 : 2D 
        private byte byteGSReplace;				            // GS character alternative (used while decode no character code : special reader header
        private int nAimTimeOut;				            // Aim Time Out, per 0.1 seconds unit
        private byte[] byteAIMark;                          // control+R
        private byte[] byteFsSep;                           // control+W
        private byte[] byteReserved;				        // 399 byte

        public ConfigReader()
            : base()
        {
            reader_Code1D = new Barcode1D();
            reader_Code2D = new Barcode2D();
            reader_CodeID = new CodeID();
            advanced_read = new Advanced_Read();
            advanced_scan = new Advanced_Scan();
            byteAIMark = new byte[UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN];
            byteFsSep = new byte[UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN];
            byteReserved = new byte[UtilityConst.BARCODE_RESERVED];
        }
        ~ConfigReader()
        {
            if (reader_Code1D != null)
            {
                reader_Code1D = null;
            }
            if (reader_Code2D != null)
            {
                reader_Code2D = null;
            }
            if (reader_CodeID != null)
            {
                reader_CodeID = null;
            }
            if (advanced_read != null)
            {
                advanced_read = null;
            }
            if (advanced_scan != null)
            {
                advanced_scan = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
            if (byteAIMark != null)
            {
                byteAIMark = null;
            }
            if (byteFsSep != null)
            {
                byteFsSep = null;
            }
        }
        public ConfigReader(ConfigReader value)
        {
            // Each nested setting is rebuilt through its own copy constructor, so the copy does
            // not share those objects with the source.
            ReaderCode1D = new Barcode1D(value.reader_Code1D);
            ReaderCode2D = new Barcode2D(value.reader_Code2D);
            ReaderCodeID = new CodeID(value.ReaderCodeID);
            AdvancedRead = new Advanced_Read(value.AdvancedRead);
            AdvancedScan = new Advanced_Scan(value.advanced_scan);
            Reader_Type = value.Reader_Type;
            GS_Replace = value.GS_Replace;
            Aim_TimeOut = value.Aim_TimeOut;
            // The buffers are allocated before the AIMark and FsSep setters run, because those
            // setters clear and copy into the existing arrays.
            byteAIMark = new byte[UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN];
            AIMark = value.AIMark;
            byteFsSep = new byte[UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN];
            FsSep = value.FsSep;
            byteReserved = new byte[UtilityConst.BARCODE_RESERVED];
        }
        public ConfigReader(byte[] data)
        {
            byte[] arTemp;
            int nIndex = 0;
            // The whole input array is handed over here, not a 512-byte slice, so this block's
            // data has to sit at offset 0 of the input.
            AdvancedRead = new Advanced_Read(data);
            nIndex += 512;
            // One 512-byte scratch buffer is reused for the following blocks. It is cleared before
            // each reuse so that a shorter copy does not leave bytes from the previous block in
            // its tail.
            arTemp = new byte[512];
            Array.Copy(data, nIndex, arTemp, 0, 512);
            AdvancedScan = new Advanced_Scan(arTemp);
            nIndex += 512;
            Array.Clear(arTemp, 0, 512);
            Array.Copy(data, nIndex, arTemp, 0, 512);
            ReaderCodeID = new CodeID(arTemp);
            nIndex += 512;
            Array.Clear(arTemp, 0, 512);
            // This copy needs BARCODE_1D_SYMBOLOGY_MAX_LEN to be no more than 512, the scratch
            // size, or Array.Copy throws. The same holds for the 2D length below.
            Array.Copy(data, nIndex, arTemp, 0, UtilityConst.BARCODE_1D_SYMBOLOGY_MAX_LEN);
            ReaderCode1D = new Barcode1D(arTemp);
            nIndex += UtilityConst.BARCODE_1D_SYMBOLOGY_MAX_LEN;
            Array.Clear(arTemp, 0, 512);
            Array.Copy(data, nIndex, arTemp, 0, UtilityConst.BARCODE_2D_SYMBOLOGY_MAX_LEN);
            ReaderCode2D = new Barcode2D(arTemp);
            nIndex += UtilityConst.BARCODE_2D_SYMBOLOGY_MAX_LEN;
            // Three single bytes follow the 2D block: reader type, GS replacement and aim timeout,
            // in that order. Each is widened to its property type.
            Reader_Type = data[nIndex++];
            GS_Replace = data[nIndex++];
            Aim_TimeOut = data[nIndex++];
            byteAIMark = new byte[UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN];
            Array.Copy(data, nIndex, byteAIMark, 0, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN);
            nIndex += UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN;
            byteFsSep = new byte[UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN];
            Array.Copy(data, nIndex, byteFsSep, 0, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN);
            nIndex += UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN;
            // The reserved tail is not read from the input; it stays zero and is written back as
            // zeros.
            byteReserved = new byte[UtilityConst.BARCODE_RESERVED];
        }
        public void Reset(TerminalBase terminal)
        {
            // Each nested object resets itself before the scalar fields are set. The reader type
            // becomes the first entry of the terminal's reader type list.
            ReaderCode1D.Reset();
            ReaderCode2D.Reset();
            ReaderCodeID.Reset();
            AdvancedRead.Reset();
            AdvancedScan.Reset();
            Reader_Type = terminal.ReaderTypeList[0];
            GS_Replace = 0;
            // In the field's 0.1-second unit, 3 means 0.3 seconds.
            Aim_TimeOut = 3;
            // Clearing the GS1 buffers in place keeps the arrays that the properties hand out.
            Array.Clear(byteAIMark, 0, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN);
            Array.Clear(byteFsSep, 0, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN);
        }
        public byte[] GetBytes()
        {
            List<byte> list = new List<byte>();
            list.AddRange(AdvancedRead.GetBytes());
            list.AddRange(AdvancedScan.GetBytes());
            list.AddRange(ReaderCodeID.GetBytes());
            list.AddRange(ReaderCode1D.GetBytes());
            list.AddRange(ReaderCode2D.GetBytes());
            // Reader_Type and Aim_TimeOut are held as int but written as one byte each.
            // Convert.ToByte throws OverflowException for values outside 0 to 255, for example an
            // aim timeout of 300.
            list.Add(Convert.ToByte(Reader_Type));
            list.Add(GS_Replace);
            list.Add(Convert.ToByte(Aim_TimeOut));
            // AIMark and FsSep are always their full fixed lengths, so the offsets after them stay
            // the same whatever text they hold.
            list.AddRange(AIMark);
            list.AddRange(FsSep);
            list.AddRange(byteReserved);
            return list.ToArray();
        }
        public Barcode1D ReaderCode1D
        {
            get
            {
                return reader_Code1D;
            }
            set
            {
                reader_Code1D = value;
            }
        }
        public Barcode2D ReaderCode2D
        {
            get
            {
                return reader_Code2D;
            }
            set
            {
                reader_Code2D = value;
            }
        }
        public CodeID ReaderCodeID
        {
            get
            {
                return reader_CodeID;
            }
            set
            {
                reader_CodeID = value;
            }
        }
        public Advanced_Read AdvancedRead
        {
            get
            {
                return advanced_read;
            }
            set
            {
                advanced_read = value;
            }
        }
        public Advanced_Scan AdvancedScan
        {
            get
            {
                return advanced_scan;
            }
            set
            {
                advanced_scan = value;
            }
        }
        public int Reader_Type
        {
            get
            {
                return nReaderType;
            }
            set
            {
                nReaderType = value;
            }
        }
        public byte GS_Replace
        {
            get
            {
                return byteGSReplace;
            }
            set
            {
                byteGSReplace = value;
            }
        }
        public int Aim_TimeOut
        {
            get
            {
                return nAimTimeOut;
            }
            set
            {
                nAimTimeOut = value;
            }
        }
        public byte[] AIMark
        {
            get
            {
                return byteAIMark;
            }
            set
            {
                // The copy is capped at the field's maximum length and the buffer is cleared
                // first, so a shorter value is padded with zeros to the full length. A null value
                // throws at value.Length.
                int len = value.Length;
                if (len > UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN)
                {
                    len = UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN;
                }
                Array.Clear(byteAIMark, 0, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN);
                Array.Copy(value, byteAIMark, len);
            }
        }
        public byte[] FsSep
        {
            get
            {
                return byteFsSep;
            }
            set
            {
                // The same cap, clear and copy as AIMark, using the field separator length.
                int len = value.Length;
                if (len > UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN)
                {
                    len = UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN;
                }
                Array.Clear(byteFsSep, 0, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN);
                Array.Copy(value, byteFsSep, len);
            }
        }
    }
}
