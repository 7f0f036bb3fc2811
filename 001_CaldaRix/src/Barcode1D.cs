/*
 * Holds the 1D symbology settings of a reader and converts them to and from a packed bit block.
 * Each setting is a plain property over a private field; the default constructor fills them
 * through Reset, the copy constructor copies each property, and the byte[] constructor unpacks
 * them with GetBits. GetBytes packs them back with SetBits in the same sequence and widths, so a
 * block written by GetBytes and read back gives the same property values as long as every int fits
 * its width. Both helpers share a bit cursor passed by ref that each call advances by the width it
 * handles.
 */
using System;

namespace CaldaRix
{
    /// <summary>
    /// 1D symbology block, 23 bytes. Bytes 0 to 8 hold the decode time-out and the maximum and
    /// minimum lengths of Industrial, Interleaved and Matrix 2 of 5 and MSI, one byte each.
    /// Bytes 9 to 12 hold the small selections, low bits first: byte 9 the scan mode (4 bits),
    /// redundancy and GS1-128 choice; byte 10 the three 2 of 5 start/stop selections and the Code
    /// 39 security level; byte 11 the four length formats; byte 12 the MSI check choices (2 bits
    /// each) and the Codabar start/stop selection (4 bits). From byte 13 every flag takes one bit
    /// in the order the properties are declared, 67 bits up to byte 21; the rest stays zero.
    /// </summary>
    [Serializable]
    public class Barcode1D
    {
        /// <summary>
        /// Backing fields, one for each public property, with no logic of their own. The bool
        /// fields each travel as one bit of the packed block and the int fields as 8, 4 or 2 bits;
        /// nothing here keeps an int inside its packed width, so a value can be held that GetBytes
        /// cannot store whole.
        /// </summary>
        private int nScanModePort1;
        private int nPort1Redundancy;
        private int nScannerTimeOut;
        private bool bCode39;
        private bool bTxCode39StartStop;
        private bool bVyCode39Check;
        private bool bTxCode39Check;
        private bool bFullASCIICode39;
        private int nCode39SecurityLevel;
        private bool bItalyPhrama;
        private bool bTxItalyCheck;
        private bool bFrenchPhrama;
        private bool bTxFrenchCheck;
        private bool bIndustrial25;
        private int nSelectIndustrial25StartStop;
        private bool bVyIndustrial25check;
        private bool bTxIndustrial25check;
        private int nIndustrial25Format;
        /// <summary>
        /// Each MaxLen1 and MinLen2 pair packs as two whole bytes, so both range 0 to 255 in the
        /// block; Industrial takes bytes 1 and 2, Interleaved 3 and 4, Matrix 5 and 6, and MSI 7
        /// and 8.
        /// </summary>
        private int nIndustrial25MaxLen1;
        private int nIndustrial25MinLen2;
        private bool bInterleavd25;
        private int nSelectInterleaved25StartStop;
        private bool bVyInterleaved25Check;
        private bool bTxInterleaved25Check;
        private int nInterleaved25Format;
        private int nInterleaved25MaxLen1;
        private int nInterleaved25MinLen2;
        private bool bMatrix25;
        private int nSelectMatrix25StartStop;
        private bool bVyMatrix25Check;
        private bool bTxMatrix25Check;
        private int nMatrix25Format;
        private int nMatrix25MaxLen1;
        private int nMatrix25MinLen2;
        private bool bCodabar;
        /// <summary>
        /// nCodabarStartStopChar and nScanModePort1 are the two settings packed as 4 bits, so each
        /// holds 0 to 15 in the block.
        /// </summary>
        private int nCodabarStartStopChar;
        private bool bTxCodabarStartStop;
        private bool bMSI;
        /// <summary>
        /// Both MSI check settings are ints of 2 bits each, in bits 0 to 3 of byte 12, not single
        /// flags like the check settings of the other symbologies.
        /// </summary>
        private int nVyMSICheck;
        private int nTxMSICheck;
        private int nMSIFormat;
        private int nMSIMaxLen1;
        private int nMSIMinLen2;
        private bool bPlessey;
        private bool bConvertToUKPlessey;
        private bool bTxPlesseyCheck;
        private bool bUPCE;
        private bool bUPCE_Addon2;
        private bool bUPCE_Addon5;
        private bool bConvertUPCEtoUPCA;
        private bool bTxUPCESysNum;
        private bool bTxUPCECheck;
        private bool bUPCE1;
        private bool bUPCE1TripleCheck;
        private bool bEAN8;
        private bool bEAN8_Addon2;
        private bool bEAN8_Addon5;
        private bool bConvertEAN8toEAN13;
        private bool bConvertEAN8ToEAN13Format;
        private bool bTxEAN8Check;
        private bool bEAN13;
        private bool bEAN13_Addon2;
        private bool bEAN13_Addon5;
        private bool bISBNConversion;
        private bool bISSNConversion;
        private bool bTxEAN13Check;
        private bool bGTIN;
        private bool bConvertUPCAtoEAN13;
        private bool bTxUPCACheck;
        private bool bTxUPCASysNum;
        private bool bTelepen;
        private bool bOriginalTelepen;
        private bool bRss14;
        private bool bTxRss14CodeID;
        private bool bTxRss14AppID;
        private bool bTxRss14Check;
        private bool bRSSLimited;
        private bool bTxRss14LimitedCodeID;
        private bool bTxRss14LimitedAppID;
        private bool bTxRss14LimitedCheck;
        private bool bRss14Expanded;
        private bool bTxRSS14ExpandedCodeID;
        private bool bCode93;
        private bool bCode128;
        /// <summary>
        /// An int among flags: it packs as 2 bits, bits 6 and 7 of byte 9, so it holds 0 to 3 in
        /// the block, while TxEAN128CodeID next to it is a single flag bit.
        /// </summary>
        private int nEAN128;
        private bool bTxEAN128CodeID;
        private bool bISBT128;
        private bool bCoop25;
        private bool bGS1Format_ForEAN128;
        private bool bGS1Format_ForGS1DataBarFamily;

        public Barcode1D()
        {
            // Every property gets a value from Reset, so a new object is a full default set ready
            // for GetBytes.
            Reset();
        }
        public Barcode1D(Barcode1D value)
        {
            // Copies each property in turn; all are bool or int values, so the new object shares
            // no state with value and later changes to either stay apart. A null value throws
            // NullReferenceException on this first read.
            ScanModePort1 = value.ScanModePort1;
            Port1Redundancy = value.Port1Redundancy;
            ScannerTimeOut = value.ScannerTimeOut;
            Code39 = value.Code39;
            TxCode39StartStop = value.TxCode39StartStop;
            VyCode39Check = value.VyCode39Check;
            TxCode39Check = value.TxCode39Check;
            FullASCIICode39 = value.FullASCIICode39;
            Code39SecurityLevel = value.Code39SecurityLevel;
            ItalyPhrama = value.ItalyPhrama;
            TxItalyCheck = value.TxItalyCheck;
            FrenchPhrama = value.FrenchPhrama;
            TxFrenchCheck = value.TxFrenchCheck;
            Industrial25 = value.Industrial25;
            SelectIndustrial25StartStop = value.SelectIndustrial25StartStop;
            VyIndustrial25check = value.VyIndustrial25check;
            TxIndustrial25check = value.TxIndustrial25check;
            Industrial25Format = value.Industrial25Format;
            Industrial25MaxLen1 = value.Industrial25MaxLen1;
            Industrial25MinLen2 = value.Industrial25MinLen2;
            Interleavd25 = value.Interleavd25;
            SelectInterleaved25StartStop = value.SelectInterleaved25StartStop;
            VyInterleaved25Check = value.VyInterleaved25Check;
            TxInterleaved25Check = value.TxInterleaved25Check;
            Interleaved25Format = value.Interleaved25Format;
            Interleaved25MaxLen1 = value.Interleaved25MaxLen1;
            Interleaved25MinLen2 = value.Interleaved25MinLen2;
            Matrix25 = value.Matrix25;
            SelectMatrix25StartStop = value.SelectMatrix25StartStop;
            VyMatrix25Check = value.VyMatrix25Check;
            TxMatrix25Check = value.TxMatrix25Check;
            Matrix25Format = value.Matrix25Format;
            Matrix25MaxLen1 = value.Matrix25MaxLen1;
            Matrix25MinLen2 = value.Matrix25MinLen2;
            Codabar = value.Codabar;
            CodabarStartStopChar = value.CodabarStartStopChar;
            TxCodabarStartStop = value.TxCodabarStartStop;
            MSI = value.MSI;
            VyMSICheck = value.VyMSICheck;
            TxMSICheck = value.TxMSICheck;
            MSIFormat = value.MSIFormat;
            MSIMaxLen1 = value.MSIMaxLen1;
            MSIMinLen2 = value.MSIMinLen2;
            Plessey = value.Plessey;
            ConvertToUKPlessey = value.ConvertToUKPlessey;
            TxPlesseyCheck = value.TxPlesseyCheck;
            UPCE = value.UPCE;
            UPCE_Addon2 = value.UPCE_Addon2;
            UPCE_Addon5 = value.UPCE_Addon5;
            ConvertUPCEtoUPCA = value.ConvertUPCEtoUPCA;
            TxUPCESysNum = value.TxUPCESysNum;
            TxUPCECheck = value.TxUPCECheck;
            UPCE1 = value.UPCE1;
            UPCE1TripleCheck = value.UPCE1TripleCheck;
            EAN8 = value.EAN8;
            EAN8_Addon2 = value.EAN8_Addon2;
            EAN8_Addon5 = value.EAN8_Addon5;
            ConvertEAN8toEAN13 = value.ConvertEAN8toEAN13;
            ConvertEAN8ToEAN13Format = value.ConvertEAN8ToEAN13Format;
            TxEAN8Check = value.TxEAN8Check;
            EAN13 = value.EAN13;
            EAN13_Addon2 = value.EAN13_Addon2;
            EAN13_Addon5 = value.EAN13_Addon5;
            ISBNConversion = value.ISBNConversion;
            ISSNConversion = value.ISSNConversion;
            TxEAN13Check = value.TxEAN13Check;
            GTIN = value.GTIN;
            ConvertUPCAtoEAN13 = value.ConvertUPCAtoEAN13;
            TxUPCACheck = value.TxUPCACheck;
            TxUPCASysNum = value.TxUPCASysNum;
            Telepen = value.Telepen;
            OriginalTelepen = value.OriginalTelepen;
            Rss14 = value.Rss14;
            TxRss14CodeID = value.TxRss14CodeID;
            TxRss14AppID = value.TxRss14AppID;
            TxRss14Check = value.TxRss14Check;
            RSSLimited = value.RSSLimited;
            TxRss14LimitedCodeID = value.TxRss14LimitedCodeID;
            TxRss14LimitedAppID = value.TxRss14LimitedAppID;
            TxRss14LimitedCheck = value.TxRss14LimitedCheck;
            Rss14Expanded = value.Rss14Expanded;
            TxRSS14ExpandedCodeID = value.TxRSS14ExpandedCodeID;
            Code93 = value.Code93;
            Code128 = value.Code128;
            EAN128 = value.EAN128;
            TxEAN128CodeID = value.TxEAN128CodeID;
            ISBT128 = value.ISBT128;
            Coop25 = value.Coop25;
            GS1Format_ForEAN128 = value.GS1Format_ForEAN128;
            GS1Format_ForGS1DataBarFamily = value.GS1Format_ForGS1DataBarFamily;
        }
        /// <summary>
        /// Reads a block in GetBytes order; data must hold at least 23 bytes.
        /// </summary>
        public Barcode1D(byte[] data)
        {
            // Bit cursor shared by all GetBits calls below: it starts at the lowest bit of data[0]
            // and each call moves it on by the width it reads, so the order of these lines is the
            // block layout.
            int nBit = 0;
            // ScannerTimeOut fills byte 0 whole; an input byte of 0x0A gives 10.
            ScannerTimeOut = GetBits(data, ref nBit, 8);
            Industrial25MaxLen1 = GetBits(data, ref nBit, 8);
            Industrial25MinLen2 = GetBits(data, ref nBit, 8);
            Interleaved25MaxLen1 = GetBits(data, ref nBit, 8);
            Interleaved25MinLen2 = GetBits(data, ref nBit, 8);
            Matrix25MaxLen1 = GetBits(data, ref nBit, 8);
            Matrix25MinLen2 = GetBits(data, ref nBit, 8);
            MSIMaxLen1 = GetBits(data, ref nBit, 8);
            MSIMinLen2 = GetBits(data, ref nBit, 8);
            // Byte 9 splits into bits 0 to 3, 4 to 5 and 6 to 7: a byte of 0x46 gives
            // ScanModePort1 6, Port1Redundancy 0 and EAN128 1.
            ScanModePort1 = GetBits(data, ref nBit, 4);
            Port1Redundancy = GetBits(data, ref nBit, 2);
            EAN128 = GetBits(data, ref nBit, 2);
            // Byte 10 holds four 2-bit values, each read back as 0 to 3.
            SelectIndustrial25StartStop = GetBits(data, ref nBit, 2);
            SelectInterleaved25StartStop = GetBits(data, ref nBit, 2);
            SelectMatrix25StartStop = GetBits(data, ref nBit, 2);
            Code39SecurityLevel = GetBits(data, ref nBit, 2);
            // Byte 11 holds the four 2-bit format values in the order Industrial, Interleaved,
            // Matrix, MSI.
            Industrial25Format = GetBits(data, ref nBit, 2);
            Interleaved25Format = GetBits(data, ref nBit, 2);
            Matrix25Format = GetBits(data, ref nBit, 2);
            MSIFormat = GetBits(data, ref nBit, 2);
            // Byte 12: the two MSI check values in bits 0 to 3, then CodabarStartStopChar as a
            // 4-bit value in bits 4 to 7.
            VyMSICheck = GetBits(data, ref nBit, 2);
            TxMSICheck = GetBits(data, ref nBit, 2);
            CodabarStartStopChar = GetBits(data, ref nBit, 4);
            // The cursor is now at bit 104, bit 0 of data[13]. From here each flag is one bit and
            // a 1 reads as true.
            Code39 = GetBits(data, ref nBit, 1) != 0;
            TxCode39StartStop = GetBits(data, ref nBit, 1) != 0;
            VyCode39Check = GetBits(data, ref nBit, 1) != 0;
            TxCode39Check = GetBits(data, ref nBit, 1) != 0;
            FullASCIICode39 = GetBits(data, ref nBit, 1) != 0;
            ItalyPhrama = GetBits(data, ref nBit, 1) != 0;
            TxItalyCheck = GetBits(data, ref nBit, 1) != 0;
            FrenchPhrama = GetBits(data, ref nBit, 1) != 0;
            TxFrenchCheck = GetBits(data, ref nBit, 1) != 0;
            Industrial25 = GetBits(data, ref nBit, 1) != 0;
            VyIndustrial25check = GetBits(data, ref nBit, 1) != 0;
            TxIndustrial25check = GetBits(data, ref nBit, 1) != 0;
            Interleavd25 = GetBits(data, ref nBit, 1) != 0;
            VyInterleaved25Check = GetBits(data, ref nBit, 1) != 0;
            TxInterleaved25Check = GetBits(data, ref nBit, 1) != 0;
            Matrix25 = GetBits(data, ref nBit, 1) != 0;
            VyMatrix25Check = GetBits(data, ref nBit, 1) != 0;
            TxMatrix25Check = GetBits(data, ref nBit, 1) != 0;
            Codabar = GetBits(data, ref nBit, 1) != 0;
            TxCodabarStartStop = GetBits(data, ref nBit, 1) != 0;
            MSI = GetBits(data, ref nBit, 1) != 0;
            Plessey = GetBits(data, ref nBit, 1) != 0;
            ConvertToUKPlessey = GetBits(data, ref nBit, 1) != 0;
            TxPlesseyCheck = GetBits(data, ref nBit, 1) != 0;
            // UPCE is flag 24, bit 128, so it opens data[16] at bit 0.
            UPCE = GetBits(data, ref nBit, 1) != 0;
            UPCE_Addon2 = GetBits(data, ref nBit, 1) != 0;
            UPCE_Addon5 = GetBits(data, ref nBit, 1) != 0;
            ConvertUPCEtoUPCA = GetBits(data, ref nBit, 1) != 0;
            TxUPCESysNum = GetBits(data, ref nBit, 1) != 0;
            TxUPCECheck = GetBits(data, ref nBit, 1) != 0;
            UPCE1 = GetBits(data, ref nBit, 1) != 0;
            UPCE1TripleCheck = GetBits(data, ref nBit, 1) != 0;
            EAN8 = GetBits(data, ref nBit, 1) != 0;
            EAN8_Addon2 = GetBits(data, ref nBit, 1) != 0;
            EAN8_Addon5 = GetBits(data, ref nBit, 1) != 0;
            ConvertEAN8toEAN13 = GetBits(data, ref nBit, 1) != 0;
            ConvertEAN8ToEAN13Format = GetBits(data, ref nBit, 1) != 0;
            TxEAN8Check = GetBits(data, ref nBit, 1) != 0;
            EAN13 = GetBits(data, ref nBit, 1) != 0;
            EAN13_Addon2 = GetBits(data, ref nBit, 1) != 0;
            EAN13_Addon5 = GetBits(data, ref nBit, 1) != 0;
            ISBNConversion = GetBits(data, ref nBit, 1) != 0;
            ISSNConversion = GetBits(data, ref nBit, 1) != 0;
            TxEAN13Check = GetBits(data, ref nBit, 1) != 0;
            GTIN = GetBits(data, ref nBit, 1) != 0;
            ConvertUPCAtoEAN13 = GetBits(data, ref nBit, 1) != 0;
            TxUPCACheck = GetBits(data, ref nBit, 1) != 0;
            TxUPCASysNum = GetBits(data, ref nBit, 1) != 0;
            // Telepen is flag 48, bit 152, bit 0 of data[19].
            Telepen = GetBits(data, ref nBit, 1) != 0;
            OriginalTelepen = GetBits(data, ref nBit, 1) != 0;
            Rss14 = GetBits(data, ref nBit, 1) != 0;
            TxRss14CodeID = GetBits(data, ref nBit, 1) != 0;
            TxRss14AppID = GetBits(data, ref nBit, 1) != 0;
            TxRss14Check = GetBits(data, ref nBit, 1) != 0;
            RSSLimited = GetBits(data, ref nBit, 1) != 0;
            TxRss14LimitedCodeID = GetBits(data, ref nBit, 1) != 0;
            TxRss14LimitedAppID = GetBits(data, ref nBit, 1) != 0;
            TxRss14LimitedCheck = GetBits(data, ref nBit, 1) != 0;
            Rss14Expanded = GetBits(data, ref nBit, 1) != 0;
            TxRSS14ExpandedCodeID = GetBits(data, ref nBit, 1) != 0;
            Code93 = GetBits(data, ref nBit, 1) != 0;
            Code128 = GetBits(data, ref nBit, 1) != 0;
            TxEAN128CodeID = GetBits(data, ref nBit, 1) != 0;
            ISBT128 = GetBits(data, ref nBit, 1) != 0;
            Coop25 = GetBits(data, ref nBit, 1) != 0;
            GS1Format_ForEAN128 = GetBits(data, ref nBit, 1) != 0;
            // The last flag is bit 170, bit 2 of data[21]; the cursor stops at 171, so bits 3 to 7
            // of data[21] and any later bytes are never read.
            GS1Format_ForGS1DataBarFamily = GetBits(data, ref nBit, 1) != 0;
        }
        /// <summary>
        /// Factory defaults: the common symbologies (Code 39, Interleaved 2 of 5, Codabar, UPC,
        /// EAN, GS1 DataBar, Code 93 and Code 128) on, the rare ones off, check digits sent, laser
        /// scan mode with a 10 second decode time-out.
        /// </summary>
        public void Reset()
        {
            // ScanModePort1 6 with Port1Redundancy 0 and EAN128 0 packs byte 9 as 0x06.
            ScanModePort1 = 6;
            Port1Redundancy = 0;
            ScannerTimeOut = 10;
            // Code39 and TxCode39Check are flags 0 and 3; with the rest of the first eight flags
            // off, GetBytes writes data[13] as 0x09.
            Code39 = true;
            TxCode39StartStop = false;
            VyCode39Check = false;
            TxCode39Check = true;
            FullASCIICode39 = false;
            Code39SecurityLevel = 1;
            ItalyPhrama = false;
            TxItalyCheck = false;
            FrenchPhrama = false;
            TxFrenchCheck = false;
            Industrial25 = false;
            SelectIndustrial25StartStop = 0;
            VyIndustrial25check = false;
            TxIndustrial25check = true;
            // All four formats default to 1, so byte 11 packs as 0x55, binary 01 in each 2-bit
            // slot.
            Industrial25Format = 1;
            // The defaults 64 and 4 land in bytes 1 and 2 as 0x40 and 0x04.
            Industrial25MaxLen1 = 64;
            Industrial25MinLen2 = 4;
            // TxIndustrial25check, Interleavd25 and TxInterleaved25Check are flags 11, 12 and 14;
            // with flags 8 to 15 otherwise off, data[14] comes out as 8 + 16 + 64 = 0x58.
            Interleavd25 = true;
            SelectInterleaved25StartStop = 1;
            VyInterleaved25Check = false;
            TxInterleaved25Check = true;
            Interleaved25Format = 1;
            Interleaved25MaxLen1 = 64;
            Interleaved25MinLen2 = 6;
            Matrix25 = false;
            // With Industrial start/stop 0, Interleaved 1, Matrix 2 and Code 39 security level 1,
            // byte 10 packs as 0 + 1*4 + 2*16 + 1*64 = 100, that is 0x64.
            SelectMatrix25StartStop = 2;
            VyMatrix25Check = false;
            TxMatrix25Check = true;
            Matrix25Format = 1;
            Matrix25MaxLen1 = 64;
            Matrix25MinLen2 = 4;
            Codabar = true;
            // CodabarStartStopChar 0 with both MSI check values 0 leaves byte 12 at zero.
            CodabarStartStopChar = 0;
            TxCodabarStartStop = false;
            MSI = false;
            VyMSICheck = 0;
            TxMSICheck = 0;
            MSIFormat = 1;
            MSIMaxLen1 = 64;
            MSIMinLen2 = 4;
            Plessey = false;
            ConvertToUKPlessey = false;
            TxPlesseyCheck = false;
            UPCE = true;
            UPCE_Addon2 = false;
            UPCE_Addon5 = false;
            ConvertUPCEtoUPCA = false;
            TxUPCESysNum = true;
            TxUPCECheck = true;
            UPCE1 = false;
            UPCE1TripleCheck = false;
            EAN8 = true;
            EAN8_Addon2 = false;
            EAN8_Addon5 = false;
            ConvertEAN8toEAN13 = false;
            ConvertEAN8ToEAN13Format = false;
            TxEAN8Check = true;
            EAN13 = true;
            EAN13_Addon2 = false;
            EAN13_Addon5 = false;
            ISBNConversion = false;
            ISSNConversion = false;
            TxEAN13Check = true;
            GTIN = false;
            ConvertUPCAtoEAN13 = false;
            TxUPCACheck = true;
            TxUPCASysNum = true;
            Telepen = false;
            OriginalTelepen = false;
            Rss14 = true;
            TxRss14CodeID = true;
            TxRss14AppID = true;
            TxRss14Check = true;
            RSSLimited = true;
            TxRss14LimitedCodeID = true;
            TxRss14LimitedAppID = true;
            TxRss14LimitedCheck = true;
            Rss14Expanded = true;
            TxRSS14ExpandedCodeID = true;
            Code93 = true;
            Code128 = true;
            EAN128 = 0;
            TxEAN128CodeID = true;
            ISBT128 = false;
            Coop25 = false;
            GS1Format_ForEAN128 = false;
            GS1Format_ForGS1DataBarFamily = false;
        }
        /// <summary>
        /// The order must match the byte[] constructor.
        /// </summary>
        public byte[] GetBytes()
        {
            // A new array starts all zero, which SetBits relies on: it only sets bits and never
            // clears them, so writing over a used buffer would keep stale ones.
            byte[] data = new byte[UtilityConst.BARCODE_1D_SYMBOLOGY_MAX_LEN];
            int nBit = 0;
            // Only the low 8 bits go into data[0]: a time-out of 10 gives 0x0A, while 300 (0x12C)
            // would be stored as 0x2C and read back as 44.
            SetBits(data, ref nBit, 8, ScannerTimeOut);
            SetBits(data, ref nBit, 8, Industrial25MaxLen1);
            SetBits(data, ref nBit, 8, Industrial25MinLen2);
            SetBits(data, ref nBit, 8, Interleaved25MaxLen1);
            SetBits(data, ref nBit, 8, Interleaved25MinLen2);
            SetBits(data, ref nBit, 8, Matrix25MaxLen1);
            SetBits(data, ref nBit, 8, Matrix25MinLen2);
            SetBits(data, ref nBit, 8, MSIMaxLen1);
            SetBits(data, ref nBit, 8, MSIMinLen2);
            // The small values begin at bit 72 and fill bytes 9 to 12 exactly; their order is not
            // the property order, as EAN128 is written third.
            SetBits(data, ref nBit, 4, ScanModePort1);
            SetBits(data, ref nBit, 2, Port1Redundancy);
            SetBits(data, ref nBit, 2, EAN128);
            SetBits(data, ref nBit, 2, SelectIndustrial25StartStop);
            SetBits(data, ref nBit, 2, SelectInterleaved25StartStop);
            SetBits(data, ref nBit, 2, SelectMatrix25StartStop);
            SetBits(data, ref nBit, 2, Code39SecurityLevel);
            SetBits(data, ref nBit, 2, Industrial25Format);
            SetBits(data, ref nBit, 2, Interleaved25Format);
            SetBits(data, ref nBit, 2, Matrix25Format);
            SetBits(data, ref nBit, 2, MSIFormat);
            SetBits(data, ref nBit, 2, VyMSICheck);
            SetBits(data, ref nBit, 2, TxMSICheck);
            SetBits(data, ref nBit, 4, CodabarStartStopChar);
            // Convert.ToInt32 turns each flag into 1 or 0, so from bit 104 on each flag sets at
            // most one bit.
            SetBits(data, ref nBit, 1, Convert.ToInt32(Code39));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxCode39StartStop));
            SetBits(data, ref nBit, 1, Convert.ToInt32(VyCode39Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxCode39Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(FullASCIICode39));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ItalyPhrama));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxItalyCheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(FrenchPhrama));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxFrenchCheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Industrial25));
            SetBits(data, ref nBit, 1, Convert.ToInt32(VyIndustrial25check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxIndustrial25check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Interleavd25));
            SetBits(data, ref nBit, 1, Convert.ToInt32(VyInterleaved25Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxInterleaved25Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Matrix25));
            SetBits(data, ref nBit, 1, Convert.ToInt32(VyMatrix25Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxMatrix25Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Codabar));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxCodabarStartStop));
            SetBits(data, ref nBit, 1, Convert.ToInt32(MSI));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Plessey));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertToUKPlessey));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxPlesseyCheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE));
            SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE_Addon2));
            SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE_Addon5));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertUPCEtoUPCA));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCESysNum));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCECheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE1));
            SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE1TripleCheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN8));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN8_Addon2));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN8_Addon5));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertEAN8toEAN13));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertEAN8ToEAN13Format));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxEAN8Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN13));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN13_Addon2));
            SetBits(data, ref nBit, 1, Convert.ToInt32(EAN13_Addon5));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ISBNConversion));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ISSNConversion));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxEAN13Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(GTIN));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertUPCAtoEAN13));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCACheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCASysNum));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Telepen));
            SetBits(data, ref nBit, 1, Convert.ToInt32(OriginalTelepen));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Rss14));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14CodeID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14AppID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14Check));
            SetBits(data, ref nBit, 1, Convert.ToInt32(RSSLimited));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14LimitedCodeID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14LimitedAppID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRss14LimitedCheck));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Rss14Expanded));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxRSS14ExpandedCodeID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Code93));
            SetBits(data, ref nBit, 1, Convert.ToInt32(Code128));
            SetBits(data, ref nBit, 1, Convert.ToInt32(TxEAN128CodeID));
            SetBits(data, ref nBit, 1, Convert.ToInt32(ISBT128));
            // Coop25 is flag 64, bit 168, bit 0 of data[21].
            SetBits(data, ref nBit, 1, Convert.ToInt32(Coop25));
            SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_ForEAN128));
            SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_ForGS1DataBarFamily));
            // The cursor ends at 171, so the rest of data[21] and any bytes after it stay zero.
            return data;
        }
        /// <summary>
        /// Reads nWidth bits from bit nBit on, counting bit 0 as the lowest bit of data[0], and
        /// moves nBit past them. Barcode2D packs its flags the same way.
        /// </summary>
        internal static int GetBits(byte[] data, ref int nBit, int nWidth)
        {
            // Bits are gathered low first: the first bit read becomes bit 0 of the result, so
            // three bits read as 1, 0, 1 give 5.
            int nValue = 0;
            for (int i = 0; i < nWidth; i++, nBit++)
            {
                // nBit / 8 picks the byte and nBit % 8 the bit inside it, so bit 13 is bit 5 of
                // data[1]. A cursor past the end of data throws IndexOutOfRangeException, which is
                // how a short block fails.
                if ((data[nBit / 8] & (1 << (nBit % 8))) != 0)
                {
                    nValue |= 1 << i;
                }
            }
            return nValue;
        }
        /// <summary>
        /// Writes the low nWidth bits of nValue at the cursor, lowest first, in the layout GetBits
        /// reads, and always moves nBit on by nWidth. A negative value has all its low bits set, so
        /// -1 written over 2 bits reads back as 3.
        /// </summary>
        internal static void SetBits(byte[] data, ref int nBit, int nWidth, int nValue)
        {
            for (int i = 0; i < nWidth; i++, nBit++)
            {
                // Zero bits are skipped rather than cleared, which is why the target must start at
                // zero.
                if ((nValue & (1 << i)) != 0)
                {
                    // For example, nBit 170 sets bit 2 of data[21].
                    data[nBit / 8] |= (byte)(1 << (nBit % 8));
                }
            }
        }
        /// <summary>
        /// Plain get and set with no range check; a value wider than its packed width is kept here
        /// but cut to its low bits by GetBytes.
        /// </summary>
        public int ScanModePort1 { get { return nScanModePort1; } set { nScanModePort1 = value; } }
        public int Port1Redundancy { get { return nPort1Redundancy; } set { nPort1Redundancy = value; } }
        public int ScannerTimeOut { get { return nScannerTimeOut; } set { nScannerTimeOut = value; } }
        public bool Code39 { get { return bCode39; } set { bCode39 = value; } }
        public bool TxCode39StartStop { get { return bTxCode39StartStop; } set { bTxCode39StartStop = value; } }
        public bool VyCode39Check { get { return bVyCode39Check; } set { bVyCode39Check = value; } }
        public bool TxCode39Check { get { return bTxCode39Check; } set { bTxCode39Check = value; } }
        public bool FullASCIICode39 { get { return bFullASCIICode39; } set { bFullASCIICode39 = value; } }
        public int Code39SecurityLevel { get { return nCode39SecurityLevel; } set { nCode39SecurityLevel = value; } }
        public bool ItalyPhrama { get { return bItalyPhrama; } set { bItalyPhrama = value; } }
        public bool TxItalyCheck { get { return bTxItalyCheck; } set { bTxItalyCheck = value; } }
        public bool FrenchPhrama { get { return bFrenchPhrama; } set { bFrenchPhrama = value; } }
        public bool TxFrenchCheck { get { return bTxFrenchCheck; } set { bTxFrenchCheck = value; } }
        public bool Industrial25 { get { return bIndustrial25; } set { bIndustrial25 = value; } }
        public int SelectIndustrial25StartStop { get { return nSelectIndustrial25StartStop; } set { nSelectIndustrial25StartStop = value; } }
        public bool VyIndustrial25check { get { return bVyIndustrial25check; } set { bVyIndustrial25check = value; } }
        public bool TxIndustrial25check { get { return bTxIndustrial25check; } set { bTxIndustrial25check = value; } }
        public int Industrial25Format { get { return nIndustrial25Format; } set { nIndustrial25Format = value; } }
        public int Industrial25MaxLen1 { get { return nIndustrial25MaxLen1; } set { nIndustrial25MaxLen1 = value; } }
        public int Industrial25MinLen2 { get { return nIndustrial25MinLen2; } set { nIndustrial25MinLen2 = value; } }
        public bool Interleavd25 { get { return bInterleavd25; } set { bInterleavd25 = value; } }
        public int SelectInterleaved25StartStop { get { return nSelectInterleaved25StartStop; } set { nSelectInterleaved25StartStop = value; } }
        public bool VyInterleaved25Check { get { return bVyInterleaved25Check; } set { bVyInterleaved25Check = value; } }
        public bool TxInterleaved25Check { get { return bTxInterleaved25Check; } set { bTxInterleaved25Check = value; } }
        public int Interleaved25Format { get { return nInterleaved25Format; } set { nInterleaved25Format = value; } }
        public int Interleaved25MaxLen1 { get { return nInterleaved25MaxLen1; } set { nInterleaved25MaxLen1 = value; } }
        public int Interleaved25MinLen2 { get { return nInterleaved25MinLen2; } set { nInterleaved25MinLen2 = value; } }
        public bool Matrix25 { get { return bMatrix25; } set { bMatrix25 = value; } }
        public int SelectMatrix25StartStop { get { return nSelectMatrix25StartStop; } set { nSelectMatrix25StartStop = value; } }
        public bool VyMatrix25Check { get { return bVyMatrix25Check; } set { bVyMatrix25Check = value; } }
        public bool TxMatrix25Check { get { return bTxMatrix25Check; } set { bTxMatrix25Check = value; } }
        public int Matrix25Format { get { return nMatrix25Format; } set { nMatrix25Format = value; } }
        public int Matrix25MaxLen1 { get { return nMatrix25MaxLen1; } set { nMatrix25MaxLen1 = value; } }
        public int Matrix25MinLen2 { get { return nMatrix25MinLen2; } set { nMatrix25MinLen2 = value; } }
        public bool Codabar { get { return bCodabar; } set { bCodabar = value; } }
        public int CodabarStartStopChar { get { return nCodabarStartStopChar; } set { nCodabarStartStopChar = value; } }
        public bool TxCodabarStartStop { get { return bTxCodabarStartStop; } set { bTxCodabarStartStop = value; } }
        public bool MSI { get { return bMSI; } set { bMSI = value; } }
        public int VyMSICheck { get { return nVyMSICheck; } set { nVyMSICheck = value; } }
        public int TxMSICheck { get { return nTxMSICheck; } set { nTxMSICheck = value; } }
        public int MSIFormat { get { return nMSIFormat; } set { nMSIFormat = value; } }
        public int MSIMaxLen1 { get { return nMSIMaxLen1; } set { nMSIMaxLen1 = value; } }
        public int MSIMinLen2 { get { return nMSIMinLen2; } set { nMSIMinLen2 = value; } }
        public bool Plessey { get { return bPlessey; } set { bPlessey = value; } }
        public bool ConvertToUKPlessey { get { return bConvertToUKPlessey; } set { bConvertToUKPlessey = value; } }
        public bool TxPlesseyCheck { get { return bTxPlesseyCheck; } set { bTxPlesseyCheck = value; } }
        public bool UPCE { get { return bUPCE; } set { bUPCE = value; } }
        public bool UPCE_Addon2 { get { return bUPCE_Addon2; } set { bUPCE_Addon2 = value; } }
        public bool UPCE_Addon5 { get { return bUPCE_Addon5; } set { bUPCE_Addon5 = value; } }
        public bool ConvertUPCEtoUPCA { get { return bConvertUPCEtoUPCA; } set { bConvertUPCEtoUPCA = value; } }
        public bool TxUPCESysNum { get { return bTxUPCESysNum; } set { bTxUPCESysNum = value; } }
        public bool TxUPCECheck { get { return bTxUPCECheck; } set { bTxUPCECheck = value; } }
        public bool UPCE1 { get { return bUPCE1; } set { bUPCE1 = value; } }
        public bool UPCE1TripleCheck { get { return bUPCE1TripleCheck; } set { bUPCE1TripleCheck = value; } }
        public bool EAN8 { get { return bEAN8; } set { bEAN8 = value; } }
        public bool EAN8_Addon2 { get { return bEAN8_Addon2; } set { bEAN8_Addon2 = value; } }
        public bool EAN8_Addon5 { get { return bEAN8_Addon5; } set { bEAN8_Addon5 = value; } }
        public bool ConvertEAN8toEAN13 { get { return bConvertEAN8toEAN13; } set { bConvertEAN8toEAN13 = value; } }
        public bool ConvertEAN8ToEAN13Format { get { return bConvertEAN8ToEAN13Format; } set { bConvertEAN8ToEAN13Format = value; } }
        public bool TxEAN8Check { get { return bTxEAN8Check; } set { bTxEAN8Check = value; } }
        public bool EAN13 { get { return bEAN13; } set { bEAN13 = value; } }
        public bool EAN13_Addon2 { get { return bEAN13_Addon2; } set { bEAN13_Addon2 = value; } }
        public bool EAN13_Addon5 { get { return bEAN13_Addon5; } set { bEAN13_Addon5 = value; } }
        public bool ISBNConversion { get { return bISBNConversion; } set { bISBNConversion = value; } }
        public bool ISSNConversion { get { return bISSNConversion; } set { bISSNConversion = value; } }
        public bool TxEAN13Check { get { return bTxEAN13Check; } set { bTxEAN13Check = value; } }
        public bool GTIN { get { return bGTIN; } set { bGTIN = value; } }
        public bool ConvertUPCAtoEAN13 { get { return bConvertUPCAtoEAN13; } set { bConvertUPCAtoEAN13 = value; } }
        public bool TxUPCACheck { get { return bTxUPCACheck; } set { bTxUPCACheck = value; } }
        public bool TxUPCASysNum { get { return bTxUPCASysNum; } set { bTxUPCASysNum = value; } }
        public bool Telepen { get { return bTelepen; } set { bTelepen = value; } }
        public bool OriginalTelepen { get { return bOriginalTelepen; } set { bOriginalTelepen = value; } }
        public bool Rss14 { get { return bRss14; } set { bRss14 = value; } }
        public bool TxRss14CodeID { get { return bTxRss14CodeID; } set { bTxRss14CodeID = value; } }
        public bool TxRss14AppID { get { return bTxRss14AppID; } set { bTxRss14AppID = value; } }
        public bool TxRss14Check { get { return bTxRss14Check; } set { bTxRss14Check = value; } }
        public bool RSSLimited { get { return bRSSLimited; } set { bRSSLimited = value; } }
        public bool TxRss14LimitedCodeID { get { return bTxRss14LimitedCodeID; } set { bTxRss14LimitedCodeID = value; } }
        public bool TxRss14LimitedAppID { get { return bTxRss14LimitedAppID; } set { bTxRss14LimitedAppID = value; } }
        public bool TxRss14LimitedCheck { get { return bTxRss14LimitedCheck; } set { bTxRss14LimitedCheck = value; } }
        public bool Rss14Expanded { get { return bRss14Expanded; } set { bRss14Expanded = value; } }
        public bool TxRSS14ExpandedCodeID { get { return bTxRSS14ExpandedCodeID; } set { bTxRSS14ExpandedCodeID = value; } }
        public bool Code93 { get { return bCode93; } set { bCode93 = value; } }
        public bool Code128 { get { return bCode128; } set { bCode128 = value; } }
        public int EAN128 { get { return nEAN128; } set { nEAN128 = value; } }
        public bool TxEAN128CodeID { get { return bTxEAN128CodeID; } set { bTxEAN128CodeID = value; } }
        public bool ISBT128 { get { return bISBT128; } set { bISBT128 = value; } }
        public bool Coop25 { get { return bCoop25; } set { bCoop25 = value; } }
        public bool GS1Format_ForEAN128 { get { return bGS1Format_ForEAN128; } set { bGS1Format_ForEAN128 = value; } }
        public bool GS1Format_ForGS1DataBarFamily { get { return bGS1Format_ForGS1DataBarFamily; } set { bGS1Format_ForGS1DataBarFamily = value; } }
    }
}
