namespace CaldaRix
{
    public class Panel_Barcode : BasePanel
    {
        public static SYMBO_UI_TYPE_E GetSymboUIType(int readerType) { return SYMBO_UI_TYPE_E.UI_1D_BARCODE; }
        public static int ConvertScanMode1DTo2D(int scanMode2D) { return 0; }
    }
}
