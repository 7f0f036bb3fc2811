/*
 * Holds two device configuration blocks and moves each between objects and a flat byte layout. The
 * first is browser settings with a nested form setting, and the second is twelve fixed-size prompt
 * pages. Each class has a byte-array constructor that reads fields at a running offset, and a
 * GetBytes method that writes the same fields back in the same order, so the two must change
 * together. Copy constructors allocate fresh buffers and then pass values through the property
 * setters, which clear the target and copy a length-capped prefix. Reset methods load default
 * values, some of them taken from a TerminalBase passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CaldaRix {
    // Browser config
    #region Class: ConfigBrowser
    [Serializable]
    public class ConfigBrowser {
        /// <summary>
        /// Nested form settings. Their bytes come first in the browser layout, ahead of the key
        /// map.
        /// </summary>
        private FormConf formConf;
        /// <summary>
        /// Key map buffer. Entries are read and written by index through GetKeyMapItem and
        /// SetKeyMapItem, and ResetKeyMapArray puts two default entries into it.
        /// </summary>
        private byte[] byteKepMap;
        private int nStartupPage;
        /// <summary>
        /// Home URL bytes, kept zero-padded. The setter stores at most SIZE_HOMEURL - 1 bytes, so
        /// the last byte of that span stays zero.
        /// </summary>
        private byte[] byteHomeURL;
        private int nFontSize;
        private int nLockType;
        /// <summary>
        /// URL password bytes, kept zero-padded. The setter caps input at
        /// BROWSER_URL_PASSWORD_MAX_INPUT_LEN rather than at the buffer length.
        /// </summary>
        private byte[] byteURLPassword;
        private bool bTrackCursor;
        private bool bFlashCursor;
        private int nInputMode;
        /// <summary>
        /// In this class, reserved bytes are only ever allocated zeroed and never filled from
        /// input; GetBytes appends them as trailing padding.
        /// </summary>
        private byte[] byteReserved;

        #region Construct / Destruct / Reset
        /// <summary>
        /// Allocates every buffer zeroed, but leaves the int and bool fields at 0 and false until
        /// Reset or the setters give them values.
        /// </summary>
        public ConfigBrowser() {
            formConf = new FormConf();
            // Buffers take their lengths from the BROWSER_* constants, while parsing and the
            // setters work on CSTRUCTSIZE spans; GetBytes always emits the full buffers.
            byteKepMap = new byte[UtilityConst.BROWSER_KEPMAPARRAY_MAX_LEN];
            byteHomeURL = new byte[UtilityConst.BROWSER_URL_MAX_LEN];
            byteURLPassword = new byte[UtilityConst.BROWSER_URL_PASSWORD_MAX_LEN];
            byteReserved = new byte[UtilityConst.BROWSER_RESERVED];
        }

        // Deep clone
        public ConfigBrowser(ConfigBrowser value) {
            // Each buffer is allocated just before its property is assigned, because the
            // KeyMapArray, HomeURL and URLPassword setters clear and write into the existing array
            // and would meet a null field otherwise. The setters copy bytes, so the clone shares
            // no array with the source.
            FormConfig = new FormConf(value.FormConfig);
            byteKepMap = new byte[UtilityConst.BROWSER_KEPMAPARRAY_MAX_LEN];
            // The KeyMapArray setter first restores the Back and Enter defaults, then overwrites
            // them with as many source bytes as fit.
            KeyMapArray = value.KeyMapArray;
            StartupPage = value.StartupPage;
            byteHomeURL = new byte[UtilityConst.BROWSER_URL_MAX_LEN];
            HomeURL = value.HomeURL;
            FontSize = value.FontSize;
            LockType = value.LockType;
            byteURLPassword = new byte[UtilityConst.BROWSER_URL_PASSWORD_MAX_LEN];
            URLPassword = value.URLPassword;
            TrackCursor = value.TrackCursor;
            FlashCursor = value.FlashCursor;
            InputMode = value.InputMode;
            byteReserved = new byte[UtilityConst.BROWSER_RESERVED];
        }
        
        // Instantiate from XML stream
        public ConfigBrowser(byte[] data) {
            // Reads fields at a running offset in the order GetBytes writes them. data must hold
            // at least SIZE_FORMCONFIG + SIZE_KEYMAPARRAY + SIZE_HOMEURL + SIZE_URLPASSWORD + 6
            // bytes, one for each single-byte field; otherwise an index or Array.Copy throws.
            int nCounter = 0;

            // FormConfig struct
            FormConfig = new FormConf(data);
            // FormConf reads from the start of data on its own. The offset then skips the whole
            // SIZE_FORMCONFIG span, not just the one byte FormConf consumed.
            nCounter += (int)UtilityConst.CSTRUCTSIZE.SIZE_FORMCONFIG;
            // Copying straight into the new zeroed field bypasses the KeyMapArray setter, so no
            // default entries are written first; the stored bytes are taken exactly as read.
            byteKepMap = new byte[UtilityConst.BROWSER_KEPMAPARRAY_MAX_LEN];
            Array.Copy(data, nCounter, byteKepMap, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_KEYMAPARRAY);
            nCounter += (int)UtilityConst.CSTRUCTSIZE.SIZE_KEYMAPARRAY;

            // One byte widened to int, so a parsed StartupPage is always 0 to 255.
            StartupPage = data[nCounter++];

            // The direct copy bypasses the HomeURL setter's cap, so all SIZE_HOMEURL bytes are
            // taken as read, including the last one.
            byteHomeURL = new byte[UtilityConst.BROWSER_URL_MAX_LEN];
            Array.Copy(data, nCounter, byteHomeURL, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL);
            nCounter += (int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL;

            FontSize = data[nCounter++];
            LockType = data[nCounter++];

            byteURLPassword = new byte[UtilityConst.BROWSER_URL_PASSWORD_MAX_LEN];
            Array.Copy(data, nCounter, byteURLPassword, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_URLPASSWORD);
            nCounter += (int)UtilityConst.CSTRUCTSIZE.SIZE_URLPASSWORD;

            // Convert.ToBoolean treats any nonzero byte as true; GetBytes later writes these flags
            // back as 1 or 0.
            TrackCursor = Convert.ToBoolean(data[nCounter++]);
            FlashCursor = Convert.ToBoolean(data[nCounter++]);
            InputMode = data[nCounter++];

            // The reserved buffer is freshly zeroed, and the input bytes at its position are not
            // read.
            byteReserved = new byte[UtilityConst.BROWSER_RESERVED];

        }

        // Destructor
        ~ConfigBrowser() {
            if (formConf != null)
                formConf = null;

            if (byteKepMap != null)
                byteKepMap = null;

            if (byteHomeURL != null)
                byteHomeURL = null;

            if (byteURLPassword != null)
                byteURLPassword = null;

            if (byteReserved != null)
                byteReserved = null;
        }

        // Reset to factory settings
        public void Reset(TerminalBase terminal) {
            // Restores factory values in place, using the buffers every constructor already
            // allocated. Only the font size comes from the terminal; the other values are fixed
            // here.
            FormConfig.Reset();

            ResetKeyMapArray();


            StartupPage = (int)UtilityConst.TIEM_INFO.TIEM_Home_Page;

            Array.Clear(byteHomeURL, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL);
            // The ASCII default goes through the HomeURL setter, so it is cut to SIZE_HOMEURL - 1
            // bytes if it is longer.
            HomeURL = Encoding.ASCII.GetBytes("http://cw-demo.example/stockquery.aspx");
            // Takes the first entry of the terminal's FontSizeSingle as the font size.
            FontSize = ((int)terminal.FontSizeSingle[0]);
            LockType = (int)UtilityConst.DLOCK_TYPE.DLOCK_ALLOW_SCROLLING;
            // Encoded with Encoding.Default, the platform's default code page, unlike the ASCII
            // home URL. The setter still applies the input-length cap.
            URLPassword = Encoding.Default.GetBytes("00000000");
            TrackCursor = true;
            FlashCursor = true;
            InputMode = (int)UtilityConst.IMODE_INFO.IMODE_TextMode;
        }

        /// <summary>
        /// Concatenates fields in the order the byte constructor reads them. Each int field becomes
        /// one byte through Convert.ToByte, which throws OverflowException outside 0 to 255, so
        /// StartupPage, FontSize, LockType and InputMode must stay in that range. Bools become 1 or
        /// 0. Array fields add their full buffer lengths; for example, KeyMapArray contributes
        /// BROWSER_KEPMAPARRAY_MAX_LEN bytes.
        /// </summary>
        public byte[] GetBytes() {
            List<byte> arr = new List<byte>();

            arr.AddRange(FormConfig.GetBytes());
            arr.AddRange(KeyMapArray);
            arr.Add(Convert.ToByte(StartupPage));
            arr.AddRange(HomeURL);
            arr.Add(Convert.ToByte(FontSize));
            arr.Add(Convert.ToByte(LockType));
            arr.AddRange(URLPassword);
            arr.Add(Convert.ToByte(TrackCursor));
            arr.Add(Convert.ToByte(FlashCursor));
            arr.Add(Convert.ToByte(InputMode));
            arr.AddRange(byteReserved);

            return arr.ToArray();
        }

        // Reset keymap array
        public void ResetKeyMapArray() {
            // Zeroes the SIZE_KEYMAPARRAY span, then stores the KeyMap_Func_ID values for Back and
            // Select at BACK_KEY_INDEX and ENTER_KEY_INDEX. Convert.ToByte throws if a looked-up
            // id is outside 0 to 255. The KeyMapArray setter calls this first, so those two slots
            // keep their defaults whenever the value passed is too short to reach them.
            Array.Clear(byteKepMap, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_KEYMAPARRAY);
            SetKeyMapItem((int)UtilityConst.KeyFuncItemID.BACK_KEY_INDEX, Convert.ToByte(UtilityConst.KeyMap_Func_ID[(int)UtilityConst.BrowserViewFuncItemID.Back]));
            SetKeyMapItem((int)UtilityConst.KeyFuncItemID.ENTER_KEY_INDEX, Convert.ToByte(UtilityConst.KeyMap_Func_ID[(int)UtilityConst.BrowserViewFuncItemID.Select]));
        }
        #endregion

        #region Properties: Public 
        // FormConfig
        public FormConf FormConfig { 
            // The getter returns the live nested object, and the setter stores the given reference
            // without copying it.
            get { return formConf; }
            set { formConf = value; }
        }

        // StartupPage
        public int StartupPage {
            get { return nStartupPage; }
            set { nStartupPage = value; }
        }

        // HomeURL
        public byte[] HomeURL {
            // The getter returns the internal buffer itself, so writes through it change this
            // configuration directly.
            get { return byteHomeURL; }
            set {
                // Caps the copy at SIZE_HOMEURL - 1 so the final byte of the span stays zero after
                // the clear. For example, with a 10-byte span, a 12-byte value keeps its first 9
                // bytes and byte 9 stays 0. A null value throws at value.Length.
                int nCopyLen = value.Length;

                if (nCopyLen > ((int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL - 1))
                    nCopyLen = ((int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL - 1);

                // Clearing before copying means a shorter new URL leaves no tail of the previous
                // one.
                Array.Clear(byteHomeURL, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_HOMEURL);
                Array.Copy(value, byteHomeURL, nCopyLen);
            }
        }

        // FontSize
        public int FontSize {
            get { return nFontSize; }
            set { nFontSize = value; }
        }

        // LockType
        public int LockType {
            get { return nLockType; }
            set { nLockType = value; }
        }

        // URLPassword
        public byte[] URLPassword {
            // The getter returns the live buffer; GetBytes emits its full length, not only the
            // stored input.
            get { return byteURLPassword; }
            set {
                // Cleared first so bytes of a longer earlier password do not remain after a
                // shorter one is set.
                Array.Clear(byteURLPassword, 0, (int)UtilityConst.CSTRUCTSIZE.SIZE_URLPASSWORD);

                int nCopyLen = value.Length;

                // For example, if the input limit were 8, a 12-byte value would keep its first 8
                // bytes and the rest of the span would stay zero.
                if (nCopyLen > UtilityConst.BROWSER_URL_PASSWORD_MAX_INPUT_LEN)
                    nCopyLen = UtilityConst.BROWSER_URL_PASSWORD_MAX_INPUT_LEN;

                Array.Copy(value, byteURLPassword, nCopyLen);
            }
        }

        // TrackCursor
        public bool TrackCursor {
            get { return bTrackCursor; }
            set { bTrackCursor = value; }
        }

        // FlashCursor
        public bool FlashCursor {
            get { return bFlashCursor; }
            set { bFlashCursor = value; }
        }

        // InputMode
        public int InputMode {
            get { return nInputMode; }
            set { nInputMode = value; }
        }

        // KeyMapArray
        public byte[] KeyMapArray {
            // The getter returns the live key map buffer.
            get { return byteKepMap; }
            set {
                // Restores the defaults before copying, so slots past value.Length end up as zero
                // or as the Back and Select ids rather than keeping earlier entries.
                ResetKeyMapArray();

                int nCopyLen = value.Length;

                // Only the first SIZE_KEYMAPARRAY bytes of a longer value are taken.
                if (nCopyLen > (int)UtilityConst.CSTRUCTSIZE.SIZE_KEYMAPARRAY)
                    nCopyLen = (int)UtilityConst.CSTRUCTSIZE.SIZE_KEYMAPARRAY;

                Array.Copy(value, byteKepMap, nCopyLen);
            }
        }

        #endregion

        #region Methods: Public
        /// <summary>
        /// No check of its own: an index outside the buffer throws IndexOutOfRangeException.
        /// </summary>
        public byte GetKeyMapItem(int nIndex) {
            return byteKepMap[nIndex];
        }

        /// <summary>
        /// Writes one slot in place; the other slots and the two defaults are untouched unless
        /// nIndex hits them.
        /// </summary>
        public void SetKeyMapItem(int nIndex, byte value) {
            byteKepMap[nIndex] = value;
        }
        #endregion
    }
    #endregion

    [Serializable]
    public class FormConf {
        /// <summary>
        /// The only value the form block carries. It is serialized as one byte ahead of the
        /// reserved padding.
        /// </summary>
        private bool bAutoSubmitLastField;
        private byte[] byteReserved;

        #region Construct / Destruct
        // Default Constructor
        public FormConf() {
            // The flag starts false until Reset sets it.
            byteReserved = new byte[UtilityConst.FORMCONF_RESERVED];
        }

        // Deep clone
        public FormConf(FormConf value) {
            // Copies the flag and gives the clone its own zeroed reserved buffer.
            AutoSubmitLastField = value.AutoSubmitLastField;
            byteReserved = new byte[UtilityConst.FORMCONF_RESERVED];
        }

        // Instantiate from XML stream
        public FormConf(byte[] data) {
            // Reads only data[0] as the flag; the rest of the block is not examined.
            int nCounter = 0;

            AutoSubmitLastField = Convert.ToBoolean(data[nCounter]);

            byteReserved = new byte[UtilityConst.FORMCONF_RESERVED];
        }

        // Destructor
        ~FormConf() {
            if (byteReserved != null)
                byteReserved = null;
        }
        #endregion

        #region Methods: Public
        // Reset to factory settings
        public void Reset() {
            // The factory value for the flag is true.
            AutoSubmitLastField = true;
        }

        /// <summary>
        /// Yields 1 + FORMCONF_RESERVED bytes. ConfigBrowser skips SIZE_FORMCONFIG bytes when
        /// parsing, so a browser block reads back in step only while that constant equals this
        /// length.
        /// </summary>
        public byte[] GetBytes() {
            List<byte> arr = new List<byte>();

            arr.Add(Convert.ToByte(AutoSubmitLastField));
            arr.AddRange(byteReserved);

            return arr.ToArray();
        }
        #endregion

        #region Properties: Public
        // AutoSubmitLastField
        public bool AutoSubmitLastField { 
            get { return bAutoSubmitLastField; }
            set { bAutoSubmitLastField = value;}
        }
        #endregion
    }

    // Prompt page config
    #region Class: ConfigPromptPage
    [Serializable]
    public class ConfigPromptPage {
        /// <summary>
        /// Each page is PAGE_LINE_MAX lines, and each line is a zero-padded PAGE_CHAR_MAX-byte
        /// array. Construct allocates them all before any other member touches them.
        /// </summary>
        private byte[][] MainPage;
        private byte[][] UtilityPage;
        private byte[][] WifiPage;
        private byte[][] SecurityPage;
        private byte[][] WEPPage;
        private byte[][] EAPPage; 
        private byte[][] WPAPage;
        private byte[][] TCPIPPage;
        private byte[][] BrowserPage;
        private byte[][] BacklightPage;
        private byte[][] DownloadPage;
        private byte[][] BatteryPage;
        private byte[] byteReserved;

        #region Construct / Destruct
        // Constructor
        public ConfigPromptPage() {
            // Lines start all zero; Reset fills them with the terminal's defaults.
            Construct();
            byteReserved = new byte[UtilityConst.PROMPT_PAGE_RESERVED];
        }

        // Destructor
        ~ConfigPromptPage() {
            // MainPage: Dispose of pages[][]
            if (MainPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    MainPage[nLine] = null;
                }
                MainPage = null;
            }

            // UtilityPage: Dispose of pages[][]
            if (UtilityPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    UtilityPage[nLine] = null;
                }
                UtilityPage = null;
            }

            // WifiPage: Dispose of pages[][]
            if (WifiPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    WifiPage[nLine] = null;
                }
                WifiPage = null;
            }

            // SecurityPage: Dispose of pages[][]
            if (SecurityPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    SecurityPage[nLine] = null;
                }
                SecurityPage = null;
            }

            // WEPPage: Dispose of pages[][]
            if (WEPPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    WEPPage[nLine] = null;
                }
                WEPPage = null;
            }

            // EAPPage: Dispose of pages[][]
            if (EAPPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    EAPPage[nLine] = null;
                }
                EAPPage = null;
            }

            // WPAPage: Dispose of pages[][]
            if (WPAPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    WPAPage[nLine] = null;
                }
                WPAPage = null;
            }

            // TCPIP: Dispose of pages[][]
            if (TCPIPPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    TCPIPPage[nLine] = null;
                }
                TCPIPPage = null;
            }

            // BrowserPage: Dispose of pages[][]
            if (BrowserPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    BrowserPage[nLine] = null;
                }
                BrowserPage = null;
            }

            // BacklightPage: Dispose of pages[][]
            if (BacklightPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    BacklightPage[nLine] = null;
                }
                BacklightPage = null;
            }

            // DownloadPage: Dispose of pages[][]
            if (DownloadPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    DownloadPage[nLine] = null;
                }
                DownloadPage = null;
            }

            // BatteryPage: Dispose of pages[][]
            if (BatteryPage != null) {
                for (int nLine = 0; nLine < UtilityConst.PAGE_LINE_MAX; nLine++) {
                    BatteryPage[nLine] = null;
                }
                BatteryPage = null;
            }

            if (byteReserved != null)
                byteReserved = null;
        }

        // Deep clone
        public ConfigPromptPage(ConfigPromptPage value) {
            // Construct runs first so the Prompt*Page setters have line arrays to write into. The
            // setters copy at most PAGE_CHAR_USER bytes per line, so the clone keeps only that
            // prefix of each source line, with the rest zero.
            Construct();
            
            PromptMainPage = value.PromptMainPage;
            PromptUtilityPage = value.PromptUtilityPage;
            PromptWifiPage = value.PromptWifiPage;
            PromptSecurityPage = value.PromptSecurityPage;
            PromptWEPPage = value.PromptWEPPage;
            PromptEAPPage = value.PromptEAPPage;
            PromptWPAPage = value.PromptWPAPage;
            PromptTCPIPPage = value.PromptTCPIPPage;
            PromptBrowserPage = value.PromptBrowserPage;
            PromptBacklightPage = value.PromptBacklightPage;
            PromptDownloadPage = value.PromptDownloadPage;
            PromptBatteryPage = value.PromptBatteryPage;
            
            // The clone gets its own zeroed reserved buffer; the source's reserved bytes are not
            // copied.
            byteReserved = new byte[UtilityConst.PROMPT_PAGE_RESERVED];
        }

        // Instantiate from XML data stream
        public ConfigPromptPage(byte[] data) {
            Construct();

            int pos = 0;

            int nCounter = 0;

            // Unlike the setters, these loops copy whole PAGE_CHAR_MAX lines with no
            // PAGE_CHAR_USER cap.
            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, MainPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, UtilityPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, WifiPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, SecurityPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, WEPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, EAPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, WPAPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }
            
            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, TCPIPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, BrowserPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, BacklightPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, DownloadPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }

            for (pos = 0; pos < UtilityConst.PAGE_LINE_MAX; pos++) {
                Array.Copy(data, nCounter, BatteryPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                nCounter += UtilityConst.PAGE_CHAR_MAX;
            }
           
            // The reserved buffer is freshly zeroed, and any bytes after the pages in data are not
            // read.
            byteReserved = new byte[UtilityConst.PROMPT_PAGE_RESERVED];
        }
        #endregion

        #region Methods: Public
        /// <summary>
        /// Loads terminal default strings into each page. For page p it rewrites only the first
        /// PromptMenu_Nums[p] lines and leaves later lines as they were. A count above
        /// PAGE_LINE_MAX throws IndexOutOfRangeException.
        /// </summary>
        public void Reset(int nProduct, TerminalBase terminal) {

            int pos = 0;

            String[][] input = terminal.Default_PromptMenu;
            int[] arrayNums = terminal.PromptMenu_Nums;

            // Main page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main]; pos++) {
                Array.Clear(MainPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                // Encoding.ASCII turns non-ASCII characters into '?'. The whole encoded string is
                // copied with no PAGE_CHAR_USER cap, so a default longer than PAGE_CHAR_MAX bytes
                // makes Array.Copy throw.
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main][pos]);
                Array.Copy(temp, MainPage[pos], temp.Length);
            }

            // Utility page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility]; pos++) {
                // Same pattern as the main page: clear the line, then copy the full ASCII bytes of
                // the default.
                Array.Clear(UtilityPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility][pos]);
                Array.Copy(temp, UtilityPage[pos], temp.Length);
            }

            // WiFi page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi]; pos++) {
                Array.Clear(WifiPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi][pos]);
                Array.Copy(temp, WifiPage[pos], temp.Length);
            }

            // Security page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security]; pos++) {
                Array.Clear(SecurityPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security][pos]);
                Array.Copy(temp, SecurityPage[pos], temp.Length);
            }

            // WEP page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP]; pos++) {
                Array.Clear(WEPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP][pos]);
                Array.Copy(temp, WEPPage[pos], temp.Length);
            }

            // EAP page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP]; pos++) {
                Array.Clear(EAPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP][pos]);
                Array.Copy(temp, EAPPage[pos], temp.Length);
            }

            // WPA page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA]; pos++) {
                Array.Clear(WPAPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA][pos]);
                Array.Copy(temp, WPAPage[pos], temp.Length);
            }

            // TCPIP page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP]; pos++) {
                Array.Clear(TCPIPPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP][pos]);
                Array.Copy(temp, TCPIPPage[pos], temp.Length);
            }
                        
            // Browser page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser]; pos++) {
                Array.Clear(BrowserPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser][pos]);
                Array.Copy(temp, BrowserPage[pos], temp.Length);
            }

            // Backlight page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight]; pos++) {
                Array.Clear(BacklightPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight][pos]);
                Array.Copy(temp, BacklightPage[pos], temp.Length);
            }

            // Download page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download]; pos++) {
                Array.Clear(DownloadPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download][pos]);
                Array.Copy(temp, DownloadPage[pos], temp.Length);
            }

            // Battery page
            for (pos = 0; pos < arrayNums[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery]; pos++) {
                Array.Clear(BatteryPage[pos], 0, UtilityConst.PAGE_CHAR_MAX);
                byte[] temp = Encoding.ASCII.GetBytes(input[(int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery][pos]);
                Array.Copy(temp, BatteryPage[pos], temp.Length);
            }
        }
        
        // Construct
        private void Construct() {
            // Every constructor calls this first, because the byte constructor, Reset and the
            // setters write into existing line arrays rather than allocating them.
            MainPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            UtilityPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            WifiPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            SecurityPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            WEPPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            EAPPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            WPAPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            TCPIPPage = new byte[UtilityConst.PAGE_LINE_MAX][];            
            BrowserPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            BacklightPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            DownloadPage = new byte[UtilityConst.PAGE_LINE_MAX][];
            BatteryPage = new byte[UtilityConst.PAGE_LINE_MAX][];

            // One pass allocates line nCounter for all twelve pages, each PAGE_CHAR_MAX bytes and
            // zeroed.
            for (int nCounter = 0; nCounter < UtilityConst.PAGE_LINE_MAX; nCounter++) {
                MainPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                UtilityPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                WifiPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                SecurityPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                WEPPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                EAPPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                WPAPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                TCPIPPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                BrowserPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                BacklightPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                DownloadPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
                BatteryPage[nCounter] = new byte[UtilityConst.PAGE_CHAR_MAX];
            }
        }

        /// <summary>
        /// Emits pages in the order the byte constructor reads them, then the reserved bytes. With
        /// intact arrays the result is 12 * PAGE_LINE_MAX * PAGE_CHAR_MAX + PROMPT_PAGE_RESERVED
        /// bytes. The loops use the live array lengths, so a line array replaced through a getter
        /// with one of another length shifts every later offset.
        /// </summary>
        public byte[] GetBytes() {
            List<byte> arr = new List<byte>();

            for (int nCount = 0; nCount < MainPage.Length; nCount++)
                arr.AddRange(MainPage[nCount]);

            for (int nCount = 0; nCount < UtilityPage.Length; nCount++)
                arr.AddRange(UtilityPage[nCount]);

            for (int nCount = 0; nCount < WifiPage.Length; nCount++)
                arr.AddRange(WifiPage[nCount]);

            for (int nCount = 0; nCount < SecurityPage.Length; nCount++)
                arr.AddRange(SecurityPage[nCount]);

            for (int nCount = 0; nCount < WEPPage.Length; nCount++)
                arr.AddRange(WEPPage[nCount]);

            for (int nCount = 0; nCount < EAPPage.Length; nCount++)
                arr.AddRange(EAPPage[nCount]);

            for (int nCount = 0; nCount < WPAPage.Length; nCount++)
                arr.AddRange(WPAPage[nCount]);

            for (int nCount = 0; nCount < TCPIPPage.Length; nCount++)
                arr.AddRange(TCPIPPage[nCount]);

            for (int nCount = 0; nCount < BrowserPage.Length; nCount++)
                arr.AddRange(BrowserPage[nCount]);

            for (int nCount = 0; nCount < BacklightPage.Length; nCount++)
                arr.AddRange(BacklightPage[nCount]);

            for (int nCount = 0; nCount < DownloadPage.Length; nCount++)
                arr.AddRange(DownloadPage[nCount]);

            for (int nCount = 0; nCount < BatteryPage.Length; nCount++)
                arr.AddRange(BatteryPage[nCount]);

            arr.AddRange(byteReserved);

            return arr.ToArray();
        }

        #endregion

        #region Properties: Public
        // MainPage
        public byte[][] PromptMainPage{
            // The getter returns the live jagged array; replacing or editing its lines changes
            // this configuration directly.
            get{ return MainPage; }
            set{
                // Walks value's lines, not PAGE_LINE_MAX. Lines past value.Length keep their old
                // bytes, a value with more than PAGE_LINE_MAX lines throws
                // IndexOutOfRangeException, and a null line throws. Each line is cleared and then
                // capped at PAGE_CHAR_USER bytes; for example, with a cap of 16, a 20-byte line
                // keeps 16 bytes and the rest stays zero.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(MainPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], MainPage[nLine], bytesToCopy);
                }
            }
        }

        // UtilityPage
        public byte[][] PromptUtilityPage
        {
            get{ return UtilityPage; }
            set{
                // Same rules as PromptMainPage: only value.Length lines are rewritten, each capped
                // at PAGE_CHAR_USER bytes.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(UtilityPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], UtilityPage[nLine], bytesToCopy);
                }
            }
        }

        // WifiPage
        public byte[][] PromptWifiPage
        {
            get{ return WifiPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap; lines beyond value.Length are left
                // unchanged.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(WifiPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], WifiPage[nLine], bytesToCopy);
                }
            }
        }

        // SecurityPage
        public byte[][] PromptSecurityPage
        {
            get{ return SecurityPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap as the other page setters.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(SecurityPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], SecurityPage[nLine], bytesToCopy);
                }
            }
        }

        // WEPPage
        public byte[][] PromptWEPPage
        {
            get{ return WEPPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap; more than PAGE_LINE_MAX lines
                // throws.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(WEPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], WEPPage[nLine], bytesToCopy);
                }
            }
        }

        // EAPPage
        public byte[][] PromptEAPPage
        {
            get{ return EAPPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap as the other page setters.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(EAPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], EAPPage[nLine], bytesToCopy);
                }
            }
        }

        // WPAPage
        public byte[][] PromptWPAPage
        {
            get{ return WPAPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap; lines beyond value.Length are left
                // unchanged.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(WPAPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], WPAPage[nLine], bytesToCopy);
                }
            }
        }

        // TCPIPPage
        public byte[][] PromptTCPIPPage
        {
            get{ return TCPIPPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap as the other page setters.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(TCPIPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], TCPIPPage[nLine], bytesToCopy);
                }
            }
        }

        // BrowserPage
        public byte[][] PromptBrowserPage
        {
            get{ return BrowserPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap; more than PAGE_LINE_MAX lines
                // throws.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(BrowserPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], BrowserPage[nLine], bytesToCopy);
                }
            }
        }

        // BacklightPage
        public byte[][] PromptBacklightPage
        {
            get{ return BacklightPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap as the other page setters.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(BacklightPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], BacklightPage[nLine], bytesToCopy);
                }
            }
        }

        // DownloadPage
        public byte[][] PromptDownloadPage
        {
            get{ return DownloadPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap; lines beyond value.Length are left
                // unchanged.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(DownloadPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], DownloadPage[nLine], bytesToCopy);
                }
            }
        }

        // BatteryPage
        public byte[][] PromptBatteryPage
        {
            get{ return BatteryPage; }
            set{
                // Same per-line clear and PAGE_CHAR_USER cap as the other page setters.
                int bytesToCopy = 0;

                for (int nLine = 0; nLine < value.Length; nLine++)
                {
                    Array.Clear(BatteryPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);
                    bytesToCopy = value[nLine].Length;
                    if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                        bytesToCopy = UtilityConst.PAGE_CHAR_USER;
                    Array.Copy(value[nLine], BatteryPage[nLine], bytesToCopy);
                }
            }
        }
        #endregion

        #region Methods: Public          
        // Set prompt page
        public void SetPromptPage(int nPage, int nLine, byte[] stringBuf) {
            // A null buffer gives a length of 0, so the chosen line is only cleared. Longer
            // buffers are cut to PAGE_CHAR_USER bytes, matching the page setters.
            int bytesToCopy = (stringBuf != null) ? stringBuf.Length : 0;
            if (bytesToCopy > UtilityConst.PAGE_CHAR_USER)
                bytesToCopy = UtilityConst.PAGE_CHAR_USER;

            // An nPage matching no case falls through the switch, so nothing changes and no error
            // is raised.
            switch (nPage) {
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main:
                    // nLine is not checked here; outside 0 to PAGE_LINE_MAX - 1 it throws
                    // IndexOutOfRangeException.
                    Array.Clear(MainPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, MainPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility:
                    Array.Clear(UtilityPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, UtilityPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi:
                    Array.Clear(WifiPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, WifiPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security:
                    Array.Clear(SecurityPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, SecurityPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP:
                    Array.Clear(WEPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, WEPPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP:
                    Array.Clear(EAPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, EAPPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA:
                    Array.Clear(WPAPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, WPAPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP:
                    Array.Clear(TCPIPPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, TCPIPPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser:
                    Array.Clear(BrowserPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, BrowserPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight:
                    Array.Clear(BacklightPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, BacklightPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download:
                    Array.Clear(DownloadPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, DownloadPage[nLine], bytesToCopy);

                    break;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery:
                    Array.Clear(BatteryPage[nLine], 0, UtilityConst.PAGE_CHAR_MAX);

                    if (stringBuf != null)
                        Array.Copy(stringBuf, BatteryPage[nLine], bytesToCopy);

                    break;
            }
        }

        // Get prompt page
        public byte[][] GetPromptPage(int nPage) {
            // Returns the live page array, not a copy, so callers can edit lines in place. An
            // unknown nPage returns null.
            switch (nPage) {
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main:
                    return MainPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility:
                    return UtilityPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi:
                    return WifiPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security:
                    return SecurityPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP:
                    return WEPPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP:
                    return EAPPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA:
                    return WPAPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP:
                    return TCPIPPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser:
                    return BrowserPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight:
                    return BacklightPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download:
                    return DownloadPage;
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery:
                    return BatteryPage;
                default:
                    return null;
            }
        }

        // Overloaded method version 
        public byte[] GetPromptPage(int nPage, int nLine) {
            // Returns the live line buffer for the page. nLine out of range throws, and an unknown
            // nPage returns null without indexing anything.
            switch (nPage) {
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main:
                    return MainPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility:
                    return UtilityPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi:
                    return WifiPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security:
                    return SecurityPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP:
                    return WEPPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP:
                    return EAPPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA:
                    return WPAPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP:
                    return TCPIPPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser:
                    return BrowserPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight:
                    return BacklightPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download:
                    return DownloadPage[nLine];
                case (int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery:
                    return BatteryPage[nLine];
                default:
                    return null;
            }
        }
        #endregion
    }
    #endregion
}
