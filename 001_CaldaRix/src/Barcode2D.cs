/*
 * Stores the 2D scan engine's symbology options and converts them to and from a fixed-size byte
 * block. The byte[] constructor reads the properties in one fixed order and GetBytes writes them
 * in the same order. Both pass a shared bit cursor, nBit, to Barcode1D.GetBits or SetBits: first
 * 45 numbers of 8 bits, then 70 flags of 1 bit. Adding, removing or reordering an entry in one
 * list without the other shifts every later value. Some properties keep their values in the owned
 * Postal, Composite, Code39_2D and Interleaved25_2D objects. So every constructor creates those
 * objects before setting any property, and Reset and the copy constructor leave those objects'
 * other options to them.
 */
using System;

namespace CaldaRix
{
    /// <summary>
    /// 2D symbology block, 83 bytes. Bytes 0 to 44 hold the 45 numbers, one byte each, and from
    /// byte 45 every flag takes one bit, lowest bit first, 70 bits up to byte 53; both in the
    /// order the properties are declared. Bytes 54 to 82 stay zero. The postal, composite, Code 39
    /// and Interleaved 2 of 5 options live in the Postal, Composite, Code39_2D and
    /// Interleaved25_2D objects, and their properties here read and write those.
    /// </summary>
    [Serializable]
    public class Barcode2D
    {
        /// <summary>
        /// Owned option objects that back the delegating properties further down, such as
        /// USPostnet, CompositeCCC, Code39_2D_Format and Interleaved25_2D_MinLen2. They have no
        /// field of their own here. Each constructor creates a fresh set, so two Barcode2D
        /// instances never hold the same nested object. Any delegating property used before these
        /// are created throws NullReferenceException.
        /// </summary>
        private Postal postal;
        private Composite composite;
        private Code39_2D code39;
        private Interleaved25_2D interleaved25;
        /// <summary>
        /// Backing stores for the options this class owns directly. Each is read by the byte[]
        /// constructor, assigned by Reset and copied by the copy constructor, so a new field has to
        /// be added to all three, and to GetBytes, to survive a round trip.
        /// </summary>
        private int nScanMode_2D_Port1;
        private int nIllumication;
        private int nAimPattern;
        private int nInverse1DDecoder;
        private int nReadRedundancy;
        private bool bPickListMode;
        private bool bMobileDisplayMode;
        private int nScannerTimeOut_2D;
        private bool bUPCA_2D;
        private int nPreambleUPCA;
        private int nUPCEANAddon;
        private bool bTxUPCA_2D_Check;
        private bool bConvertUPCAtoEAN13_2D;
        private bool bUPCE_2D;
        private int nPreambleUPCE;
        private bool bTxUPCE_2D_Check;
        private bool bConvertUPCE0toUPCA_2D;
        private bool bUPCE1_2D;
        private int nPreambleUPCE1;
        private bool bTxUPCE1Check;
        private bool bConvertUPCE1toUPCA;
        private bool bEAN8_2D;
        private bool bConvertEAN8toEAN13_2D;
        private bool bEAN13_UPCA_2D;
        private bool bBooklandEAN;
        private int nBoolklandISBNFormat;
        private bool bCode128_2D;
        private bool bEAN128_2D;
        private bool bCode39_2D;
        private bool bCode93_2D;
        private int nCode93Format;
        /// <summary>
        /// Each length-checked symbology keeps a Format, MinLen2 and MaxLen1 triple, serialized as
        /// three consecutive bytes. Code 93's triple sits at bytes 14, 15 and 16, and Reset gives
        /// it minimum 4 and maximum 55.
        /// </summary>
        private int nCode93MinLen2;
        private int nCode93MaxLen1;
        private bool bCode11;
        private int nVyCode11Check;
        private int nCode11Format;
        private int nCode11MinLen2;
        private int nCode11MaxLen1;
        private bool bMatrix25_2D;
        private bool bVyMatrix25_2D_Check;
        private bool bTxMatrix25_2D_Check;
        private int nMatrix25_2D_Format;
        private int nMatrix25_2D_MinLen2;
        private int nMatrix25_2D_MaxLen1;
        private bool bIndustrial25_2D;
        private int nIndustrial25_2D_Format;
        private int nIndustrial25_2D_MinLen2;
        private int nIndustrial25_2D_MaxLen1;
        private bool bInterleavd25_2D;
        private bool bCodabar_2D;
        private bool bTxCodabar_2D_StartStop;
        private int nCodabarFormat;
        private int nCodabarMinLen2;
        private int nCodabarMaxLen1;
        private bool bMSI_2D;
        private bool bTxMSI_2D_Check;
        private int nVyMSI_2D_Check;
        private int nMSI_2D_Format;
        private int nMSI_2D_MinLen2;
        private int nMSI_2D_MaxLen1;
        private bool bRSS14_2D;
        private bool bConvertRSStoUPCEAN;
        private bool bRSSLimited_2D;
        private bool bRSS14Expanded_2D;
        private bool bChinese25;
        private bool bUCCCouponCode;
        private bool bISBT128_2D;
        private bool bPDF417;
        private bool bMicroPDF417;
        private bool bMaxiCode;
        private bool bDataMatrix;
        private int nDataMatrixInverse;
        private int nDataMatrixMirror;
        private bool bQRCode;
        private int nQRInverse;
        private bool bMicroQR;
        private bool bAztec;
        private int nAztecInverse;
        private int nMacroPDFTxDecodeMode;
        private int nMacroPDFEscapeChar;
        private bool bGS1Format_2D_ForEAN128;
        private bool bGS1Format_2D_ForGS1DataBarOmni;
        private bool bGS1Format_2D_ForGS1DataBarLim;
        private bool bGS1Format_2D_ForGS1DataBarExp;
        private bool bGS1Format_2D_ForCompositeCCAB;
        private bool bGS1Format_2D_ForCompositeCCC;

        /// <summary>
        /// Creates the nested objects before calling Reset, because Reset begins by calling Reset
        /// on each of them and then writes through properties that reach into them.
        /// </summary>
        public Barcode2D()
        {
            postal = new Postal();
            composite = new Composite();
            code39 = new Code39_2D();
            interleaved25 = new Interleaved25_2D();
            Reset();
        }
        /// <summary>
        /// Builds an independent copy of value; a null value throws NullReferenceException at the
        /// first access to value.postal.
        /// </summary>
        public Barcode2D(Barcode2D value)
        {
            // The nested objects are copied through their own constructors. That is why the
            // assignments below leave out every delegating property, such as Code39_2D_Format,
            // TxInterleaved25_2D_Check, USPostnet and CompositeUPCMode. Those options travel with
            // these copies instead.
            postal = new Postal(value.postal);
            composite = new Composite(value.composite);
            code39 = new Code39_2D(value.code39);
            interleaved25 = new Interleaved25_2D(value.interleaved25);
            // Own options are copied one by one through their properties. All of them are ints or
            // bools, so later changes to either instance do not show up in the other.
            ScanMode_2D_Port1 = value.ScanMode_2D_Port1;
            Illumication = value.Illumication;
            AimPattern = value.AimPattern;
            Inverse1DDecoder = value.Inverse1DDecoder;
            ReadRedundancy = value.ReadRedundancy;
            PickListMode = value.PickListMode;
            MobileDisplayMode = value.MobileDisplayMode;
            ScannerTimeOut_2D = value.ScannerTimeOut_2D;
            UPCA_2D = value.UPCA_2D;
            PreambleUPCA = value.PreambleUPCA;
            UPCEANAddon = value.UPCEANAddon;
            TxUPCA_2D_Check = value.TxUPCA_2D_Check;
            ConvertUPCAtoEAN13_2D = value.ConvertUPCAtoEAN13_2D;
            UPCE_2D = value.UPCE_2D;
            PreambleUPCE = value.PreambleUPCE;
            TxUPCE_2D_Check = value.TxUPCE_2D_Check;
            ConvertUPCE0toUPCA_2D = value.ConvertUPCE0toUPCA_2D;
            UPCE1_2D = value.UPCE1_2D;
            PreambleUPCE1 = value.PreambleUPCE1;
            TxUPCE1Check = value.TxUPCE1Check;
            ConvertUPCE1toUPCA = value.ConvertUPCE1toUPCA;
            EAN8_2D = value.EAN8_2D;
            ConvertEAN8toEAN13_2D = value.ConvertEAN8toEAN13_2D;
            EAN13_UPCA_2D = value.EAN13_UPCA_2D;
            BooklandEAN = value.BooklandEAN;
            BoolklandISBNFormat = value.BoolklandISBNFormat;
            Code128_2D = value.Code128_2D;
            EAN128_2D = value.EAN128_2D;
            // Code39_2D here is the bool enable flag. The Code 39 check digit, full ASCII,
            // Trioptic, Code 32 and length options arrive with the code39 copy made above.
            Code39_2D = value.Code39_2D;
            Code93_2D = value.Code93_2D;
            Code93Format = value.Code93Format;
            Code93MinLen2 = value.Code93MinLen2;
            Code93MaxLen1 = value.Code93MaxLen1;
            Code11 = value.Code11;
            VyCode11Check = value.VyCode11Check;
            Code11Format = value.Code11Format;
            Code11MinLen2 = value.Code11MinLen2;
            Code11MaxLen1 = value.Code11MaxLen1;
            Matrix25_2D = value.Matrix25_2D;
            VyMatrix25_2D_Check = value.VyMatrix25_2D_Check;
            TxMatrix25_2D_Check = value.TxMatrix25_2D_Check;
            Matrix25_2D_Format = value.Matrix25_2D_Format;
            Matrix25_2D_MinLen2 = value.Matrix25_2D_MinLen2;
            Matrix25_2D_MaxLen1 = value.Matrix25_2D_MaxLen1;
            Industrial25_2D = value.Industrial25_2D;
            Industrial25_2D_Format = value.Industrial25_2D_Format;
            Industrial25_2D_MinLen2 = value.Industrial25_2D_MinLen2;
            Industrial25_2D_MaxLen1 = value.Industrial25_2D_MaxLen1;
            // The Interleaved 2 of 5 enable flag is an own field. Its check digit, conversion and
            // length options live in interleaved25 and were copied with it.
            Interleavd25_2D = value.Interleavd25_2D;
            Codabar_2D = value.Codabar_2D;
            TxCodabar_2D_StartStop = value.TxCodabar_2D_StartStop;
            CodabarFormat = value.CodabarFormat;
            CodabarMinLen2 = value.CodabarMinLen2;
            CodabarMaxLen1 = value.CodabarMaxLen1;
            MSI_2D = value.MSI_2D;
            TxMSI_2D_Check = value.TxMSI_2D_Check;
            VyMSI_2D_Check = value.VyMSI_2D_Check;
            MSI_2D_Format = value.MSI_2D_Format;
            MSI_2D_MinLen2 = value.MSI_2D_MinLen2;
            MSI_2D_MaxLen1 = value.MSI_2D_MaxLen1;
            RSS14_2D = value.RSS14_2D;
            ConvertRSStoUPCEAN = value.ConvertRSStoUPCEAN;
            RSSLimited_2D = value.RSSLimited_2D;
            RSS14Expanded_2D = value.RSS14Expanded_2D;
            Chinese25 = value.Chinese25;
            UCCCouponCode = value.UCCCouponCode;
            ISBT128_2D = value.ISBT128_2D;
            PDF417 = value.PDF417;
            MicroPDF417 = value.MicroPDF417;
            MaxiCode = value.MaxiCode;
            DataMatrix = value.DataMatrix;
            DataMatrixInverse = value.DataMatrixInverse;
            DataMatrixMirror = value.DataMatrixMirror;
            QRCode = value.QRCode;
            QRInverse = value.QRInverse;
            MicroQR = value.MicroQR;
            Aztec = value.Aztec;
            AztecInverse = value.AztecInverse;
            MacroPDFTxDecodeMode = value.MacroPDFTxDecodeMode;
            MacroPDFEscapeChar = value.MacroPDFEscapeChar;
            GS1Format_2D_ForEAN128 = value.GS1Format_2D_ForEAN128;
            GS1Format_2D_ForGS1DataBarOmni = value.GS1Format_2D_ForGS1DataBarOmni;
            GS1Format_2D_ForGS1DataBarLim = value.GS1Format_2D_ForGS1DataBarLim;
            GS1Format_2D_ForGS1DataBarExp = value.GS1Format_2D_ForGS1DataBarExp;
            GS1Format_2D_ForCompositeCCAB = value.GS1Format_2D_ForCompositeCCAB;
            GS1Format_2D_ForCompositeCCC = value.GS1Format_2D_ForCompositeCCC;
        }
        /// <summary>
        /// Reads a block in GetBytes order; data must hold at least 83 bytes.
        /// </summary>
        public Barcode2D(byte[] data)
        {
            // The nested objects must exist before reading, because many of the values read below
            // are stored in them. Reset is not called: every own field and every delegating
            // property in the list receives a value from data.
            postal = new Postal();
            composite = new Composite();
            code39 = new Code39_2D();
            interleaved25 = new Interleaved25_2D();
            // The running bit position shared by all GetBits calls, passed by ref so each read
            // continues where the previous one ended. With 45 eight-bit reads, the flags start at
            // bit 360, the first bit of byte 45.
            int nBit = 0;
            // Numbers take one byte each, in read order: ScanMode_2D_Port1 is byte 0,
            // Code39_2D_Format byte 11, CompositeUPCMode byte 38 and MacroPDFEscapeChar byte 44.
            ScanMode_2D_Port1 = Barcode1D.GetBits(data, ref nBit, 8);
            Illumication = Barcode1D.GetBits(data, ref nBit, 8);
            AimPattern = Barcode1D.GetBits(data, ref nBit, 8);
            Inverse1DDecoder = Barcode1D.GetBits(data, ref nBit, 8);
            ReadRedundancy = Barcode1D.GetBits(data, ref nBit, 8);
            ScannerTimeOut_2D = Barcode1D.GetBits(data, ref nBit, 8);
            PreambleUPCA = Barcode1D.GetBits(data, ref nBit, 8);
            UPCEANAddon = Barcode1D.GetBits(data, ref nBit, 8);
            PreambleUPCE = Barcode1D.GetBits(data, ref nBit, 8);
            PreambleUPCE1 = Barcode1D.GetBits(data, ref nBit, 8);
            BoolklandISBNFormat = Barcode1D.GetBits(data, ref nBit, 8);
            // These three bytes, 11 to 13, land in the code39 object through the delegating
            // properties rather than in a field of this class.
            Code39_2D_Format = Barcode1D.GetBits(data, ref nBit, 8);
            Code39_2D_MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Code39_2D_MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            Code93Format = Barcode1D.GetBits(data, ref nBit, 8);
            Code93MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Code93MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            VyCode11Check = Barcode1D.GetBits(data, ref nBit, 8);
            Code11Format = Barcode1D.GetBits(data, ref nBit, 8);
            Code11MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Code11MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            Matrix25_2D_Format = Barcode1D.GetBits(data, ref nBit, 8);
            Matrix25_2D_MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Matrix25_2D_MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            Industrial25_2D_Format = Barcode1D.GetBits(data, ref nBit, 8);
            Industrial25_2D_MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Industrial25_2D_MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            // VyInterleaved25_2D_Check is read as a whole byte (byte 27), unlike the Interleaved 2
            // of 5 transmit check, which is a single flag bit further down.
            VyInterleaved25_2D_Check = Barcode1D.GetBits(data, ref nBit, 8);
            Interleaved25_2D_Format = Barcode1D.GetBits(data, ref nBit, 8);
            Interleaved25_2D_MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            Interleaved25_2D_MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            CodabarFormat = Barcode1D.GetBits(data, ref nBit, 8);
            CodabarMinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            CodabarMaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            VyMSI_2D_Check = Barcode1D.GetBits(data, ref nBit, 8);
            MSI_2D_Format = Barcode1D.GetBits(data, ref nBit, 8);
            MSI_2D_MinLen2 = Barcode1D.GetBits(data, ref nBit, 8);
            MSI_2D_MaxLen1 = Barcode1D.GetBits(data, ref nBit, 8);
            // CompositeUPCMode is the only composite option stored as a number; the other
            // composite options are flags. It sits at byte 38, between the MSI length pair and the
            // Data Matrix inverse setting at byte 39.
            CompositeUPCMode = Barcode1D.GetBits(data, ref nBit, 8);
            DataMatrixInverse = Barcode1D.GetBits(data, ref nBit, 8);
            DataMatrixMirror = Barcode1D.GetBits(data, ref nBit, 8);
            QRInverse = Barcode1D.GetBits(data, ref nBit, 8);
            AztecInverse = Barcode1D.GetBits(data, ref nBit, 8);
            MacroPDFTxDecodeMode = Barcode1D.GetBits(data, ref nBit, 8);
            MacroPDFEscapeChar = Barcode1D.GetBits(data, ref nBit, 8);
            // From here each option is one bit, and the comparison with zero turns it into a bool.
            // With flags counted from 0, flag k sits at bit 360 plus k. PickListMode is bit 360
            // and GS1Format_2D_ForCompositeCCC, flag 69, is bit 429.
            PickListMode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            MobileDisplayMode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UPCA_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxUPCA_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertUPCAtoEAN13_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UPCE_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxUPCE_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertUPCE0toUPCA_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UPCE1_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxUPCE1Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertUPCE1toUPCA = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            EAN8_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertEAN8toEAN13_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            EAN13_UPCA_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            BooklandEAN = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Code128_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            EAN128_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            // The Code 39 enable flag (flag 17) is followed by five flags, 18 to 22, that are
            // stored in the code39 object.
            Code39_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            VyCode39_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxCode39_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            FullASCIICode39_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TriopticCode39 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Code32_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Code93_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Code11 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Matrix25_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            VyMatrix25_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxMatrix25_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Industrial25_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Interleavd25_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxInterleaved25_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertInterleaved25toEAN13 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Codabar_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxCodabar_2D_StartStop = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            MSI_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxMSI_2D_Check = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            RSS14_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ConvertRSStoUPCEAN = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            RSSLimited_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            RSS14Expanded_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            Chinese25 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UCCCouponCode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            ISBT128_2D = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            // Flags 43 to 52, bits 403 to 412, are the postal options, all written into the postal
            // object.
            USPostnet = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            USPlanet = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxUSPostalCheck = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UKPostal = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            TxUKPostalCheck = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            JapanPostal = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            AustralianPostal = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            DutchPostal = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            USPS = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            UPU = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            // Flags 53 to 56 go to the composite object. Its numeric UPC mode was already read as
            // byte 38.
            CompositeCCC = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            CompositeCCAB = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            CompositeTLCCode39 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            CompositeGS1128EmulaMode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            PDF417 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            MicroPDF417 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            MaxiCode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            DataMatrix = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            QRCode = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            MicroQR = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            // Aztec is flag 63, bit 423, the last bit of byte 52. Inserting any read above it
            // would move it to bit 424 and misread blocks written by the existing GetBytes order.
            Aztec = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            GS1Format_2D_ForEAN128 = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            GS1Format_2D_ForGS1DataBarOmni = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            GS1Format_2D_ForGS1DataBarLim = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            GS1Format_2D_ForGS1DataBarExp = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            GS1Format_2D_ForCompositeCCAB = Barcode1D.GetBits(data, ref nBit, 1) != 0;
            // The last read ends at bit 429 in byte 53. Bytes after 53 are never read by this
            // constructor.
            GS1Format_2D_ForCompositeCCC = Barcode1D.GetBits(data, ref nBit, 1) != 0;
        }
        /// <summary>
        /// Factory defaults: the common symbologies (UPC, EAN, Code 128, GS1-128, Code 39, Code
        /// 93, Interleaved 2 of 5, Codabar, GS1 DataBar, PDF417, Data Matrix, QR, Micro QR and
        /// Aztec) on and the rare ones off, laser scan mode with illumination and aiming, length
        /// ranges up to 55.
        /// </summary>
        public void Reset()
        {
            // The nested resets run first. The assignments below then overwrite the Code 39 and
            // Interleaved 2 of 5 format and length values inside those objects. If the nested
            // resets were moved after them, whatever those resets write would replace the values
            // set here. Options this method does not assign, such as the Code 39 check flags,
            // postal and composite options, and the Interleaved 2 of 5 check and conversion
            // options, keep the nested resets' values.
            postal.Reset();
            composite.Reset();
            code39.Reset();
            interleaved25.Reset();
            ScanMode_2D_Port1 = 6;
            Illumication = 1;
            AimPattern = 1;
            Inverse1DDecoder = 0;
            ReadRedundancy = 0;
            PickListMode = false;
            MobileDisplayMode = false;
            ScannerTimeOut_2D = 10;
            UPCA_2D = true;
            PreambleUPCA = 1;
            UPCEANAddon = 0;
            TxUPCA_2D_Check = true;
            ConvertUPCAtoEAN13_2D = false;
            UPCE_2D = true;
            PreambleUPCE = 1;
            TxUPCE_2D_Check = true;
            ConvertUPCE0toUPCA_2D = false;
            UPCE1_2D = false;
            PreambleUPCE1 = 1;
            TxUPCE1Check = true;
            ConvertUPCE1toUPCA = false;
            EAN8_2D = true;
            ConvertEAN8toEAN13_2D = false;
            EAN13_UPCA_2D = true;
            BooklandEAN = false;
            BoolklandISBNFormat = 0;
            Code128_2D = true;
            EAN128_2D = true;
            Code39_2D = true;
            // These write through to code39 after its Reset: format 1, minimum 2, maximum 55.
            Code39_2D_Format = 1;
            Code39_2D_MinLen2 = 2;
            Code39_2D_MaxLen1 = 55;
            Code93_2D = true;
            Code93Format = 1;
            Code93MinLen2 = 4;
            Code93MaxLen1 = 55;
            Code11 = false;
            // VyCode11Check is set even though Code11 is off, so enabling Code 11 later starts
            // from this value rather than zero.
            VyCode11Check = 1;
            Code11Format = 1;
            Code11MinLen2 = 4;
            Code11MaxLen1 = 55;
            Matrix25_2D = false;
            VyMatrix25_2D_Check = false;
            TxMatrix25_2D_Check = false;
            Matrix25_2D_Format = 1;
            Matrix25_2D_MinLen2 = 4;
            Matrix25_2D_MaxLen1 = 55;
            Industrial25_2D = false;
            Industrial25_2D_Format = 1;
            Industrial25_2D_MinLen2 = 4;
            Industrial25_2D_MaxLen1 = 55;
            Interleavd25_2D = true;
            // Interleaved 2 of 5 gets a larger minimum than the others: 6 with maximum 55, written
            // into interleaved25 after its Reset.
            Interleaved25_2D_Format = 1;
            Interleaved25_2D_MinLen2 = 6;
            Interleaved25_2D_MaxLen1 = 55;
            Codabar_2D = true;
            TxCodabar_2D_StartStop = false;
            CodabarFormat = 1;
            CodabarMinLen2 = 5;
            CodabarMaxLen1 = 55;
            MSI_2D = false;
            TxMSI_2D_Check = false;
            VyMSI_2D_Check = 0;
            MSI_2D_Format = 1;
            MSI_2D_MinLen2 = 4;
            MSI_2D_MaxLen1 = 55;
            RSS14_2D = true;
            ConvertRSStoUPCEAN = false;
            RSSLimited_2D = true;
            RSS14Expanded_2D = true;
            Chinese25 = false;
            UCCCouponCode = false;
            ISBT128_2D = false;
            PDF417 = true;
            MicroPDF417 = false;
            MaxiCode = false;
            DataMatrix = true;
            DataMatrixInverse = 0;
            DataMatrixMirror = 0;
            QRCode = true;
            QRInverse = 0;
            MicroQR = true;
            Aztec = true;
            AztecInverse = 0;
            MacroPDFTxDecodeMode = 0;
            MacroPDFEscapeChar = 0;
            GS1Format_2D_ForEAN128 = false;
            GS1Format_2D_ForGS1DataBarOmni = false;
            GS1Format_2D_ForGS1DataBarLim = false;
            GS1Format_2D_ForGS1DataBarExp = false;
            GS1Format_2D_ForCompositeCCAB = false;
            GS1Format_2D_ForCompositeCCC = false;
        }
        /// <summary>
        /// The order must match the byte[] constructor. A number above 255 throws
        /// OverflowException.
        /// </summary>
        public byte[] GetBytes()
        {
            // A new array is zero-filled by the runtime, so the bytes past the last flag and any
            // bit not set below stay zero. Its length comes from the shared constant rather than
            // from the 430 bits written.
            byte[] data = new byte[UtilityConst.BARCODE_2D_SYMBOLOGY_MAX_LEN];
            // Same cursor scheme as the byte[] constructor: each SetBits call continues at the bit
            // where the previous one stopped.
            int nBit = 0;
            // The 45 number writes mirror the constructor's 45 reads one for one, so
            // Barcode2D(GetBytes()) finds each value at the position it was written to.
            Barcode1D.SetBits(data, ref nBit, 8, ScanMode_2D_Port1);
            Barcode1D.SetBits(data, ref nBit, 8, Illumication);
            Barcode1D.SetBits(data, ref nBit, 8, AimPattern);
            Barcode1D.SetBits(data, ref nBit, 8, Inverse1DDecoder);
            Barcode1D.SetBits(data, ref nBit, 8, ReadRedundancy);
            Barcode1D.SetBits(data, ref nBit, 8, ScannerTimeOut_2D);
            Barcode1D.SetBits(data, ref nBit, 8, PreambleUPCA);
            Barcode1D.SetBits(data, ref nBit, 8, UPCEANAddon);
            Barcode1D.SetBits(data, ref nBit, 8, PreambleUPCE);
            Barcode1D.SetBits(data, ref nBit, 8, PreambleUPCE1);
            Barcode1D.SetBits(data, ref nBit, 8, BoolklandISBNFormat);
            Barcode1D.SetBits(data, ref nBit, 8, Code39_2D_Format);
            Barcode1D.SetBits(data, ref nBit, 8, Code39_2D_MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Code39_2D_MaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, Code93Format);
            Barcode1D.SetBits(data, ref nBit, 8, Code93MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Code93MaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, VyCode11Check);
            Barcode1D.SetBits(data, ref nBit, 8, Code11Format);
            Barcode1D.SetBits(data, ref nBit, 8, Code11MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Code11MaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, Matrix25_2D_Format);
            Barcode1D.SetBits(data, ref nBit, 8, Matrix25_2D_MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Matrix25_2D_MaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, Industrial25_2D_Format);
            Barcode1D.SetBits(data, ref nBit, 8, Industrial25_2D_MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Industrial25_2D_MaxLen1);
            // Written as a full byte (27), matching the read of VyInterleaved25_2D_Check; changing
            // its width here alone would shift every later byte.
            Barcode1D.SetBits(data, ref nBit, 8, VyInterleaved25_2D_Check);
            Barcode1D.SetBits(data, ref nBit, 8, Interleaved25_2D_Format);
            Barcode1D.SetBits(data, ref nBit, 8, Interleaved25_2D_MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, Interleaved25_2D_MaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, CodabarFormat);
            Barcode1D.SetBits(data, ref nBit, 8, CodabarMinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, CodabarMaxLen1);
            Barcode1D.SetBits(data, ref nBit, 8, VyMSI_2D_Check);
            Barcode1D.SetBits(data, ref nBit, 8, MSI_2D_Format);
            Barcode1D.SetBits(data, ref nBit, 8, MSI_2D_MinLen2);
            Barcode1D.SetBits(data, ref nBit, 8, MSI_2D_MaxLen1);
            // CompositeUPCMode is written from the composite object as byte 38, matching its read
            // position.
            Barcode1D.SetBits(data, ref nBit, 8, CompositeUPCMode);
            Barcode1D.SetBits(data, ref nBit, 8, DataMatrixInverse);
            Barcode1D.SetBits(data, ref nBit, 8, DataMatrixMirror);
            Barcode1D.SetBits(data, ref nBit, 8, QRInverse);
            Barcode1D.SetBits(data, ref nBit, 8, AztecInverse);
            Barcode1D.SetBits(data, ref nBit, 8, MacroPDFTxDecodeMode);
            Barcode1D.SetBits(data, ref nBit, 8, MacroPDFEscapeChar);
            // Convert.ToInt32 on a bool gives 1 for true and 0 for false, the single-bit value
            // SetBits stores. With the Reset defaults, the first eight flags (bits 360 to 367,
            // byte 45) are false, false, true, true, false, true, true, false.
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(PickListMode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(MobileDisplayMode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UPCA_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCA_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertUPCAtoEAN13_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCE_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertUPCE0toUPCA_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UPCE1_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxUPCE1Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertUPCE1toUPCA));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(EAN8_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertEAN8toEAN13_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(EAN13_UPCA_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(BooklandEAN));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Code128_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(EAN128_2D));
            // The Code 39 enable flag is own state, while the five flags after it are read from
            // code39.
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Code39_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(VyCode39_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxCode39_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(FullASCIICode39_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TriopticCode39));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Code32_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Code93_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Code11));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Matrix25_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(VyMatrix25_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxMatrix25_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Industrial25_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Interleavd25_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxInterleaved25_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertInterleaved25toEAN13));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Codabar_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxCodabar_2D_StartStop));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(MSI_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxMSI_2D_Check));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(RSS14_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ConvertRSStoUPCEAN));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(RSSLimited_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(RSS14Expanded_2D));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Chinese25));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UCCCouponCode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(ISBT128_2D));
            // These ten flags, bits 403 to 412, are taken from the postal object.
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(USPostnet));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(USPlanet));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxUSPostalCheck));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UKPostal));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(TxUKPostalCheck));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(JapanPostal));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(AustralianPostal));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(DutchPostal));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(USPS));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(UPU));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(CompositeCCC));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(CompositeCCAB));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(CompositeTLCCode39));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(CompositeGS1128EmulaMode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(PDF417));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(MicroPDF417));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(MaxiCode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(DataMatrix));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(QRCode));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(MicroQR));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(Aztec));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForEAN128));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForGS1DataBarOmni));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForGS1DataBarLim));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForGS1DataBarExp));
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForCompositeCCAB));
            // The final write is bit 429 in byte 53. The last six flags, the GS1 format options,
            // fill bits 424 to 429 and so all fall in byte 53. Every later byte keeps its zero.
            Barcode1D.SetBits(data, ref nBit, 1, Convert.ToInt32(GS1Format_2D_ForCompositeCCC));
            return data;
        }
        /// <summary>
        /// Plain pass-through properties: setters store any value without range or consistency
        /// checks. For example, a MinLen2 larger than the matching MaxLen1 is kept as given.
        /// </summary>
        public int ScanMode_2D_Port1 { get { return nScanMode_2D_Port1; } set { nScanMode_2D_Port1 = value; } }
        public int Illumication { get { return nIllumication; } set { nIllumication = value; } }
        public int AimPattern { get { return nAimPattern; } set { nAimPattern = value; } }
        public int Inverse1DDecoder { get { return nInverse1DDecoder; } set { nInverse1DDecoder = value; } }
        public int ReadRedundancy { get { return nReadRedundancy; } set { nReadRedundancy = value; } }
        public bool PickListMode { get { return bPickListMode; } set { bPickListMode = value; } }
        public bool MobileDisplayMode { get { return bMobileDisplayMode; } set { bMobileDisplayMode = value; } }
        public int ScannerTimeOut_2D { get { return nScannerTimeOut_2D; } set { nScannerTimeOut_2D = value; } }
        public bool UPCA_2D { get { return bUPCA_2D; } set { bUPCA_2D = value; } }
        public int PreambleUPCA { get { return nPreambleUPCA; } set { nPreambleUPCA = value; } }
        public int UPCEANAddon { get { return nUPCEANAddon; } set { nUPCEANAddon = value; } }
        public bool TxUPCA_2D_Check { get { return bTxUPCA_2D_Check; } set { bTxUPCA_2D_Check = value; } }
        public bool ConvertUPCAtoEAN13_2D { get { return bConvertUPCAtoEAN13_2D; } set { bConvertUPCAtoEAN13_2D = value; } }
        public bool UPCE_2D { get { return bUPCE_2D; } set { bUPCE_2D = value; } }
        public int PreambleUPCE { get { return nPreambleUPCE; } set { nPreambleUPCE = value; } }
        public bool TxUPCE_2D_Check { get { return bTxUPCE_2D_Check; } set { bTxUPCE_2D_Check = value; } }
        public bool ConvertUPCE0toUPCA_2D { get { return bConvertUPCE0toUPCA_2D; } set { bConvertUPCE0toUPCA_2D = value; } }
        public bool UPCE1_2D { get { return bUPCE1_2D; } set { bUPCE1_2D = value; } }
        public int PreambleUPCE1 { get { return nPreambleUPCE1; } set { nPreambleUPCE1 = value; } }
        public bool TxUPCE1Check { get { return bTxUPCE1Check; } set { bTxUPCE1Check = value; } }
        public bool ConvertUPCE1toUPCA { get { return bConvertUPCE1toUPCA; } set { bConvertUPCE1toUPCA = value; } }
        public bool EAN8_2D { get { return bEAN8_2D; } set { bEAN8_2D = value; } }
        public bool ConvertEAN8toEAN13_2D { get { return bConvertEAN8toEAN13_2D; } set { bConvertEAN8toEAN13_2D = value; } }
        public bool EAN13_UPCA_2D { get { return bEAN13_UPCA_2D; } set { bEAN13_UPCA_2D = value; } }
        public bool BooklandEAN { get { return bBooklandEAN; } set { bBooklandEAN = value; } }
        public int BoolklandISBNFormat { get { return nBoolklandISBNFormat; } set { nBoolklandISBNFormat = value; } }
        public bool Code128_2D { get { return bCode128_2D; } set { bCode128_2D = value; } }
        public bool EAN128_2D { get { return bEAN128_2D; } set { bEAN128_2D = value; } }
        public bool Code39_2D { get { return bCode39_2D; } set { bCode39_2D = value; } }
        /// <summary>
        /// From here through Code39_2D_MaxLen1 the properties hold no state of their own; they read
        /// and write the code39 object. That is why Reset and the copy constructor can reach these
        /// options through code39 alone.
        /// </summary>
        public bool VyCode39_2D_Check { get { return code39.VyCheckDigit; } set { code39.VyCheckDigit = value; } }
        public bool TxCode39_2D_Check { get { return code39.TxCheckDigit; } set { code39.TxCheckDigit = value; } }
        public bool FullASCIICode39_2D { get { return code39.FullASCII; } set { code39.FullASCII = value; } }
        public bool TriopticCode39 { get { return code39.Trioptic39; } set { code39.Trioptic39 = value; } }
        public bool Code32_2D { get { return code39.ConverttoCode32; } set { code39.ConverttoCode32 = value; } }
        /// <summary>
        /// The Code 39 length triple maps LenOption to Format, Len2 to MinLen2 and Len1 to MaxLen1,
        /// following the Len2/Len1 naming of the other triples.
        /// </summary>
        public int Code39_2D_Format { get { return code39.LenOption; } set { code39.LenOption = value; } }
        public int Code39_2D_MinLen2 { get { return code39.Len2; } set { code39.Len2 = value; } }
        public int Code39_2D_MaxLen1 { get { return code39.Len1; } set { code39.Len1 = value; } }
        public bool Code93_2D { get { return bCode93_2D; } set { bCode93_2D = value; } }
        public int Code93Format { get { return nCode93Format; } set { nCode93Format = value; } }
        public int Code93MinLen2 { get { return nCode93MinLen2; } set { nCode93MinLen2 = value; } }
        public int Code93MaxLen1 { get { return nCode93MaxLen1; } set { nCode93MaxLen1 = value; } }
        public bool Code11 { get { return bCode11; } set { bCode11 = value; } }
        public int VyCode11Check { get { return nVyCode11Check; } set { nVyCode11Check = value; } }
        public int Code11Format { get { return nCode11Format; } set { nCode11Format = value; } }
        public int Code11MinLen2 { get { return nCode11MinLen2; } set { nCode11MinLen2 = value; } }
        public int Code11MaxLen1 { get { return nCode11MaxLen1; } set { nCode11MaxLen1 = value; } }
        public bool Matrix25_2D { get { return bMatrix25_2D; } set { bMatrix25_2D = value; } }
        public bool VyMatrix25_2D_Check { get { return bVyMatrix25_2D_Check; } set { bVyMatrix25_2D_Check = value; } }
        public bool TxMatrix25_2D_Check { get { return bTxMatrix25_2D_Check; } set { bTxMatrix25_2D_Check = value; } }
        public int Matrix25_2D_Format { get { return nMatrix25_2D_Format; } set { nMatrix25_2D_Format = value; } }
        public int Matrix25_2D_MinLen2 { get { return nMatrix25_2D_MinLen2; } set { nMatrix25_2D_MinLen2 = value; } }
        public int Matrix25_2D_MaxLen1 { get { return nMatrix25_2D_MaxLen1; } set { nMatrix25_2D_MaxLen1 = value; } }
        public bool Industrial25_2D { get { return bIndustrial25_2D; } set { bIndustrial25_2D = value; } }
        public int Industrial25_2D_Format { get { return nIndustrial25_2D_Format; } set { nIndustrial25_2D_Format = value; } }
        public int Industrial25_2D_MinLen2 { get { return nIndustrial25_2D_MinLen2; } set { nIndustrial25_2D_MinLen2 = value; } }
        public int Industrial25_2D_MaxLen1 { get { return nIndustrial25_2D_MaxLen1; } set { nIndustrial25_2D_MaxLen1 = value; } }
        public bool Interleavd25_2D { get { return bInterleavd25_2D; } set { bInterleavd25_2D = value; } }
        /// <summary>
        /// Interleaved 2 of 5 options are stored in interleaved25. VyCheckDigit is an int and
        /// serialized as a byte, while TxCheckDigit and Convert are bools serialized as bits.
        /// </summary>
        public int VyInterleaved25_2D_Check { get { return interleaved25.VyCheckDigit; } set { interleaved25.VyCheckDigit = value; } }
        public bool TxInterleaved25_2D_Check { get { return interleaved25.TxCheckDigit; } set { interleaved25.TxCheckDigit = value; } }
        public bool ConvertInterleaved25toEAN13 { get { return interleaved25.Convert; } set { interleaved25.Convert = value; } }
        /// <summary>
        /// The length triple maps LenQuality to Format, MinLen to MinLen2 and MaxLen to MaxLen1.
        /// </summary>
        public int Interleaved25_2D_Format { get { return interleaved25.LenQuality; } set { interleaved25.LenQuality = value; } }
        public int Interleaved25_2D_MinLen2 { get { return interleaved25.MinLen; } set { interleaved25.MinLen = value; } }
        public int Interleaved25_2D_MaxLen1 { get { return interleaved25.MaxLen; } set { interleaved25.MaxLen = value; } }
        public bool Codabar_2D { get { return bCodabar_2D; } set { bCodabar_2D = value; } }
        public bool TxCodabar_2D_StartStop { get { return bTxCodabar_2D_StartStop; } set { bTxCodabar_2D_StartStop = value; } }
        public int CodabarFormat { get { return nCodabarFormat; } set { nCodabarFormat = value; } }
        public int CodabarMinLen2 { get { return nCodabarMinLen2; } set { nCodabarMinLen2 = value; } }
        public int CodabarMaxLen1 { get { return nCodabarMaxLen1; } set { nCodabarMaxLen1 = value; } }
        public bool MSI_2D { get { return bMSI_2D; } set { bMSI_2D = value; } }
        public bool TxMSI_2D_Check { get { return bTxMSI_2D_Check; } set { bTxMSI_2D_Check = value; } }
        public int VyMSI_2D_Check { get { return nVyMSI_2D_Check; } set { nVyMSI_2D_Check = value; } }
        public int MSI_2D_Format { get { return nMSI_2D_Format; } set { nMSI_2D_Format = value; } }
        public int MSI_2D_MinLen2 { get { return nMSI_2D_MinLen2; } set { nMSI_2D_MinLen2 = value; } }
        public int MSI_2D_MaxLen1 { get { return nMSI_2D_MaxLen1; } set { nMSI_2D_MaxLen1 = value; } }
        public bool RSS14_2D { get { return bRSS14_2D; } set { bRSS14_2D = value; } }
        public bool ConvertRSStoUPCEAN { get { return bConvertRSStoUPCEAN; } set { bConvertRSStoUPCEAN = value; } }
        public bool RSSLimited_2D { get { return bRSSLimited_2D; } set { bRSSLimited_2D = value; } }
        public bool RSS14Expanded_2D { get { return bRSS14Expanded_2D; } set { bRSS14Expanded_2D = value; } }
        public bool Chinese25 { get { return bChinese25; } set { bChinese25 = value; } }
        public bool UCCCouponCode { get { return bUCCCouponCode; } set { bUCCCouponCode = value; } }
        public bool ISBT128_2D { get { return bISBT128_2D; } set { bISBT128_2D = value; } }
        /// <summary>
        /// The postal properties forward to the postal object under its own member names: USPostnet
        /// maps to USPost and AustralianPostal maps to AustrailianPost.
        /// </summary>
        public bool USPostnet { get { return postal.USPost; } set { postal.USPost = value; } }
        public bool USPlanet { get { return postal.USPlanet; } set { postal.USPlanet = value; } }
        public bool TxUSPostalCheck { get { return postal.TxUSPostCheck; } set { postal.TxUSPostCheck = value; } }
        public bool UKPostal { get { return postal.UKPost; } set { postal.UKPost = value; } }
        public bool TxUKPostalCheck { get { return postal.TxUKPostCheck; } set { postal.TxUKPostCheck = value; } }
        public bool JapanPostal { get { return postal.JapanPost; } set { postal.JapanPost = value; } }
        public bool AustralianPostal { get { return postal.AustrailianPost; } set { postal.AustrailianPost = value; } }
        public bool DutchPostal { get { return postal.DutchPost; } set { postal.DutchPost = value; } }
        public bool USPS { get { return postal.USPS; } set { postal.USPS = value; } }
        public bool UPU { get { return postal.UPU; } set { postal.UPU = value; } }
        /// <summary>
        /// The composite properties forward to the composite object. Four are bools serialized as
        /// flags 53 to 56, and UPCMode is an int serialized as byte 38.
        /// </summary>
        public bool CompositeCCC { get { return composite.CCC; } set { composite.CCC = value; } }
        public bool CompositeCCAB { get { return composite.CCAB; } set { composite.CCAB = value; } }
        public bool CompositeTLCCode39 { get { return composite.TLC39; } set { composite.TLC39 = value; } }
        public bool CompositeGS1128EmulaMode { get { return composite.GS1128EmulaMode; } set { composite.GS1128EmulaMode = value; } }
        public int CompositeUPCMode { get { return composite.UPCMode; } set { composite.UPCMode = value; } }
        public bool PDF417 { get { return bPDF417; } set { bPDF417 = value; } }
        public bool MicroPDF417 { get { return bMicroPDF417; } set { bMicroPDF417 = value; } }
        public bool MaxiCode { get { return bMaxiCode; } set { bMaxiCode = value; } }
        public bool DataMatrix { get { return bDataMatrix; } set { bDataMatrix = value; } }
        /// <summary>
        /// The inverse and mirror settings are ints, not flags. DataMatrixInverse,
        /// DataMatrixMirror, QRInverse and AztecInverse occupy bytes 39 to 42, each apart from its
        /// symbology's enable bit.
        /// </summary>
        public int DataMatrixInverse { get { return nDataMatrixInverse; } set { nDataMatrixInverse = value; } }
        public int DataMatrixMirror { get { return nDataMatrixMirror; } set { nDataMatrixMirror = value; } }
        public bool QRCode { get { return bQRCode; } set { bQRCode = value; } }
        public int QRInverse { get { return nQRInverse; } set { nQRInverse = value; } }
        public bool MicroQR { get { return bMicroQR; } set { bMicroQR = value; } }
        public bool Aztec { get { return bAztec; } set { bAztec = value; } }
        public int AztecInverse { get { return nAztecInverse; } set { nAztecInverse = value; } }
        /// <summary>
        /// The two Macro PDF settings are the last numbers in the block, at bytes 43 and 44, just
        /// before the flags start at byte 45.
        /// </summary>
        public int MacroPDFTxDecodeMode { get { return nMacroPDFTxDecodeMode; } set { nMacroPDFTxDecodeMode = value; } }
        public int MacroPDFEscapeChar { get { return nMacroPDFEscapeChar; } set { nMacroPDFEscapeChar = value; } }
        /// <summary>
        /// The six GS1 format flags are the last entries in both serialization lists, flags 64 to
        /// 69 at bits 424 to 429, all in byte 53.
        /// </summary>
        public bool GS1Format_2D_ForEAN128 { get { return bGS1Format_2D_ForEAN128; } set { bGS1Format_2D_ForEAN128 = value; } }
        public bool GS1Format_2D_ForGS1DataBarOmni { get { return bGS1Format_2D_ForGS1DataBarOmni; } set { bGS1Format_2D_ForGS1DataBarOmni = value; } }
        public bool GS1Format_2D_ForGS1DataBarLim { get { return bGS1Format_2D_ForGS1DataBarLim; } set { bGS1Format_2D_ForGS1DataBarLim = value; } }
        public bool GS1Format_2D_ForGS1DataBarExp { get { return bGS1Format_2D_ForGS1DataBarExp; } set { bGS1Format_2D_ForGS1DataBarExp = value; } }
        public bool GS1Format_2D_ForCompositeCCAB { get { return bGS1Format_2D_ForCompositeCCAB; } set { bGS1Format_2D_ForCompositeCCAB = value; } }
        public bool GS1Format_2D_ForCompositeCCC { get { return bGS1Format_2D_ForCompositeCCC; } set { bGS1Format_2D_ForCompositeCCC = value; } }
    }
}
