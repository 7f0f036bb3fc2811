using System;

namespace CaldaRix
{
    public class Barcode2D
    {
        public Barcode2D() { Reset(); }
        public Barcode2D(Barcode2D value) { }
        public Barcode2D(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[83]; }
        public int ScanMode_2D_Port1 { get; set; }
        public int Illumication { get; set; }
        public int AimPattern { get; set; }
        public int Inverse1DDecoder { get; set; }
        public int ReadRedundancy { get; set; }
        public bool PickListMode { get; set; }
        public bool MobileDisplayMode { get; set; }
        public int ScannerTimeOut_2D { get; set; }
        public bool UPCA_2D { get; set; }
        public int PreambleUPCA { get; set; }
        public int UPCEANAddon { get; set; }
        public bool TxUPCA_2D_Check { get; set; }
        public bool ConvertUPCAtoEAN13_2D { get; set; }
        public bool UPCE_2D { get; set; }
        public int PreambleUPCE { get; set; }
        public bool TxUPCE_2D_Check { get; set; }
        public bool ConvertUPCE0toUPCA_2D { get; set; }
        public bool UPCE1_2D { get; set; }
        public int PreambleUPCE1 { get; set; }
        public bool TxUPCE1Check { get; set; }
        public bool ConvertUPCE1toUPCA { get; set; }
        public bool EAN8_2D { get; set; }
        public bool ConvertEAN8toEAN13_2D { get; set; }
        public bool EAN13_UPCA_2D { get; set; }
        public bool BooklandEAN { get; set; }
        public int BoolklandISBNFormat { get; set; }
        public bool Code128_2D { get; set; }
        public bool EAN128_2D { get; set; }
        public bool Code39_2D { get; set; }
        public bool VyCode39_2D_Check { get; set; }
        public bool TxCode39_2D_Check { get; set; }
        public bool FullASCIICode39_2D { get; set; }
        public bool TriopticCode39 { get; set; }
        public bool Code32_2D { get; set; }
        public int Code39_2D_Format { get; set; }
        public int Code39_2D_MinLen2 { get; set; }
        public int Code39_2D_MaxLen1 { get; set; }
        public bool Code93_2D { get; set; }
        public int Code93Format { get; set; }
        public int Code93MinLen2 { get; set; }
        public int Code93MaxLen1 { get; set; }
        public bool Code11 { get; set; }
        public int VyCode11Check { get; set; }
        public int Code11Format { get; set; }
        public int Code11MinLen2 { get; set; }
        public int Code11MaxLen1 { get; set; }
        public bool Matrix25_2D { get; set; }
        public bool VyMatrix25_2D_Check { get; set; }
        public bool TxMatrix25_2D_Check { get; set; }
        public int Matrix25_2D_Format { get; set; }
        public int Matrix25_2D_MinLen2 { get; set; }
        public int Matrix25_2D_MaxLen1 { get; set; }
        public bool Industrial25_2D { get; set; }
        public int Industrial25_2D_Format { get; set; }
        public int Industrial25_2D_MinLen2 { get; set; }
        public int Industrial25_2D_MaxLen1 { get; set; }
        public bool Interleavd25_2D { get; set; }
        public int VyInterleaved25_2D_Check { get; set; }
        public bool TxInterleaved25_2D_Check { get; set; }
        public bool ConvertInterleaved25toEAN13 { get; set; }
        public int Interleaved25_2D_Format { get; set; }
        public int Interleaved25_2D_MinLen2 { get; set; }
        public int Interleaved25_2D_MaxLen1 { get; set; }
        public bool Codabar_2D { get; set; }
        public bool TxCodabar_2D_StartStop { get; set; }
        public int CodabarFormat { get; set; }
        public int CodabarMinLen2 { get; set; }
        public int CodabarMaxLen1 { get; set; }
        public bool MSI_2D { get; set; }
        public bool TxMSI_2D_Check { get; set; }
        public int VyMSI_2D_Check { get; set; }
        public int MSI_2D_Format { get; set; }
        public int MSI_2D_MinLen2 { get; set; }
        public int MSI_2D_MaxLen1 { get; set; }
        public bool RSS14_2D { get; set; }
        public bool ConvertRSStoUPCEAN { get; set; }
        public bool RSSLimited_2D { get; set; }
        public bool RSS14Expanded_2D { get; set; }
        public bool Chinese25 { get; set; }
        public bool UCCCouponCode { get; set; }
        public bool ISBT128_2D { get; set; }
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool TxUSPostalCheck { get; set; }
        public bool UKPostal { get; set; }
        public bool TxUKPostalCheck { get; set; }
        public bool JapanPostal { get; set; }
        public bool AustralianPostal { get; set; }
        public bool DutchPostal { get; set; }
        public bool USPS { get; set; }
        public bool UPU { get; set; }
        public bool CompositeCCC { get; set; }
        public bool CompositeCCAB { get; set; }
        public bool CompositeTLCCode39 { get; set; }
        public bool CompositeGS1128EmulaMode { get; set; }
        public int CompositeUPCMode { get; set; }
        public bool PDF417 { get; set; }
        public bool MicroPDF417 { get; set; }
        public bool MaxiCode { get; set; }
        public bool DataMatrix { get; set; }
        public int DataMatrixInverse { get; set; }
        public int DataMatrixMirror { get; set; }
        public bool QRCode { get; set; }
        public int QRInverse { get; set; }
        public bool MicroQR { get; set; }
        public bool Aztec { get; set; }
        public int AztecInverse { get; set; }
        public int MacroPDFTxDecodeMode { get; set; }
        public int MacroPDFEscapeChar { get; set; }
        public bool GS1Format_2D_ForEAN128 { get; set; }
        public bool GS1Format_2D_ForGS1DataBarOmni { get; set; }
        public bool GS1Format_2D_ForGS1DataBarLim { get; set; }
        public bool GS1Format_2D_ForGS1DataBarExp { get; set; }
        public bool GS1Format_2D_ForCompositeCCAB { get; set; }
        public bool GS1Format_2D_ForCompositeCCC { get; set; }
    }
}
