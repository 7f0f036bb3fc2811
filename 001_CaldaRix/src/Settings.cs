/*
 * Combines nine configuration sections, header first and prompt messages last, into one settings
 * object. The object can be built with defaults, deep-copied section by section, or parsed from a
 * flat byte image in which each section sits at a fixed offset with a fixed length. GetBytes
 * writes the sections back in that same order, and Reset restores defaults for a given terminal.
 * ReDecodeByteArrays re-encodes the text fields from the program's own encoding to the encoding
 * selected in the system section.
 */
using System.Collections.Generic;
using System.Text;
using System;

namespace CaldaRix
{
    [Serializable]
	public class Settings
    {        
        private ConfigHeader header;
        private ConfigSystem system;
        private ConfigMenuSecurity menuSecurity;
        private ConfigReader reader;
        private ConfigWifi wifi;
        private RFID rfid;
        private ConfigBrowser browser;
        private ConfigPromptPage promptPage;
        private ConfigPromptMsg promptMsg;

        ~Settings()
        {
            if (header != null)
                header = null;
            if (system != null)
                system = null;
            if (menuSecurity != null)
                menuSecurity = null;
            if (reader != null)
                reader = null;
            if (wifi != null)
                wifi = null;
            if (rfid != null)
                rfid = null;
            if (browser != null)
                browser = null;
            if (promptPage != null)
                promptPage = null;
            if (promptMsg != null)
                promptMsg = null;
        }

        /// <summary>
        /// Each section starts from its own default constructor; the header's constructor also
        /// writes HEADER_VERSION into its Version field.
        /// </summary>
        public Settings()
        {
            SettingHeader = new ConfigHeader();
            SettingSystem = new ConfigSystem();
            SettingMenu = new ConfigMenuSecurity();
            SettingReader = new ConfigReader();
            SettingWifi = new ConfigWifi();
            SettingRFID = new RFID();
            SettingBrowser = new ConfigBrowser();
            SettingPage = new ConfigPromptPage();
            SettingMsg = new ConfigPromptMsg();
        }

        /// <summary>
        /// Builds every section through that section's copy constructor, so this object holds its
        /// own instances rather than the source's; a null setting throws NullReferenceException.
        /// </summary>
        public Settings(Settings setting)
        {            
            SettingHeader = new ConfigHeader(setting.SettingHeader);
            SettingSystem = new ConfigSystem(setting.SettingSystem);
            SettingMenu = new ConfigMenuSecurity(setting.SettingMenu);
            SettingReader = new ConfigReader(setting.SettingReader);
            SettingWifi = new ConfigWifi(setting.SettingWifi);
            SettingRFID = new RFID(setting.SettingRFID);
            SettingBrowser = new ConfigBrowser(setting.SettingBrowser);
            SettingPage = new ConfigPromptPage(setting.SettingPage);
            SettingMsg = new ConfigPromptMsg(setting.SettingMsg);
        }

        /// <summary>
        /// Sections are read at fixed offsets: system at 512, menu at 1024, reader at 1536 (2048
        /// bytes), wifi at 3584 (1024), RFID at 4608 (512), browser at 5120 (1536), prompt pages at
        /// 6656 (7680) and prompt messages at 14336 (4096). The last section ends at 18432, so a
        /// shorter array makes Array.Copy throw ArgumentException.
        /// </summary>
        public Settings(byte[] data)
        {
            int offset = 0;
            // One 8704-byte scratch buffer is reused for every section; it is larger than the
            // biggest section, the 7680-byte prompt page block, so each copy fits.
            byte[] temp = new byte[8*1024+1*512];

            // The header takes the whole array and reads only from its start, which is why offset
            // is moved past 512 bytes afterwards instead of before.
            SettingHeader = new ConfigHeader(data);

            offset += 512;
            Array.Copy(data, offset, temp, 0, 512);
            SettingSystem = new ConfigSystem(temp);

            offset += 512;
            // Clearing before each copy leaves every byte past the current section's length at
            // zero, so a section never sees leftovers from the larger section parsed before it;
            // the first copy needs no clear because a new array starts zeroed.
            Array.Clear(temp, 0, 8*1024+1*512);
            Array.Copy(data, offset, temp, 0, 512);
            SettingMenu = new ConfigMenuSecurity(temp);

            offset += 512;
            Array.Clear(temp, 0, 8*1024+1*512);
            Array.Copy(data, offset, temp, 0, 1024 * 2);
            SettingReader = new ConfigReader(temp);

            offset += 1024 * 2;
            Array.Clear(temp, 0, 8*1024+1*512);
            Array.Copy(data, offset, temp, 0, 1024);
            SettingWifi = new ConfigWifi(temp);

            offset += 1024;
            Array.Clear(temp, 0, 8*1024+1*512);
            Array.Copy(data, offset, temp, 0, 512);
            SettingRFID = new RFID(temp);

            offset += 512;
            Array.Clear(temp, 0, 8 * 1024 + 1 * 512);
            Array.Copy(data, offset, temp, 0, 1536);
            SettingBrowser = new ConfigBrowser(temp);

            offset += 1536;
            Array.Clear(temp, 0, 8 * 1024 + 1 * 512);
            Array.Copy(data, offset, temp, 0, 1024 * 7 + 512);
            SettingPage = new ConfigPromptPage(temp);

            offset += 1024 * 7 + 512;
            Array.Clear(temp, 0, 8 * 1024 + 1 * 512);
            Array.Copy(data, offset, temp, 0, 1024 * 4);
            SettingMsg = new ConfigPromptMsg(temp);
        }

        /// <summary>
        /// The header is reset first because the prompt page and prompt message resets receive
        /// SettingHeader.Product, which that first call has just set from the terminal's ProductID.
        /// </summary>
        public void Reset(TerminalBase terminal)
        {
            SettingHeader.Reset(terminal);
            SettingSystem.Reset(terminal);
            SettingMenu.Reset();
            SettingReader.Reset(terminal);
            SettingWifi.Reset();
            SettingRFID.Reset();
            SettingBrowser.Reset(terminal);
            SettingPage.Reset(SettingHeader.Product, terminal);
            SettingMsg.Reset(SettingHeader.Product, terminal);
        }


       

        /// <summary>
        /// Sections are appended in the order the byte-array constructor reads them, so a round
        /// trip works only if each section's GetBytes returns exactly the length that constructor
        /// skips for it.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> inData = new List<byte>();

            inData.AddRange(SettingHeader.GetBytes());
            inData.AddRange(SettingSystem.GetBytes());
            inData.AddRange(SettingMenu.GetBytes());
            inData.AddRange(SettingReader.GetBytes());
            inData.AddRange(SettingWifi.GetBytes());
            inData.AddRange(SettingRFID.GetBytes());
            inData.AddRange(SettingBrowser.GetBytes());
            inData.AddRange(SettingPage.GetBytes());
            inData.AddRange(SettingMsg.GetBytes());

            return inData.ToArray();
        }

        /// <summary>
        /// Each text field is decoded to a string with the program's encoding, then encoded again
        /// with the target encoding and stored through the field's setter. The byte length can
        /// change, since a character taking one byte in one code page can take two in another, and
        /// characters the target cannot represent are handled by that encoding's fallback.
        /// </summary>
        public void ReDecodeByteArrays()
        {
            Encoding EncodeMain = System.Text.Encoding.GetEncoding(Utility.GetEncoding());
            // SettingSystem.Encoding is used as an index into Encoding_ID, so a value outside that
            // array throws IndexOutOfRangeException before any field is changed.
            Encoding EncodeDest = System.Text.Encoding.GetEncoding(UtilityConst.Encoding_ID[SettingSystem.Encoding]);

            string s;

            //ConfigWifi
            s = EncodeMain.GetString(SettingWifi.SSID);
            SettingWifi.SSID = EncodeDest.GetBytes(s);
            s = EncodeMain.GetString(SettingWifi.NetConfig.LocalName);
            SettingWifi.NetConfig.LocalName = EncodeDest.GetBytes(s);
           
            //ConfigBrowser           
            s = EncodeMain.GetString(SettingBrowser.HomeURL);
            SettingBrowser.HomeURL = EncodeDest.GetBytes(s); 
            s = EncodeMain.GetString(SettingBrowser.URLPassword);
            SettingBrowser.URLPassword = EncodeDest.GetBytes(s); 

            //ConfigPropmtPage&CommandPage
            s = EncodeMain.GetString(SettingMenu.MenuPassword);
            SettingMenu.MenuPassword = EncodeDest.GetBytes(s);
            // Each prompt page holds 15 entries, and each entry is written back to the page named
            // by the matching PROMPT_PAGE value at the same index.
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptMainPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Main, i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptUtilityPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Utility , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptWifiPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Wifi , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptSecurityPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Security , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptWEPPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WEP , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptEAPPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_EAP , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptWPAPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_WPA , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptTCPIPPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_TCPIP , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptBrowserPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Browser , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptBacklightPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Backlight , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptDownloadPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Download , i, EncodeDest.GetBytes(s) );
            }

            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingPage.PromptBatteryPage[i]);
                SettingPage.SetPromptPage((int)UtilityConst.PROMPT_PAGE.PROMPT_Page_Battery , i, EncodeDest.GetBytes(s) );
            }

      

            //ConfigPromptMsg&CommandMsg

            for (int i = 0; i < 15; i++)
            {
                // Message lists are chosen by plain numbers: 0 is the connecting list, and the
                // loops that follow use 1 to 5 for the download, error, misc, version-error and
                // version-warning lists, in that order.
                s = EncodeMain.GetString(SettingMsg.PromptConnectingMsg[i]);
                SettingMsg.SetPromptMsg(0 , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingMsg.PromptDownloadMsg[i]);
                SettingMsg.SetPromptMsg(1 , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingMsg.PromptErrorMsg[i]);
                SettingMsg.SetPromptMsg(2 , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingMsg.PromptMiscMsg[i]);
                SettingMsg.SetPromptMsg(3 , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingMsg.PromptVerErrorMsg[i]);
                SettingMsg.SetPromptMsg(4 , i, EncodeDest.GetBytes(s) );
            }
            for (int i = 0; i < 15; i++)
            {
                s = EncodeMain.GetString(SettingMsg.PromptVerWarnMsg[i]);
                SettingMsg.SetPromptMsg(5 , i, EncodeDest.GetBytes(s) );
            }
        }

        /// <summary>
        /// The section accessors store whatever they are given, null included; a null section makes
        /// GetBytes, Reset and ReDecodeByteArrays throw when they reach it.
        /// </summary>
        public ConfigHeader SettingHeader
        {
            get { return header; }
            set { header = value; }
        }

        public ConfigSystem SettingSystem
        {
            get { return system; }
            set { system = value; }
        }

        public ConfigMenuSecurity SettingMenu
        {
            get { return menuSecurity; }
            set { menuSecurity = value; }
        }

        public ConfigReader SettingReader
        {
            get { return reader; }
            set { reader = value; }
        }

        public ConfigWifi SettingWifi
        {
            get { return wifi; }
            set { wifi = value; }
        }

        public RFID SettingRFID
        {
            get { return rfid; }
            set { rfid = value; }
        }

        public ConfigBrowser SettingBrowser
        {
            get { return browser; }
            set { browser = value; }
        }

        public ConfigPromptPage SettingPage
        {
            get { return promptPage; }
            set { promptPage = value; }
        }

        public ConfigPromptMsg SettingMsg
        {
            get { return promptMsg; }
            set { promptMsg = value; }
        }
    }
}
