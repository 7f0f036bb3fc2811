using System;

namespace CaldaRix
{
    public class Barcode1D
    {
        public Barcode1D() { Reset(); }
        public Barcode1D(Barcode1D value) { }
        public Barcode1D(byte[] data) { }
        public void Reset() { }
        public byte[] GetBytes() { return new byte[23]; }
        public int ScanModePort1 { get; set; }
        public int Port1Redundancy { get; set; }
        public int ScannerTimeOut { get; set; }
        public bool Code39 { get; set; }
        public bool TxCode39StartStop { get; set; }
        public bool VyCode39Check { get; set; }
        public bool TxCode39Check { get; set; }
        public bool FullASCIICode39 { get; set; }
        public int Code39SecurityLevel { get; set; }
        public bool ItalyPhrama { get; set; }
        public bool TxItalyCheck { get; set; }
        public bool FrenchPhrama { get; set; }
        public bool TxFrenchCheck { get; set; }
        public bool Industrial25 { get; set; }
        public int SelectIndustrial25StartStop { get; set; }
        public bool VyIndustrial25check { get; set; }
        public bool TxIndustrial25check { get; set; }
        public int Industrial25Format { get; set; }
        public int Industrial25MaxLen1 { get; set; }
        public int Industrial25MinLen2 { get; set; }
        public bool Interleavd25 { get; set; }
        public int SelectInterleaved25StartStop { get; set; }
        public bool VyInterleaved25Check { get; set; }
        public bool TxInterleaved25Check { get; set; }
        public int Interleaved25Format { get; set; }
        public int Interleaved25MaxLen1 { get; set; }
        public int Interleaved25MinLen2 { get; set; }
        public bool Matrix25 { get; set; }
        public int SelectMatrix25StartStop { get; set; }
        public bool VyMatrix25Check { get; set; }
        public bool TxMatrix25Check { get; set; }
        public int Matrix25Format { get; set; }
        public int Matrix25MaxLen1 { get; set; }
        public int Matrix25MinLen2 { get; set; }
        public bool Codabar { get; set; }
        public int CodabarStartStopChar { get; set; }
        public bool TxCodabarStartStop { get; set; }
        public bool MSI { get; set; }
        public int VyMSICheck { get; set; }
        public int TxMSICheck { get; set; }
        public int MSIFormat { get; set; }
        public int MSIMaxLen1 { get; set; }
        public int MSIMinLen2 { get; set; }
        public bool Plessey { get; set; }
        public bool ConvertToUKPlessey { get; set; }
        public bool TxPlesseyCheck { get; set; }
        public bool UPCE { get; set; }
        public bool UPCE_Addon2 { get; set; }
        public bool UPCE_Addon5 { get; set; }
        public bool ConvertUPCEtoUPCA { get; set; }
        public bool TxUPCESysNum { get; set; }
        public bool TxUPCECheck { get; set; }
        public bool UPCE1 { get; set; }
        public bool UPCE1TripleCheck { get; set; }
        public bool EAN8 { get; set; }
        public bool EAN8_Addon2 { get; set; }
        public bool EAN8_Addon5 { get; set; }
        public bool ConvertEAN8toEAN13 { get; set; }
        public bool ConvertEAN8ToEAN13Format { get; set; }
        public bool TxEAN8Check { get; set; }
        public bool EAN13 { get; set; }
        public bool EAN13_Addon2 { get; set; }
        public bool EAN13_Addon5 { get; set; }
        public bool ISBNConversion { get; set; }
        public bool ISSNConversion { get; set; }
        public bool TxEAN13Check { get; set; }
        public bool GTIN { get; set; }
        public bool ConvertUPCAtoEAN13 { get; set; }
        public bool TxUPCACheck { get; set; }
        public bool TxUPCASysNum { get; set; }
        public bool Telepen { get; set; }
        public bool OriginalTelepen { get; set; }
        public bool Rss14 { get; set; }
        public bool TxRss14CodeID { get; set; }
        public bool TxRss14AppID { get; set; }
        public bool TxRss14Check { get; set; }
        public bool RSSLimited { get; set; }
        public bool TxRss14LimitedCodeID { get; set; }
        public bool TxRss14LimitedAppID { get; set; }
        public bool TxRss14LimitedCheck { get; set; }
        public bool Rss14Expanded { get; set; }
        public bool TxRSS14ExpandedCodeID { get; set; }
        public bool Code93 { get; set; }
        public bool Code128 { get; set; }
        public int EAN128 { get; set; }
        public bool TxEAN128CodeID { get; set; }
        public bool ISBT128 { get; set; }
        public bool Coop25 { get; set; }
        public bool GS1Format_ForEAN128 { get; set; }
        public bool GS1Format_ForGS1DataBarFamily { get; set; }
    }
}
