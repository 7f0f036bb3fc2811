/*
 * Stores localized label text for several configuration tabs and hands it back through read-only
 * properties. Each SetLang…Tab method takes a key name and its text, compares the name in order
 * against prompt strings from the project resources, and writes the text into the first matching
 * field or array slot before returning. A name that matches nothing raises an exception that names
 * the tab category and the key. For keys that target arrays, the arrays must already exist with
 * enough slots before the setters run, because the setters write to fixed indices.
 */
using System;
using System.Windows.Forms;

namespace CaldaRix
{
    public partial class Language
    {
        // from Text_Wifi tab
        public void SetLangWifiTab(string name, string value)
        {
            // string.Equals here is an ordinal, case-sensitive comparison, so a key that differs
            // from the resource prompt only in case or surrounding spaces is not matched and ends
            // in the exception below. A null name throws NullReferenceException on this first
            // call. Every branch returns at once, so if two resource prompts ever had the same
            // text, only the earlier field would be set.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_GroupWifiSetting))
            {this.lang_Wifi_GroupWifiSetting = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_SSID))
            {this.lang_Wifi_SSID = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_PowerSaving))
            {this.lang_Wifi_PowerSaving = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_GroupIP))
            {this.lang_Wifi_GroupIP = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_EnableDHCP))
            {this.lang_Wifi_EnableDHCP = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_SubnetMask))
            {this.lang_Wifi_SubnetMask = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_Gateway))
            {this.lang_Wifi_Gateway = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_DNSServer))
            {this.lang_Wifi_DNSServer = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_TerminalIP))
            {this.lang_Wifi_TerminalIP = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_LocalName))
            {this.lang_Wifi_LocalName = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_GroupSecurity))
            {this.lang_Wifi_GroupSecurity = value; return;}
            // The key is the SecurityAuthentication prompt, but it is stored in
            // lang_Wifi_SecurityAuth, so search for that field name when tracing this label.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_SecurityAuthentication))
            {this.lang_Wifi_SecurityAuth = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_OpenSystem))
            {this.lang_Wifi_OpenSystem = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_ShareKey))
            {this.lang_Wifi_ShareKey = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEP))
            {this.lang_Wifi_WEP = value; return;}
            // WEPKeyLen is the caption for the key-length choice. WEP64bits and WEP128bits, the
            // next two keys, are stored as separate strings rather than in an option array.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPKeyLen))
            {this.lang_Wifi_WEPKeyLen = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEP64bits))
            {this.lang_Wifi_WEP64bits = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEP128bits))
            {this.lang_Wifi_WEP128bits = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPActive))
            {this.lang_Wifi_WEPActive = value; return;}
            // Each of the four WEP key captions has its own field, unlike the Browser and KeyMap
            // option lists, which share an indexed array.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPKey1))
            {this.lang_Wifi_WEPKey1 = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPKey2))
            {this.lang_Wifi_WEPKey2 = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPKey3))
            {this.lang_Wifi_WEPKey3 = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WEPKey4))
            {this.lang_Wifi_WEPKey4 = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_EAP))
            {this.lang_Wifi_EAP = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_EAPIdentity))
            {this.lang_Wifi_EAPIdentity = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_EAPPassword))
            {this.lang_Wifi_EAPPassword = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WPA))
            {this.lang_Wifi_WPA = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WPA2))
            {this.lang_Wifi_WPA2 = value; return;}
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Wifi_WPA2Passphrase))
            {this.lang_Wifi_WPA2Passphrase = value; return;}

            // This message is reached only when no branch above returned. For a key named Foo it
            // reads "Can't parse category " + Category_WifiTab + " at Key name : [Foo]".
            string errStr = "Can't parse category " +
                CaldaRix.Language.Category_WifiTab +
                " at Key name : [" + name + "]";
            // The outer exception carries only Exception_Title as its message. The category and
            // key detail is in InnerException, so a handler that shows only Message will not show
            // which key failed.
            throw new Exception(
                CaldaRix.Language.Exception_Title,
                new Exception(errStr));
        }

        // from Text_Browser tab
        public string Lang_Browser_GroupGeneral { get { return lang_Browser_GroupGeneral; } }
        /// <summary>
        /// These getters return whatever the matching setter branch last stored. Before that, they
        /// return the field's initial value.
        /// </summary>
        public string Lang_Browser_HomeURL { get { return lang_Browser_HomeURL; } }
        public string Lang_Browser_URLLockType { get { return lang_Browser_URLLockType; } }
        public string Lang_Browser_URLLockOff { get { return lang_Browser_URLLockOff; } }
        public string Lang_Browser_URLLockOn { get { return lang_Browser_URLLockOn; } }
        public string Lang_Browser_URLAuth { get { return lang_Browser_URLAuth; } }
        public string Lang_Browser_URLLockPassword { get { return lang_Browser_URLLockPassword; } }

        /// <summary>
        /// The screen-controls group follows the same layout as the general group: a group caption,
        /// then its item captions.
        /// </summary>
        public string Lang_Browser_GroupScreenControls { get { return lang_Browser_GroupScreenControls; } }
        public string Lang_Browser_FontSize { get { return lang_Browser_FontSize; } }
        public string Lang_Browser_TrackCursor { get { return lang_Browser_TrackCursor; } }
        public string Lang_Browser_FlashCursor { get { return lang_Browser_FlashCursor; } }
        public string Lang_Browser_NaviKey { get { return lang_Browser_NaviKey; } }
        public string Lang_Browser_NaviNone { get { return lang_Browser_NaviNone; } }
        public string Lang_Browser_NaviIcon { get { return lang_Browser_NaviIcon; } }

        /// <summary>
        /// The form group includes the scalar InputMode caption and a separate array that holds the
        /// labels for each input-mode option.
        /// </summary>
        public string Lang_Browser_GroupForm { get { return lang_Browser_GroupForm; } }
        public string Lang_Browser_AutoSubmit { get { return lang_Browser_AutoSubmit; } }
        public string Lang_Browser_AutoSubmitCondition { get { return lang_Browser_AutoSubmitCondition; } }
        public string Lang_Browser_InputMode { get { return lang_Browser_InputMode; } }
        /// <summary>
        /// The getter returns the array reference itself, not a copy, so a caller that writes into
        /// it changes the labels every other reader sees.
        /// </summary>
        public string[] Lang_Browser_InputModeOption { get { return lang_Browser_InputModeOption; } }
        /// <summary>
        /// Same match-then-return pattern as the Wifi setter, applied to the Browser tab's prompt
        /// keys. Scalar captions go into fields, and the three input-mode options go into array
        /// slots.
        /// </summary>
        public void SetLangBrowserTab(string name, string value)
        {
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_GroupGeneral))
            { this.lang_Browser_GroupGeneral = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_HomeURL))
            { this.lang_Browser_HomeURL = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_URLLockType))
            { this.lang_Browser_URLLockType = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_URLLockOff))
            { this.lang_Browser_URLLockOff = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_URLLockOn))
            { this.lang_Browser_URLLockOn = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_URLAuth))
            { this.lang_Browser_URLAuth = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_URLLockPassword))
            { this.lang_Browser_URLLockPassword = value; return; }

            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_GroupScreenControls))
            { this.lang_Browser_GroupScreenControls = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_FontSize))
            { this.lang_Browser_FontSize = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_TrackCursor))
            { this.lang_Browser_TrackCursor = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_FlashCursor))
            { this.lang_Browser_FlashCursor = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_NaviKey))
            { this.lang_Browser_NaviKey = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_NaviNone))
            { this.lang_Browser_NaviNone = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_NaviIcon))
            { this.lang_Browser_NaviIcon = value; return; }

            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_GroupForm))
            { this.lang_Browser_GroupForm = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_AutoSubmit))
            { this.lang_Browser_AutoSubmit = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_AutoSubmitCondition))
            { this.lang_Browser_AutoSubmitCondition = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_InputMode))
            { this.lang_Browser_InputMode = value; return; }
            // The input-mode options use fixed slots: Numeric is 0, UpperCase is 1 and LowerCase
            // is 2. lang_Browser_InputModeOption must therefore hold at least three elements, or
            // these writes throw IndexOutOfRangeException.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_InputMode_Numeric))
            { this.lang_Browser_InputModeOption[0] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_InputMode_UpperCase))
            { this.lang_Browser_InputModeOption[1] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Browser_InputMode_LowerCase))
            { this.lang_Browser_InputModeOption[2] = value; return; }

            // Same failure path as the Wifi setter, but it names Category_BrowserTab, so the
            // category in the message shows which setter rejected the key.
            string errStr = "Can't parse category " +
                CaldaRix.Language.Category_BrowserTab +
                " at Key name : [" + name + "]";
            throw new Exception(
                CaldaRix.Language.Exception_Title,
                new Exception(errStr));
        }

        // from Text_KeyMap tab
        public string Lang_KeyMap_KeyName { get { return lang_KeyMap_KeyName; } }
        /// <summary>
        /// KeyFunc and KeyName are column-style captions. The function names themselves are in the
        /// FuncName array below.
        /// </summary>
        public string Lang_KeyMap_KeyFunc { get { return lang_KeyMap_KeyFunc; } }
        /// <summary>
        /// Position i in this array holds the label for the i-th function key in the order the
        /// setter assigns it, running from FuncNULL at 0 to FuncSHORT_CUT at 27.
        /// </summary>
        public string [] Lang_KeyMap_FuncName { get { return lang_KeyMap_FuncName; } }
        /// <summary>
        /// Only slot 0 of the hot-key array is written in this file, by the RFID reader key.
        /// </summary>
        public string [] Lang_HotKey_KeyName { get { return lang_HotKey_KeyName; } }
        /// <summary>
        /// Maps KeyMap tab keys to two scalar captions, to 28 slots of lang_KeyMap_FuncName
        /// (indices 0 through 27) and to slot 0 of lang_HotKey_KeyName.
        /// </summary>
        public void SetLangKeyMapTab(string name, string value)
        {
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_KeyName) )
            { this.lang_KeyMap_KeyName = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_KeyFunc))
            { this.lang_KeyMap_KeyFunc = value; return; }
            // The slot numbers in these branches define the array's order. Giving a branch a
            // different index moves that label to another position for every reader of
            // Lang_KeyMap_FuncName. The array needs at least 28 elements.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncNULL))
            { this.lang_KeyMap_FuncName[0] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncQUIT))
            { this.lang_KeyMap_FuncName[1] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSHOW_LINE_NO))
            { this.lang_KeyMap_FuncName[2] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSUBMIT))
            { this.lang_KeyMap_FuncName[3] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncGOTO_URL))
            { this.lang_KeyMap_FuncName[4] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncRELOAD))
            { this.lang_KeyMap_FuncName[5] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_FIRST_LINK))
            { this.lang_KeyMap_FuncName[6] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_LAST_LINK))
            { this.lang_KeyMap_FuncName[7] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_PREV_LINK))
            { this.lang_KeyMap_FuncName[8] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_NEXT_LINK))
            { this.lang_KeyMap_FuncName[9] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSHOW_URL))
            { this.lang_KeyMap_FuncName[10] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncQUICK_LINK_GOTO))
            { this.lang_KeyMap_FuncName[11] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncQUICK_LINK_JUMP))
            { this.lang_KeyMap_FuncName[12] = value; return; }
            // The line-navigation functions (first line, last line, line begin, line end) take
            // indices 13 to 16, right after the link-navigation entries at 6 to 12.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_FIRST_LINE))
            { this.lang_KeyMap_FuncName[13] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_LAST_LINE))
            { this.lang_KeyMap_FuncName[14] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_LINE_BEGIN))
            { this.lang_KeyMap_FuncName[15] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncMOVETO_LINE_END))
            { this.lang_KeyMap_FuncName[16] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncCURSOR_UP))
            { this.lang_KeyMap_FuncName[17] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncCURSOR_DOWN))
            { this.lang_KeyMap_FuncName[18] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncCURSOR_LEFT))
            { this.lang_KeyMap_FuncName[19] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncCURSOR_RIGHT))
            { this.lang_KeyMap_FuncName[20] = value; return; }
            // Paging takes 21 and 22, and scrolling in four directions takes 23 to 26, leaving 27
            // for the final SHORT_CUT entry.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncPAGE_UP))
            { this.lang_KeyMap_FuncName[21] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncPAGE_DOWN))
            { this.lang_KeyMap_FuncName[22] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSCROLL_UP))
            { this.lang_KeyMap_FuncName[23] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSCROLL_DOWN))
            { this.lang_KeyMap_FuncName[24] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSCROLL_LEFT))
            { this.lang_KeyMap_FuncName[25] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSCROLL_RIGHT))
            { this.lang_KeyMap_FuncName[26] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_FuncSHORT_CUT))
            { this.lang_KeyMap_FuncName[27] = value; return; }
            // The RFID reader hot key goes into a separate array from the function names, even
            // though it is parsed under the same KeyMap category.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_KeyMap_Hot_RFID_READER))
            { this.lang_HotKey_KeyName[0] = value; return; }

            // Same failure path as the other setters, tagged with Category_KeyMapTab.
            string errStr = "Can't parse category " +
                CaldaRix.Language.Category_KeyMapTab +
                " at Key name : [" + name + "]";
            throw new Exception(
                CaldaRix.Language.Exception_Title,
                new Exception(errStr));
        }

        // from Text_Prompt tab
        public string Lang_Prompt_GroupContent { get { return lang_Prompt_GroupContent; } }
        /// <summary>
        /// These captions come from the prompt tab. The property spelling Utlity matches its field
        /// and resource key exactly, so keep it unchanged when matching them up.
        /// </summary>
        public string Lang_Prompt_MenuSecurePassword { get { return lang_Prompt_MenuSecurePassword; } }
        public string Lang_Prompt_MenuSecureUtlity { get { return lang_Prompt_MenuSecureUtlity; } }
        public string Lang_Prompt_MenuSecureWifi { get { return lang_Prompt_MenuSecureWifi; } }
        public string Lang_Prompt_MenuSecureBrowser { get { return lang_Prompt_MenuSecureBrowser; } }
        public string Lang_Prompt_MenuSecureDateTime { get { return lang_Prompt_MenuSecureDateTime; } }
        /// <summary>
        /// TreeMenu, TreeMisc and GridUserDefine are single captions. The per-item tree labels are
        /// in the two arrays below.
        /// </summary>
        public string Lang_Prompt_TreeMenu { get { return lang_Prompt_TreeMenu; } }
        public string Lang_Prompt_TreeMisc { get { return lang_Prompt_TreeMisc; } }
        public string Lang_Prompt_GridUserDefine { get { return lang_Prompt_GridUserDefine; } }
        /// <summary>
        /// Holds the 12 menu item labels in slot order 0 to 11, from Main to Battery, as assigned
        /// in SetLangPromptTab.
        /// </summary>
        public string [] Lang_Prompt_MenuItemList { get { return lang_Prompt_MenuItemList; } }
        /// <summary>
        /// Holds the 6 message labels in slot order 0 to 5, from Connecting to VerWarn.
        /// </summary>
        public string [] Lang_Prompt_MsgItemList { get { return lang_Prompt_MsgItemList; } }
        /// <summary>
        /// This caption is stored apart from the backlight entry at MenuItemList slot 9, so the two
        /// can hold different text.
        /// </summary>
        public string Lang_Prompt_TreeMenuBacklight_82{ get { return lang_Prompt_TreeMenuBacklight_82; } }
        /// <summary>
        /// Maps Prompt tab keys to scalar captions, to 12 slots of lang_Prompt_MenuItemList and to
        /// 6 slots of lang_Prompt_MsgItemList. Any key it does not recognize throws.
        /// </summary>
        public void SetLangPromptTab(string name, string value)
        {
            // The first six branches cover the group caption and the five MenuSecure captions.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_GroupContent))
            { this.lang_Prompt_GroupContent = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_MenuSecurePassword))
            { this.lang_Prompt_MenuSecurePassword = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_MenuSecureUtlity))
            { this.lang_Prompt_MenuSecureUtlity = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_MenuSecureWifi))
            { this.lang_Prompt_MenuSecureWifi = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_MenuSecureBrowser))
            { this.lang_Prompt_MenuSecureBrowser = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_MenuSecureDateTime))
            { this.lang_Prompt_MenuSecureDateTime = value; return; }

            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenu))
            { this.lang_Prompt_TreeMenu = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMisc))
            { this.lang_Prompt_TreeMisc = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_GridUserDefine))
            { this.lang_Prompt_GridUserDefine = value; return; }

            // Menu items take fixed slots: Main is 0, Utility 1, Wifi 2, Security 3, WEP 4, EAP 5,
            // WPA 6, TCPIP 7, Browser 8, Backlight 9, Download 10 and Battery 11. The array needs
            // at least 12 elements.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuMain))
            { this.lang_Prompt_MenuItemList[0] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuUtility))
            { this.lang_Prompt_MenuItemList[1] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuWifi))
            { this.lang_Prompt_MenuItemList[2] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuSecurity))
            { this.lang_Prompt_MenuItemList[3] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuWEP))
            { this.lang_Prompt_MenuItemList[4] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuEAP))
            { this.lang_Prompt_MenuItemList[5] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuWPA))
            { this.lang_Prompt_MenuItemList[6] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuTCPIP))
            { this.lang_Prompt_MenuItemList[7] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuBrowser))
            { this.lang_Prompt_MenuItemList[8] = value; return; }
            // Slot 9 takes the plain backlight key. The TreeMenuBacklight_82 key further down does
            // not touch this slot.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuBacklight))
            { this.lang_Prompt_MenuItemList[9] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuDownload))
            { this.lang_Prompt_MenuItemList[10] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuBattery))
            { this.lang_Prompt_MenuItemList[11] = value; return; }

            // Message items take slots 0 to 5 in the order Connecting, Download, Error, Misc,
            // VerError and VerWarn, so the array needs at least six elements.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgConnecting))
            { this.lang_Prompt_MsgItemList[0] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgDownload))
            { this.lang_Prompt_MsgItemList[1] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgError))
            { this.lang_Prompt_MsgItemList[2] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgMisc))
            { this.lang_Prompt_MsgItemList[3] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgVerError))
            { this.lang_Prompt_MsgItemList[4] = value; return; }
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMsgVerWarn))
            { this.lang_Prompt_MsgItemList[5] = value; return; }
            // This branch is checked last, so its key is only reached after every menu and message
            // key has failed to match.
            if (name.Equals(CaldaRix.Properties.Resources.Prompt_Prompt_TreeMenuBacklight_82))
            { this.lang_Prompt_TreeMenuBacklight_82 = value; return; }

            // Same failure path as the other setters, tagged with Category_PromptTab.
            string errStr = "Can't parse category " +
                CaldaRix.Language.Category_PromptTab +
                " at Key name : [" + name + "]";
            throw new Exception(
                CaldaRix.Language.Exception_Title,
                new Exception(errStr));
        }


        // from Text_Global tab
        public string Lang_Global_OK { get { return lang_Global_OK; } }
        /// <summary>
        /// These are shared button captions used across tabs. Each getter returns its backing field
        /// unchanged.
        /// </summary>
        public string Lang_Global_Cancel { get { return lang_Global_Cancel; } }
        public string Lang_Global_Clear { get { return lang_Global_Clear; } }
        public string Lang_Global_Reset { get { return lang_Global_Reset; } }
        /// <summary>
        /// GridName returns the array reference itself, so writes by a caller are visible to all
        /// readers. GridResult is a single caption.
        /// </summary>
        public string[] Lang_Global_GridName { get { return lang_Global_GridName; } }
        public string Lang_Global_GridResult { get { return lang_Global_GridResult; } }


        // from Comm and BaseSetting_Tab
        public string [] Lang_Comm_Interface {get { return lang_Comm_Interface; }}
        public string [] Lang_Baud_Rate {get { return lang_Baud_Rate; }}

        /// <summary>
        /// Font-size and reader-type option lists use the same direct array exposure as the comm
        /// lists above.
        /// </summary>
        public string [] Lang_FontSize {get { return lang_FontSize; }}
        public string [] Lang_ReaderType {get { return lang_ReaderType; }}

        /// <summary>
        /// The colour option names are returned as the stored array, not a copy.
        /// </summary>
        public string [] Lang_ColorArr {get { return lang_ColorArr; }}
    }
}
