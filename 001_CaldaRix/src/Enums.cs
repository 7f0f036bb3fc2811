namespace CaldaRix
{
    /// <summary>
    /// The terminal models. The value is stored in one byte of the settings header.
    /// </summary>
    public enum PRODUCT_E
    {
        PRODUCT_82 = 0,
        PRODUCT_86 = 1,
    }

    /// <summary>
    /// Download interfaces; each value indexes Lang_Comm_Interface.
    /// </summary>
    public enum COMM_INTERFACE
    {
        COMM_USBVCOM = 1,
        COMM_CRADLEIR = 2,
        COMM_RS232 = 3,
        COMM_USBVCOM_CDC = 5,
        COMM_FASTVPORT = 6,
    }

    /// <summary>
    /// Baud rates; each value indexes Lang_Baud_Rate.
    /// </summary>
    public enum BAUD_RATE_E
    {
        BAUD_RATE_115200 = 0,
        BAUD_RATE_57600 = 2,
        BAUD_RATE_38400 = 3,
        BAUD_RATE_9600 = 4,
    }

    /// <summary>
    /// Browser font sizes; each value indexes Lang_FontSize.
    /// </summary>
    public enum FONT_SIZE_E
    {
        FONT_SIZE_8x16 = 1,
        FONT_SIZE_12x16 = 2,
        FONT_SIZE_10x20 = 3,
        FONT_SIZE_12x24 = 4,
    }

    /// <summary>
    /// Screen colours; each value indexes the colour list of the System tab.
    /// </summary>
    public enum COLOR_TYPE_E
    {
        COLOR_TYPE_BLACK = 0,
        COLOR_TYPE_WHITE = 15,
    }

    public enum PRODUCT_GENERATION
    {
        PRODUCT_GENERATION_OLD,
        PRODUCT_GENERATION_NEW,
    }

    /// <summary>
    /// Download states; each value indexes Lang_Download_Status.
    /// </summary>
    public enum DownloadStatus
    {
        DOWNLOAD_IDLE = 0,
        DOWNLOAD_INIT = 1,
        DOWNLOAD_TRANS_DATA = 2,
        DOWNLOAD_ERROR = 3,
        DOWNLOAD_END = 4,
    }

    /// <summary>
    /// Which set of reader controls a reader type uses.
    /// </summary>
    public enum SYMBO_UI_TYPE_E
    {
        UI_1D_BARCODE,
        UI_2D_BARCODE,
    }
}
