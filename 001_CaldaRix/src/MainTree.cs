/*
 * Builds a read-only, localized summary of a terminal's settings inside a WinForms tree view, with
 * one top-level branch per settings area. UpdateTree is the entry point. It calls the Set* methods
 * in turn, and each one finds its fixed branch by key through GetTreeNodeName, relabels it from
 * the Language object, clears its rows and adds new text rows built from the Settings and
 * TerminalBase values. The RFID branch is not built at startup; it is removed and rebuilt on every
 * update when the terminal reports RFID support. Small helpers turn booleans, option codes and
 * length pairs into label-plus-value rows, and each static name array must follow its enum's
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using System.Diagnostics;

namespace CaldaRix
{
	/// <summary>
	/// MainTree temporarily
	/// </summary>
    public partial class MainTree : UserControl
    {
        /// <summary>
        /// Value used to mark the index of tree node
        /// </summary>
        private enum TREE_NODE_N
        {
            /// <summary>
            /// Each value is a position in Arr_Node_Names, starting at 0 and stepping by one. The
            /// enum and the array must list the same entries in the same order, or GetTreeNodeName
            /// returns the wrong key.
            /// </summary>
            TREE_NODE_INFO = 0,
            TREE_NODE_SYSTEM,
            TREE_NODE_BARCODE,
            TREE_NODE_BARCODE_SETTING,
            TREE_NODE_BARCODE_PARAMETER,
            TREE_NODE_BARCODE_ADVANCED,
            TREE_NODE_WIFI,
            TREE_NODE_WIFI_WIFISETTING,
            TREE_NODE_WIFI_IP,
            TREE_NODE_WIFI_SECURITY,
            TREE_NODE_BROWSER,
            TREE_NODE_BROWSER_GENERAL,
            TREE_NODE_BROWSER_SCREENCONTROL,
            TREE_NODE_BROWSER_FORM,
            TREE_NODE_KEYMAP,
            TREE_NODE_PROMPT,
            TREE_NODE_PROMPT_SECURITY,
            TREE_NODE_PROMPT_PROMPTMSG,
            /// <summary>
            /// InitializeComponent creates no node with this key. UpdateTree adds a root node with
            /// it when the terminal has RFID enabled, and removes any earlier one first.
            /// </summary>
            TREE_NODE_RFID,
            /// <summary>
            /// Equals the count of real entries (19), which is also the length of Arr_Node_Names,
            /// so passing it to GetTreeNodeName would index past the end and throw.
            /// </summary>
            TREE_NODE_NUMS
        };
        /// <summary>
        /// The names of node item in the main tree
        /// </summary>
        private static string[] Arr_Node_Names = {	"Tree_Info", 
 													"Tree_System", 
													"Tree_Barcode", "Tree_Barcode_Setting", 
													"Tree_Barcode_Parameter",
													"Tree_Barcode_Advanced", 
													"Tree_Wifi", "Tree_Wifi_WifiSetting", 
													"Tree_Wifi_IP", "Tree_Wifi_Security",
													"Tree_Browser", "Tree_Browser_General", 
													"Tree_Browser_ScreenControl", 
													"Tree_Browser_Form", 
													"Tree_Keymap", 
													"Tree_Prompt", "Tree_Prompt_Security",
													"Tree_Prompt_PromptMsg",
                                                     "Tree_RFID"};


        private enum TREE_NODE_PROMPT_MENU_N
        {
            /// <summary>
            /// Each value is one index shared by Arr_Node_Prompt_Menu_Names,
            /// lang.Lang_Prompt_MenuItemList, terminal.PromptMenu_Nums and
            /// setting.SettingPage.GetPromptPage in SetPrompt, so all of them must follow this
            /// order.
            /// </summary>
            TREE_NODE_PROMPT_MENU_MAIN = 0,
            TREE_NODE_PROMPT_MENU_UTILITY,
            TREE_NODE_PROMPT_MENU_WIFI,
            TREE_NODE_PROMPT_MENU_SECURITY,
            TREE_NODE_PROMPT_MENU_WEPMENU,
            TREE_NODE_PROMPT_MENU_EAPMENU,
            TREE_NODE_PROMPT_MENU_WPAMENU,
            TREE_NODE_PROMPT_MENU_TCPIP,
            TREE_NODE_PROMPT_MENU_BROWSER,
            TREE_NODE_PROMPT_MENU_BACKLIGHT,
            TREE_NODE_PROMPT_MENU_DOWNLOAD,
            TREE_NODE_PROMPT_MENU_BATTERY,
            /// <summary>
            /// Twelve menus. SetPrompt loops from 0 up to this count, so each of the twelve names
            /// must exist as a child key under the Tree_Prompt_PromptMsg node.
            /// </summary>
            TREE_NODE_PROMPT_MENU_NUMS
        };

        /// <summary>
        /// Keys of the menu nodes that InitializeComponent creates under the prompt message node.
        /// SetPrompt looks each one up by name, and a key that matches no child makes the indexer
        /// return null, so the next property access throws.
        /// </summary>
        private static string[] Arr_Node_Prompt_Menu_Names = { "Tree_Prompt_Menu_Main",
                                                                "Tree_Prompt_Menu_Utility",
                                                                "Tree_Prompt_Menu_WifiSetting",
                                                                "Tree_Prompt_Menu_Security",
                                                                "Tree_Prompt_Menu_WEPMenu",
                                                                "Tree_Prompt_Menu_EAPMenu",
                                                                "Tree_Prompt_Menu_WPAMenu",
                                                                "Tree_Prompt_Menu_TCPIP",
                                                                "Tree_Prompt_Menu_Browser",
                                                                "Tree_Prompt_Menu_Backlight",
                                                                "Tree_Prompt_Menu_Download",
                                                                "Tree_Prompt_Menu_Battery" };

        private enum TREE_NODE_PROMPT_MSG_N
        {
            /// <summary>
            /// Plays the same role for messages: each value indexes Arr_Node_Prompt_Msg_Names,
            /// lang.Lang_Prompt_MsgItemList, terminal.PromptMsg_Nums and
            /// setting.SettingMsg.GetPromptMsg.
            /// </summary>
            TREE_NODE_PROMPT_MSG_CONNECTING = 0,
            TREE_NODE_PROMPT_MSG_DOWNLOAD,
            TREE_NODE_PROMPT_MSG_ERROR,
            TREE_NODE_PROMPT_MSG_MISC,
            TREE_NODE_PROMPT_MSG_VERERROR,
            TREE_NODE_PROMPT_MSG_VERWARN,
            /// <summary>
            /// Six messages, one for each name in Arr_Node_Prompt_Msg_Names.
            /// </summary>
            TREE_NODE_PROMPT_MSG_NUMS
        };

        /// <summary>
        /// Message node keys. These nodes sit beside the twelve menu nodes under the same parent,
        /// so SetPrompt's second loop searches the same child collection as its first.
        /// </summary>
        private static string[] Arr_Node_Prompt_Msg_Names = { "Tree_Prompt_Msg_ConnectingMsg",
                                                                "Tree_Prompt_Msg_DownloadMsg",
                                                                "Tree_Prompt_Msg_ErrorMsg",
                                                                "Tree_Prompt_Msg_MiscMsg",
                                                                "Tree_Prompt_Msg_VerErrMsg",
                                                                "Tree_Prompt_Msg_VerWarnMsg" };

        /// <summary>
        /// Builds only the fixed branch skeleton; no setting values appear until UpdateTree runs.
        /// </summary>
        public MainTree()
        {
            // Creates every node that the Set* methods later look up by key, except the RFID node.
            InitializeComponent();
        }


        #region Public methods

        /// <summary>
        /// Update the content in the the main tree with the current setting information  
        /// </summary>
        /// <param name="Settings: "></param>
        /// <returns></returns>
        public void UpdateTree(Settings setting, Language lang, TerminalBase terminal)
        {
            // Each call fills its own named branch, and the root order stays as
            // InitializeComponent set it. Each call needs its branch to exist: if a key here
            // differs from the one InitializeComponent gave, the lookup returns null and the first
            // property access throws.
            SetInformation(setting, lang);
            SetSystem(setting, lang, terminal);
            SetReader(setting, lang, terminal);
            SetWifi(setting, lang);
            SetBrowser(setting, lang, terminal);
            SetKeyMap(setting, lang, terminal);
            // SetPrompt is public, so it can also be called on its own to refresh only the prompt
            // branch with the same three arguments.
            SetPrompt(setting, lang, terminal);

			// Looks for an RFID node left by an earlier update. The string indexer searches only
			// the root collection and returns null when no node has that key, as on the first
			// call.
			TreeNode nodeRoot = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_RFID)];

			if (nodeRoot != null)
			{
				// Removing the node before any re-add means repeated updates never leave two RFID
				// branches. A terminal without RFID also loses the branch this way.
				TreeView_Main.Nodes.Remove(nodeRoot);
			}

			// The branch is re-added with Add, so whenever it exists it is the last root node,
			// after Prompt Customization.
			if ( terminal.RFIDEnable )//rfid mode
			{
				// With no prebuilt node to relabel, the localized caption is set when the node is
				// created.
				nodeRoot = new TreeNode(lang.Lang_Config_RFID);
				// The key must equal the RFID entry of Arr_Node_Names so the lookup above finds
				// this node on the next update.
				nodeRoot.Name = GetTreeNodeName(TREE_NODE_N.TREE_NODE_RFID);

				TreeView_Main.Nodes.Add(nodeRoot);

				// The node is attached to the tree first, then filled with rows.
				SetRFIDSetting(nodeRoot, setting, lang, terminal);
			}
		}

        /// <summary>
        /// Set the information of the connected terminal
        /// </summary>
        /// <param name=""Settings setting: ""></param>
        /// <returns></returns>
        private void SetInformation(Settings setting, Language lang)
        {			
			// The Information branch is rebuilt with three rows on every call.
			string nodeName = GetTreeNodeName(TREE_NODE_N.TREE_NODE_INFO);

			string szTmp = null;

			TreeNode childNode = null;
			
			// The root is relabeled from the current language, so calling UpdateTree again after a
			// language change also retranslates the fixed captions.
			TreeView_Main.Nodes[nodeName].Text = lang.Lang_MainTree_Info_Title;
			
			//delete old
			TreeView_Main.Nodes[nodeName].Nodes.Clear();

			//Terminal Model
            szTmp = lang.Lang_MainTree_Info_TerminalModel + lang.GetProductString((PRODUCT_E)setting.SettingHeader.Product);

			//add childnode
			childNode = new TreeNode(szTmp);
			// First row: the model label plus the product string, chosen by casting the settings
			// header's product code to PRODUCT_E.
			TreeView_Main.Nodes[nodeName].Nodes.Add(childNode);

			//Config Tool Version
			szTmp = lang.Lang_MainTree_Info_Version + "v" + About.AssemblyInformationVersion;
			// Second row shows this tool's own assembly version from About, with a literal "v" in
			// front, not a value read from the terminal.
			childNode = new TreeNode(szTmp);

			TreeView_Main.Nodes[nodeName].Nodes.Add(childNode);

			//CopyRight
			szTmp = lang.Lang_About_CopyRight;
			childNode = new TreeNode(szTmp);
			TreeView_Main.Nodes[nodeName].Nodes.Add(childNode);

		}

        /// <summary>
        /// Set the system information of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetSystem(Settings setting, Language lang, TerminalBase terminal)
        {
			// The System branch's row count varies by terminal: the keypad, function-toggle and
			// color rows depend on the product and its generation.
			string nodeName = GetTreeNodeName(TREE_NODE_N.TREE_NODE_SYSTEM);

			string szTmp = null;

			TreeView_Main.Nodes[nodeName].Text = lang.Lang_Config_System;
			// Clears only this branch's rows; the root node and its key stay in place for the next
			// update.
			TreeView_Main.Nodes[nodeName].Nodes.Clear();

			//PowerON
			szTmp = lang.Lang_MainTree_Sys_PowerOn;
			// Only 0 shows resume; every other stored value, not just 1, shows restart.
			if (setting.SettingSystem.Power_On == 0)
			{
				szTmp += lang.Lang_Sys_ResumeProgram;
			}
			else
			{
				szTmp += lang.Lang_Sys_RestartProgram;
			}	

			// The finished power-on row is added as a leaf under System.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			// AutoPowerOff
			szTmp = lang.Lang_MainTree_Sys_AutoPowerOff + setting.SettingSystem.Auto_Power_Off + " " + lang.Lang_Sys_Second;
			// The auto power-off value is printed as stored, then a space and the seconds word.
			// For example 120 becomes the label, "120", a space and the unit.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			//KeypadType
			szTmp = lang.Lang_MainTree_Sys_KeypadType;
			// Keypad type names depend on the product code. If the list is null, the keypad row is
			// left out completely.
			string[] arrTemp = lang.GetKeypadTypes((PRODUCT_E)setting.SettingHeader.Product);
			if (arrTemp != null)
			{
				// Keypad_Type indexes the returned list directly, so a value past its end throws.
				szTmp += arrTemp[setting.SettingSystem.Keypad_Type];
				TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));
			}

            //KeyClick
            szTmp = lang.Lang_MainTree_Sys_KeyClick;
			// AddChildNode adds the enabled or disabled text after the label.
			AddChildNode(lang, TreeView_Main.Nodes[nodeName], setting.SettingSystem.Key_Click, szTmp);

			// FUNC Toggle
			if (terminal.ProductID != PRODUCT_E.PRODUCT_82)//82 dont have func to lock
			{
				// FuncToggle is used as an index into the lock/unlock label pair, so only
				// positions that exist in that list display.
				szTmp = lang.Lang_MainTree_Sys_FnToggle + lang.Lang_Sys_lockUnlock[setting.SettingSystem.FuncToggle];
				TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));
			}

			//Encoding
			szTmp = lang.Lang_MainTree_Sys_Encoding + lang.Lang_Sys_EncodingList[setting.SettingSystem.Encoding];
			// Encoding is likewise an index into the localized encoding names, not a code page
			// number.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));


            //Unicode
            szTmp = lang.Lang_MainTree_Sys_Unicode;
			AddChildNode(lang, TreeView_Main.Nodes[nodeName], setting.SettingSystem.Unicode, szTmp);


			//LCD Backlight off if idle
			szTmp = lang.Lang_MainTree_Sys_LCDBacklight + lang.Lang_Sys_LCDBacklightOffIfIdle + " " + setting.SettingSystem.LCDBacklight_Duration
					+ " "
					+ lang.Lang_Sys_LCDBacklightOffTimeQuantity;
			
			// Label, option text, duration and unit are joined with single spaces; the duration
			// appears as stored, without conversion.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			// Backlight
            szTmp = lang.Lang_MainTree_Sys_Backlight;
			// The backlight on/off state is a separate row from the idle timeout that follows.
			AddChildNode(lang, TreeView_Main.Nodes[nodeName], setting.SettingSystem.BackLight, szTmp);

			//Backlight Off If Idle
            szTmp = lang.Lang_Sys_BacklightOffIfIdle + " " + setting.SettingSystem.Backlight_Duration + " " + lang.Lang_Sys_BacklightOffTimeQuantity;
			// This row has no Lang_MainTree_Sys label; it starts directly with the option text,
			// then the duration and its unit.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			//Download Via
            szTmp = lang.Lang_MainTree_Sys_DownloadVia + lang.Lang_Comm_Interface[setting.SettingSystem.Download_Interface];
			// Download_Interface indexes the localized communication interface names.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			//Baud Rate
            szTmp = lang.Lang_MainTree_Sys_BaudRate + lang.Lang_Baud_Rate[setting.SettingSystem.BaudRate];
			// BaudRate is an index into the baud-rate strings, not a rate in bits per second.
			TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

			//Mobile value
			if (terminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
			{
				//BgColor
				szTmp = lang.Lang_MainTree_Sys_BkColor + lang.Lang_ColorArr[setting.SettingSystem.BgColor[0]];
				// Color rows appear only for new-generation terminals. The first byte of BgColor
				// picks the color name from Lang_ColorArr.
				TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));

				//FgColor
				szTmp = lang.Lang_MainTree_Sys_FgColor + lang.Lang_ColorArr[setting.SettingSystem.FgColor[0]];
				// The foreground color likewise uses only FgColor[0].
				TreeView_Main.Nodes[nodeName].Nodes.Add(new TreeNode(szTmp));
			}
        }

        /// <summary>
        /// Set the barcode reader setting of the current terminal
        /// </summary>
        /// <param name="settings: "></param>
        /// <returns></returns>
        private void SetReader(Settings setting, Language lang, TerminalBase terminal)
        {
			// Only this parent is relabeled. Its three fixed children are each found by key,
			// cleared and refilled below.
			TreeNode nodeParent = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE)];
			TreeNode nodeChild;

			// The reader type decides the layout. The 1D UI type uses the 1D helpers, and every
			// other UI type falls through to the 2D ones, for both settings and parameters.
			SYMBO_UI_TYPE_E symboUIType = Panel_Barcode.GetSymboUIType(setting.SettingReader.Reader_Type);

			//Barcode Reader
			nodeParent.Text = lang.Lang_Config_Barcode;

           // Reader Settings
			nodeChild = nodeParent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE_SETTING)];
			// Relabeled on each update so the caption follows the current language.
			nodeChild.Text = lang.Lang_Barcode_GroupBarcodeReaderSettings;
			// Clearing before refilling keeps rows from a previous update, or from the other
			// layout, from piling up.
			nodeChild.Nodes.Clear();

			if (symboUIType == SYMBO_UI_TYPE_E.UI_1D_BARCODE)
			{
				// 1D layout: scan mode, redundancy, timeout and possibly aiming duration.
				Set1DReaderSettings(nodeChild, setting, lang, terminal);
			}
			else // Symbo 1.0
			{
				// 2D layout: options read from ReaderCode2D instead of ReaderCode1D.
				Set2DReaderSettings(nodeChild, setting, lang, terminal);
			}

			// Reader Paramters
			nodeChild = nodeParent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE_PARAMETER)];
			// The parameters child holds one row per symbology, many with nested option rows.
			nodeChild.Text = lang.Lang_Barcode_GroupBarcodeParameters;
			nodeChild.Nodes.Clear();

			if (symboUIType == SYMBO_UI_TYPE_E.UI_1D_BARCODE)
			{
				// The 1D symbology list reads only ReaderCode1D fields, plus the GS1 separator and
				// AIM fields shared on SettingReader.
				SetReaderSymbology1D(nodeChild, setting, lang, terminal);
			}
			else // Symbo 1.0
			{
				// The 2D symbology list has a different set and order of symbologies from the 1D
				// one.
				SetReaderSymbology2D(nodeChild, setting, lang, terminal);
			}

			//Advanced Setting
			nodeChild = nodeParent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE_ADVANCED)];
			// The advanced child is filled the same way for both reader layouts.
			nodeChild.Text = lang.Lang_Barcode_Advanced_Title;
			nodeChild.Nodes.Clear();

			// Leading code, length checks, partial read, prefix/suffix and feedback rows all come
			// from AdvancedRead and AdvancedScan.
			SetReaderAdvancedSetting(nodeChild, setting, lang, terminal);
        }

        /// <summary>
        /// Set the Provisioning1D of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void Set1DReaderSettings(TreeNode node, Settings setting, Language lang, TerminalBase terminal)
        {
            //Scan Mode
            string szTmp = lang.Lang_MainTree_Reader_ScanMode + lang.Lang_Barcode_1D_ScanModeOption[setting.SettingReader.ReaderCode1D.ScanModePort1];
            // ScanModePort1 indexes the 1D scan mode option list.
            node.Nodes.Add(new TreeNode(szTmp));

            //Read Redundancy
            szTmp = lang.Lang_MainTree_Reader_ReadRedundancy + lang.Lang_Barcode_1D_RedundancyOption[setting.SettingReader.ReaderCode1D.Port1Redundancy];
            // Port1Redundancy indexes the 1D redundancy options.
            node.Nodes.Add(new TreeNode(szTmp));

            //Decode TimeOut
            szTmp = lang.Lang_MainTree_Reader_DecodeTimeOut + setting.SettingReader.ReaderCode1D.ScannerTimeOut + " " + lang.Lang_Barcode_1D_DecodeTimeoutSec;
             // The decode timeout is printed as stored, then a space and the 1D seconds unit.
             node.Nodes.Add(new TreeNode(szTmp));
           
            // The aiming duration row appears only when the port-1 scan mode equals 8; for any
            // other mode this node holds three rows.
            if (setting.SettingReader.ReaderCode1D.ScanModePort1 == 8)
            {
                //Aiming duration
                szTmp = lang.Lang_MainTree_Reader_AimingDuration + setting.SettingReader.Aim_TimeOut + " " + lang.Lang_Barcode_1D_AimingDurationSec;
                // Aim_TimeOut lives on SettingReader itself, so the 1D and 2D layouts show the
                // same value.
                node.Nodes.Add(new TreeNode(szTmp));
            }
        }

        /// <summary>
        /// Set the Provisioning2d of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void Set2DReaderSettings(TreeNode node, Settings setting, Language lang, TerminalBase terminal)
        {
           //Scan Mode
            string szTmp = lang.Lang_MainTree_Reader_ScanMode + lang.Lang_Barcode_2D_ScanModeOption[Panel_Barcode.ConvertScanMode1DTo2D(setting.SettingReader.ReaderCode2D.ScanMode_2D_Port1)];
            // The stored 2D scan mode first goes through Panel_Barcode.ConvertScanMode1DTo2D, and
            // that result indexes the 2D option list.
            node.Nodes.Add(new TreeNode(szTmp));

            //LED Illumination
            szTmp = lang.Lang_MainTree_Reader_LEDIllumination + lang.Lang_Barcode_2D_LEDIllumOption[setting.SettingReader.ReaderCode2D.Illumication];
            // Illumication indexes the LED illumination options.
            node.Nodes.Add(new TreeNode(szTmp));

            //Aiming Pattern
            szTmp = lang.Lang_MainTree_Reader_AimingPattern + lang.Lang_Barcode_2D_AimingPatternOption[setting.SettingReader.ReaderCode2D.AimPattern];
            // AimPattern indexes the aiming pattern options.
            node.Nodes.Add(new TreeNode(szTmp));

            //1D Inverse
            szTmp = lang.Lang_MainTree_Reader_1DInverse + lang.Lang_Barcode_2D_1DInverseOption[setting.SettingReader.ReaderCode2D.Inverse1DDecoder];
            // Inverse1DDecoder indexes the 1D-inverse options.
            node.Nodes.Add(new TreeNode(szTmp));

			//Read Redundancy
            szTmp = lang.Lang_MainTree_Reader_ReadRedundancy + lang.Lang_Barcode_1D_RedundancyOption[setting.SettingReader.ReaderCode2D.ReadRedundancy];
            // The 2D layout reuses the 1D redundancy option list, with the value from
            // ReaderCode2D.
            node.Nodes.Add(new TreeNode(szTmp));
			
            //Picklist Mode
            szTmp = lang.Lang_MainTree_Reader_PicklistMode;
            // Picklist mode is a plain enabled/disabled row.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.PickListMode, szTmp);

            //Mobile Display Mode
            szTmp = lang.Lang_MainTree_Reader_MobileDisplayMode;
            // Mobile display mode is also a plain on/off row.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.MobileDisplayMode, szTmp);

            //Decode TimeOut
            szTmp = lang.Lang_MainTree_Reader_DecodeTimeOut + setting.SettingReader.ReaderCode2D.ScannerTimeOut_2D + " " + lang.Lang_Barcode_2D_DecodeTimeoutSec;
            // The 2D timeout is printed as stored, with the 2D seconds unit.
            node.Nodes.Add(new TreeNode(szTmp));

            // Unlike the scan mode label above, this test reads the stored value before
            // conversion, so the aiming row depends on the raw mode being 8.
            if (setting.SettingReader.ReaderCode2D.ScanMode_2D_Port1 == 8)
            {
                //Aiming duration
                szTmp = lang.Lang_MainTree_Reader_AimingDuration + setting.SettingReader.Aim_TimeOut + " " + lang.Lang_Barcode_2D_AimingDurationSec;
                // Same shared Aim_TimeOut as the 1D layout, with the 2D unit text.
                node.Nodes.Add(new TreeNode(szTmp));
            }
        }


        /// <summary>
        /// Set the Symbology1D of the current terminal
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetReaderSymbology1D(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
           
            // Reused as each row's text; every block overwrites it before use.
            string szTmp;

            // Holds the most recent symbology row from CreateChildNode; option rows attach to
            // whatever it points at when they are added.
            TreeNode childNode = null;
            // Second nesting level, used for the EAN-13 and UPC-A groups under EAN13/UPCA.
            TreeNode childNode1 = null;

            //Code39
            szTmp = lang.Lang_1DSymbo_Code39 + " : ";
            // CreateChildNode adds the Code39 row and returns it through childNode, so the
            // following option rows nest under Code39.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Code39, szTmp, ref childNode);

            //Code 39 Transmit Start/Stop Chars
            szTmp = lang.Lang_Symbo_More_1DCode39TransmitStartStop + " : ";
            // Transmit start/stop characters setting for Code39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxCode39StartStop, szTmp);

            //Code39 Verify Digit
            szTmp = lang.Lang_Symbo_More_1DCode39VerifyDigit + " : ";
            // Verify-check-digit setting, nested under Code39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.VyCode39Check, szTmp);


            //Code39 Transmit Digit
            szTmp = lang.Lang_Symbo_More_1DCode39TransmitDigit + " : ";
            // Transmit-check-digit setting, nested under Code39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxCode39Check, szTmp);
          

            //Code39 Full ASCII
            szTmp = lang.Lang_Symbo_More_1DCode39FullASCII + " : ";
            // Full ASCII setting, nested under Code39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.FullASCIICode39, szTmp);


            //Code39 Security Level
            szTmp = lang.Lang_Symbo_More_1DCode39SecurityLevel + GetCode39SecurityLevel(setting.SettingReader.ReaderCode1D.Code39SecurityLevel, lang);
            // Security level: 0 shows High and any other value shows Normal, via
            // GetCode39SecurityLevel.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Italian Pharma
            szTmp = lang.Lang_1DSymbo_ItalianPharma + " : ";
            // childNode now points at Italian Pharma, so the rows after this belong to it; moving
            // blocks around would put rows under the wrong symbology.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.ItalyPhrama, szTmp, ref childNode);


            //Italian/French Pharma Transmit Check Digit
            szTmp = lang.Lang_Symbo_More_ItalianFrenchTransmitDigit + " : ";
            // The transmit-check label is shared by Italian and French Pharma.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxItalyCheck, szTmp);

            // French Pharma
            szTmp = lang.Lang_1DSymbo_FrenchPharma + " : ";
            // French Pharma gets its own row and becomes the parent for the next option.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.FrenchPhrama, szTmp, ref childNode);

            szTmp = lang.Lang_Symbo_More_ItalianFrenchTransmitDigit + " : ";
            // Same label as for Italian Pharma, but with the French value.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxFrenchCheck, szTmp);

            //Industrial 25
            szTmp = lang.Lang_1DSymbo_Industrial25 + " : ";
            // Industrial 2 of 5 row, parent of the next four rows and of its length subtree.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Industrial25, szTmp, ref childNode);

            // Start/stop text: 0 gives Industrial, 1 Interleaved and any other value Matrix, from
            // GetCode2Of5StartStopSelection.
            szTmp = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectIndustrial25StartStop, lang);
            // Added as a leaf under Industrial 2 of 5.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //Industrial 25 verify check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            // Verify-check setting for Industrial 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.VyIndustrial25check, szTmp);

            //Industrial 25 tranmit check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            // Transmit-check setting; the length subtree from SetLenQualification follows.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxIndustrial25check, szTmp);

            //industrial 25 length qualification
            SetLenQualification(setting.SettingReader.ReaderCode1D.Industrial25Format, setting.SettingReader.ReaderCode1D.Industrial25MaxLen1, setting.SettingReader.ReaderCode1D.Industrial25MinLen2, lang, childNode);

            //Interleaved 25
            szTmp = lang.Lang_1DSymbo_Interleaved25 + " : ";
            // Interleaved 2 of 5 follows the same pattern as Industrial: start/stop, verify,
            // transmit, then length.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Interleavd25, szTmp, ref childNode);

            // Uses its own SelectInterleaved25StartStop value, turned into text by the same
            // helper.
            szTmp = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectInterleaved25StartStop, lang);
            // Added as a leaf under Interleaved 2 of 5.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Interleaved 25 verify check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            // Verify-check setting for Interleaved 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.VyInterleaved25Check, szTmp);


            //Interleaved 25 tranmit check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            // Transmit-check setting for Interleaved 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxInterleaved25Check, szTmp);

            //Interleaved 25 length qualification
            SetLenQualification(setting.SettingReader.ReaderCode1D.Interleaved25Format, setting.SettingReader.ReaderCode1D.Interleaved25MaxLen1, setting.SettingReader.ReaderCode1D.Interleaved25MinLen2, lang, childNode);

            //Matrix 25
            szTmp = lang.Lang_1DSymbo_Matrix25 + " : ";
            // Matrix 2 of 5 repeats the same four-part pattern.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Matrix25, szTmp, ref childNode);

            // Start/stop text from SelectMatrix25StartStop.
            szTmp = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectMatrix25StartStop, lang);
            // Added as a leaf under Matrix 2 of 5.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Matrix 25 check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            // Verify-check setting for Matrix 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.VyMatrix25Check, szTmp);


            //Matrix 25 check
            szTmp = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            // Transmit-check setting for Matrix 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxMatrix25Check, szTmp);

            //Matrix 25 length qualification
            SetLenQualification(setting.SettingReader.ReaderCode1D.Matrix25Format, setting.SettingReader.ReaderCode1D.Matrix25MaxLen1, setting.SettingReader.ReaderCode1D.Matrix25MinLen2, lang, childNode);


            //Codabar
            szTmp = lang.Lang_1DSymbo_Codabar + " : ";
            // Codabar row; its single child combines two stored fields.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Codabar, szTmp, ref childNode);

            //Transmit Code Codabar Start/Stop Char
            szTmp = lang.Lang_Symbo_More_1DCodaBarGroupStartStopChar + " : ";

            // The display code is derived: the stored start/stop character choice, plus one when
            // transmission is on. For example 3 with transmission on becomes 4 and shows the
            // upper-case ABCD text of case 4; 0 with transmission off stays 0 and shows None.
            int nTmp = setting.SettingReader.ReaderCode1D.CodabarStartStopChar;
            if (setting.SettingReader.ReaderCode1D.TxCodabarStartStop == true)
            {
                // Shifts the code to the next case when transmission is on.
                nTmp++;
            }
            // Values outside 0 to 4 match no case and leave the row with its label only.
            switch (nTmp)
            {
                case 0: szTmp += lang.Lang_Symbo_More_1DCodaBarNone; break;
                case 1: szTmp += lang.Lang_Symbo_More_1DCodaBarLowerABCD; break;
                case 2: szTmp += lang.Lang_Symbo_More_1DCodaBarLowerABCDTne; break;
                case 3: szTmp += lang.Lang_Symbo_More_1DCodaBarUpperABCD; break;
                case 4: szTmp += lang.Lang_Symbo_More_1DCodaBarUpperABCDTne; break;
            }
            // The combined start/stop row is added under Codabar.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //MSI
            szTmp = lang.Lang_1DSymbo_MSI + " : ";
            // MSI row, parent of the verification, transmission and length rows.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.MSI, szTmp, ref childNode);

            //MSI Group Digit Verification
            szTmp = lang.Lang_Symbo_More_1DMSIGroupDigitVerification + " : ";
            // 0, 1 and 2 pick the three modulo schemes; any other value adds nothing after the
            // label.
            switch (setting.SettingReader.ReaderCode1D.VyMSICheck)
            {
                case 0: szTmp += lang.Lang_Symbo_More_1DMSISingleModulo10; break;
                case 1: szTmp += lang.Lang_Symbo_More_1DMSIDoubleModulo10; break;
                case 2: szTmp += lang.Lang_Symbo_More_1DMSIModulo11And10; break;
            }

            // Verification row under MSI.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //MSI Group Digit Transmission
            szTmp = lang.Lang_Symbo_More_1DMSIGroupDigitTransmission + " : ";

            // 0, 1 and 2 pick how the check digits are sent; other values leave only the label.
            switch (setting.SettingReader.ReaderCode1D.TxMSICheck)
            {
                case 0: szTmp += lang.Lang_Symbo_More_1DMSILastNotTransmit; break;
                case 1: szTmp += lang.Lang_Symbo_More_1DMSITransmitted; break;
                case 2: szTmp += lang.Lang_Symbo_More_1DMSILast2NotTransmit; break;
            }

            // Transmission row under MSI; the length subtree follows.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //MSI length qualification
            SetLenQualification(setting.SettingReader.ReaderCode1D.MSIFormat, setting.SettingReader.ReaderCode1D.MSIMaxLen1, setting.SettingReader.ReaderCode1D.MSIMinLen2, lang, childNode);

            //Plessey
            szTmp = lang.Lang_1DSymbo_Plessey + " : ";
            // Plessey row, parent of the two options below.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Plessey, szTmp, ref childNode);

            //Plessey To UK
            szTmp = lang.Lang_Symbo_More_PlesseyConvertToUK + " : ";
            {
                // The braces only make a block; the call always runs.
                AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.ConvertToUKPlessey, szTmp);
            }
            //Plessey Transmit Digit
            szTmp = lang.Lang_Symbo_More_PlesseyTransmitDigit + " : ";
            // Transmit-check setting for Plessey.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxPlesseyCheck, szTmp);
      
            //UPC-E
            szTmp = lang.Lang_1DSymbo_UPCE + " : ";
            // UPC-E row, parent of the add-on, conversion, transmission and UPC-E1 options.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.UPCE, szTmp, ref childNode);

            //UPC-E ADD on 2
            szTmp = lang.Lang_1DSymbo_UPCEAddon2 + " : ";
            // Add-on 2 setting for UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.UPCE_Addon2, szTmp);


            //UPC-E Add on 5
            szTmp = lang.Lang_1DSymbo_UPCEAddon5 + " : ";
            // Add-on 5 setting for UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.UPCE_Addon5, szTmp);

            //Convert UPC-E Code into UPC-A Code
            szTmp = lang.Lang_Symbo_More_1DUPCEConvertToUPCA + " : ";
            // UPC-E to UPC-A conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.ConvertUPCEtoUPCA, szTmp);

            //UPC-E Transmit UPC-E Sys Num
            szTmp = lang.Lang_Symbo_More_1DUPCETransmitSysNum + " : ";
            // Transmit-system-number setting for UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxUPCESysNum, szTmp);

            //UPC-E Transmit UPC-E Check Digit
            szTmp = lang.Lang_Symbo_More_1DUPCETransmitDigit + " : ";
            // Transmit-check-digit setting for UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxUPCECheck, szTmp);

            //UPC-E Enable UPC-E1
            szTmp = lang.Lang_Symbo_More_1DUPCEEnableUPCE1 + " : ";
            // Enable-UPC-E1 setting, nested under UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.UPCE1, szTmp);

            //UPC-E1 Triple Check
            szTmp = lang.Lang_Symbo_More_1DUPCEEnableUPCE1Triple + " : ";
            // UPC-E1 triple-check setting, nested under UPC-E.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.UPCE1TripleCheck, szTmp);

            //EAN8
            szTmp = lang.Lang_1DSymbo_EAN8 + " : ";
            // EAN-8 row, parent of the next five options.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.EAN8, szTmp, ref childNode);

            //EAN 8 Add on 2
            szTmp = lang.Lang_1DSymbo_EAN13Addon2 + " : ";
            // The EAN-8 add-on rows use the EAN-13 add-on labels; only the values come from the
            // EAN8 fields.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.EAN8_Addon2, szTmp);

            //EAN8 Add on 5
            szTmp = lang.Lang_1DSymbo_EAN13Addon5 + " : ";
            // Add-on 5 setting for EAN-8.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.EAN8_Addon5, szTmp);

            //EAN8 convert to EAN13
            szTmp = lang.Lang_Symbo_More_1DEAN8ConvertToEAN13 + " : ";
            // EAN-8 to EAN-13 conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.ConvertEAN8toEAN13, szTmp);

            //EAN8 Led To GTIN-13 Format
            szTmp = lang.Lang_Symbo_More_1DEAN8GTIN13Format + " : ";
            // GTIN-13 format setting for EAN-8.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.ConvertEAN8ToEAN13Format, szTmp);

            //EAN8 Transmit CheckDigit
            szTmp = lang.Lang_Symbo_More_1DEAN8TransmitDigit + " : ";
            // Transmit-check setting for EAN-8.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxEAN8Check, szTmp);

            //EAN13/UPCA
            szTmp = lang.Lang_1DSymbo_EAN13UPCA + " : ";
            // The EAN13/UPCA row gets two plain grouping children, EAN 13 and UPC-A, and each
            // holds its own option rows through childNode1.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.EAN13, szTmp, ref childNode);

            //EAN 13
            childNode1 = new TreeNode(lang.Lang_MainTree_Reader_EAN13);
            // The grouping row has no enabled state; it only collects the EAN-13 options.
            childNode.Nodes.Add(childNode1);

            //EAN13 Add on 2
            szTmp = lang.Lang_1DSymbo_EAN13Addon2 + " : ";
            // Add-on 2 setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.EAN13_Addon2, szTmp);

            //EAN13 Add on 5
            szTmp = lang.Lang_1DSymbo_EAN13Addon5 + " : ";
            // Add-on 5 setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.EAN13_Addon5, szTmp);

            //EAN13 ISBN Conversion
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCAISBNConversion + " : ";
            // ISBN conversion setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.ISBNConversion, szTmp);

            //EAN13 ISSN Conversion
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCAISSNConversion + " : ";
            // ISSN conversion setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.ISSNConversion, szTmp);

            //EAN 13 Transmit Check Digit
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCATransmitDigit + " : ";
            // Transmit-check setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.TxEAN13Check, szTmp);

            //EAN13 GTIN
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCAGTINForEAN13 + " : ";
            // GTIN setting for EAN-13.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.GTIN, szTmp);

            //UPC-A
            
            childNode1 = new TreeNode(lang.Lang_MainTree_Reader_UPCA);
            // childNode1 is reassigned here, so the rows below go under UPC-A, not under EAN 13.
            childNode.Nodes.Add(childNode1);

            //Convert UPC-A to EAN 13
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13 + " : ";
            // UPC-A to EAN-13 conversion setting.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.ConvertUPCAtoEAN13, szTmp);

            //UPC-A Transmit UPC-A Check Digit
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCATransmitUPCADigit + " : ";
            // Transmit-check setting for UPC-A.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.TxUPCACheck, szTmp);

            //UPC-A Transmit UPC-A Sys Num
            szTmp = lang.Lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum + " : ";
            // Transmit-system-number setting for UPC-A.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode1D.TxUPCASysNum, szTmp);
            
            //Telepen
            szTmp = lang.Lang_1DSymbo_Telepen + " : ";
            // Telepen row with a single variant child.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Telepen, szTmp, ref childNode);
            // false shows the AIM variant and true the Original one; the row has no label prefix.
            if (setting.SettingReader.ReaderCode1D.OriginalTelepen == false)
            {
                szTmp = lang.Lang_Symbo_More_TelepenAIM;
            }
            else 
            {
                szTmp = lang.Lang_Symbo_More_TelepenOriginal;
            }
            // Added as a leaf under Telepen.
            childNode.Nodes.Add(new TreeNode(szTmp));
 
            //DataBar14
            szTmp = lang.Lang_1DSymbo_GS1DataBar14 + " : ";
            // GS1 DataBar-14 row with code ID, AI and check digit options.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Rss14, szTmp, ref childNode);

            //DataBar14 transmit code ID
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitCodeID + " : ";

            // Transmit-code-ID setting for DataBar-14.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14CodeID, szTmp);

            //DataBar14 transmit AppID
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitAppID + " : ";
            // Transmit-AI setting for DataBar-14.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14AppID, szTmp);

            //DataBar14 transmit check Digit
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitDigit + " : ";
            // Transmit-check setting for DataBar-14.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14Check, szTmp);

            //DataBar Limited
            szTmp = lang.Lang_1DSymbo_GS1DataBarLimited + " : ";
            // DataBar Limited uses the same three labels as DataBar-14, with its own values.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.RSSLimited, szTmp, ref childNode);

            //DataBar limited transmit code ID
             szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitCodeID + " : ";
           // Transmit-code-ID setting for DataBar Limited.
           AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14LimitedCodeID, szTmp);

            //DataBar limited transmit AppID
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitAppID + " : ";
            // Transmit-AI setting for DataBar Limited.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14LimitedAppID, szTmp);

            //DataBar limited transmit check Digit
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarTransmitDigit + " : ";
            // Transmit-check setting for DataBar Limited.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRss14LimitedCheck, szTmp);

            //DataBar Expanded
            szTmp = lang.Lang_1DSymbo_GS1DataBarExpanded + " : ";
            // DataBar Expanded has only a code-ID option.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Rss14Expanded, szTmp, ref childNode);

            //DataBar Expanded transmit code ID
            szTmp = lang.Lang_Symbo_More_1DGS1DatabarExpTransmitCodeID + " : ";
            // Transmit-code-ID setting for DataBar Expanded.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxRSS14ExpandedCodeID, szTmp);
            
            //Code93
            szTmp = lang.Lang_1DSymbo_Code93 + " : ";
            // Code 93 has no options, so it is a leaf; childNode still points at DataBar Expanded
            // until the GS1-128 row replaces it.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Code93, szTmp);
 
            //Code128/EAN128

            bool bCode128 = false, bEAN128 = false;

            // Code 128 and GS1-128 states come from two fields. With Code128 on, an EAN128 value
            // of 1 shows only GS1-128 enabled, 2 shows only Code 128, and any other value shows
            // both. With Code128 off, both show disabled whatever EAN128 holds.
            if (setting.SettingReader.ReaderCode1D.Code128 == true)  // if Code128 Enable is set
            {
                // EAN128 value 1: only GS1-128 shown enabled.
                if (setting.SettingReader.ReaderCode1D.EAN128 == 1) // EAN128 == 1
                {
                    bCode128 = false;
                    bEAN128 = true;
                }
                else if (setting.SettingReader.ReaderCode1D.EAN128 == 2) // EAN128 == 2
                {
                    // EAN128 value 2: only Code 128 shown enabled.
                    bCode128 = true;
                    bEAN128 = false;
                }
                else 
                {
                    // Any other EAN128 value, such as 0, shows both enabled.
                    bCode128 = true;
                    bEAN128 = true;
                }
            }
            else
            {
                // Code128 off disables both rows whatever EAN128 holds.
                bCode128 = false;
                bEAN128 = false;
            }

            // The Code 128 row uses the derived flag, not the stored Code128 value.
            szTmp = lang.Lang_1DSymbo_Code128 + " : ";
           // Code 128 is added as a leaf with no options.
           AddChildNode(lang, parent, bCode128, szTmp);

            //EAN128
            szTmp = lang.Lang_1DSymbo_GS1128 + " : ";
            // GS1-128 row, from the derived flag, becomes the parent for its two options.
            CreateChildNode(lang, parent, bEAN128, szTmp, ref childNode);

            //EAN128 Transmit Code Identifier
            szTmp = lang.Lang_Symbo_More_GS1128TransmitCodeID + " : ";
            // Transmit-code-ID setting for GS1-128.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.TxEAN128CodeID, szTmp);


            // szTmp is reset to empty before it goes by ref to GetGridText, and then serves as the
            // value text.
            szTmp = "";
            // GS_Replace is rendered as ASCII with a count of 1.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.GS_Replace, ref szTmp, 1);

            // The label comes before the rendered separator, joined by " : ".
            szTmp = lang.Lang_Symbo_More_GS1128ReplaceSeparator + " : " + szTmp;

            // Added under the GS1-128 row.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //ISBT128
            szTmp = lang.Lang_1DSymbo_ISBT128 + " : ";
            // ISBT 128 leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.ISBT128, szTmp);

            //Coop25
            szTmp = lang.Lang_1DSymbo_Coop25 + " : ";
            // Coop 2 of 5 leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Coop25, szTmp);

            //All Other
            szTmp = lang.Lang_Symbo_More_GS1FormatTitle;
            // A plain grouping row, with no enabled state, that collects the GS1 format options.
            childNode = new TreeNode(szTmp);
            // The GS1 format group is added at the symbology level.
            parent.Nodes.Add(childNode);

            //Format for EAN128
            szTmp = lang.Lang_Symbo_More_GS1FormatEAN128 + " : ";
            // GS1 format setting for GS1-128.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.GS1Format_ForEAN128, szTmp);

            //Format for GS1 databar
            szTmp = lang.Lang_Symbo_More_GS1FormatDataBarFamily + " : ";
            // GS1 format setting for the DataBar family.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode1D.GS1Format_ForGS1DataBarFamily, szTmp);


            //AIM character
            szTmp = "";
            // AIMark is rendered as ASCII with BARCODE_GS1_AIMARK_MAX_LEN as the count; label and
            // value are joined by a space, not " : ".
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AIMark, ref szTmp, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN);
            szTmp = lang.Lang_Symbo_More_GS1FormatAIMark + " " + szTmp;
            // Added under the GS1 format group.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //FNC1 Separator for AIM signature
            szTmp = "";
            // FsSep uses the same rendering with BARCODE_GS1_FIELDSEP_MAX_LEN as the count.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.FsSep, ref szTmp, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN);

            szTmp = lang.Lang_Symbo_More_GS1FormatFsSep + " " + szTmp;

            // Last row of the 1D parameter list.
            childNode.Nodes.Add(new TreeNode(szTmp));
        }

        /// <summary>
        /// Set the Provisioning2D of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetReaderSymbology2D(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
           
            // Reused as each row's text, as in the 1D list.
            string szTmp;

            // Most recent symbology or group row from CreateChildNode or an explicit new TreeNode.
            TreeNode childNode = null;
            // Second level, used under the postal and symbology-options groups.
            TreeNode childNode1 = null;

            //UPC-A
            szTmp = lang.Lang_2DSymbo_UPCA + " : ";
            // UPC-A row. Every UPC/EAN block below shows the same UPCEANAddon value, because that
            // setting is shared, while each preamble comes from its own field.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCA_2D, szTmp, ref childNode);

            //Preamble
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCAPreamble, setting.SettingReader.ReaderCode2D.PreambleUPCA, lang, childNode);

            //UPC/EAN Decode Addon
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, childNode);

            //Transmit Check Digit
            szTmp = lang.Lang_Symbo_More_2DUPCATransmitDigit + " : ";
            // Transmit-check setting for 2D UPC-A.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxUPCA_2D_Check, szTmp);

            //Convert UPC-A to EAN-13
            szTmp = lang.Lang_Symbo_More_2DUPCAConvertToEAN13 + " : ";
            // UPC-A to EAN-13 conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertUPCAtoEAN13_2D, szTmp);

            //UPC-0
            szTmp = lang.Lang_2DSymbo_UPCE0 + " : ";
            // UPC-E0 row, with preamble, add-on, check and conversion rows.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCE_2D, szTmp, ref childNode);

            //Preamble
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCE0Preamble, setting.SettingReader.ReaderCode2D.PreambleUPCE, lang, childNode);

            //UPC/EAN Decode Addon
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, childNode);

            //Transmit check Digit
            szTmp = lang.Lang_Symbo_More_2DUPCE0TransmitDigit + " : ";
            // Transmit-check setting for UPC-E0.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxUPCE_2D_Check, szTmp);

            //Convert UPCE-0 to UPCA
            szTmp = lang.Lang_Symbo_More_2DUPCE0ConvertToUPCA + " : ";
            // UPC-E0 to UPC-A conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertUPCE0toUPCA_2D, szTmp);

            //UPC-E1
            szTmp = lang.Lang_2DSymbo_UPCE1 + " : ";
            // UPC-E1 row, with its own preamble field.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCE1_2D, szTmp, ref childNode);

            //Preamble
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCE1Preamble, setting.SettingReader.ReaderCode2D.PreambleUPCE1, lang, childNode);

            //UPC/EAN Decode Addon
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, childNode);


            //Transmit check Digit
            szTmp = lang.Lang_Symbo_More_2DUPCE1TransmitDigit + " : ";
            // Transmit-check setting for UPC-E1.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxUPCE1Check, szTmp);

            //Convert UPCE1 to UPCA
            szTmp = lang.Lang_Symbo_More_2DUPCE1ConvertToUPCA + " : ";
            // UPC-E1 to UPC-A conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertUPCE1toUPCA, szTmp);

            //EAN8
            szTmp = lang.Lang_2DSymbo_EAN8 + " : ";
            // EAN-8 has no preamble, so only the shared add-on row comes before its conversion
            // option.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN8_2D, szTmp, ref childNode);

            //UPC/EAN Decode Addon
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, childNode);


            //Convert EAN-8 to EAN-13
            szTmp = lang.Lang_Symbo_More_2DEAN8ToEAN13 + " : ";
            // EAN-8 to EAN-13 conversion setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertEAN8toEAN13_2D, szTmp);

            //EAN-13
            szTmp = lang.Lang_2DSymbo_EAN13 + " : ";
            // EAN-13 shows only the shared add-on row.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN13_UPCA_2D, szTmp, ref childNode);

            //UPC/EAN Decode Addon
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, childNode);


            //BookLand EAN
            szTmp = lang.Lang_2DSymbo_BooklandEAN + " : ";
            // Bookland EAN row with a single format child.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.BooklandEAN, szTmp, ref childNode);

            szTmp = lang.Lang_Symbo_More_2DBooklandGroupFormat + " : ";

            // 0 shows ISBN-10 and 1 shows ISBN-13; other values leave only the label.
            switch (setting.SettingReader.ReaderCode2D.BoolklandISBNFormat)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DBooklandISBN10; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DBooklandISBN13; break;
            }
            // Added under Bookland EAN.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Code 128
            szTmp = lang.Lang_2DSymbo_Code128 + " : ";
            // Code 128 leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code128_2D, szTmp);

            //EAN128
            szTmp = lang.Lang_2DSymbo_GS1128 + " : ";
            // GS1-128 row, parent of the separator row.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN128_2D, szTmp, ref childNode);

            // The separator is the same GS_Replace value the 1D layout shows, read from
            // SettingReader, not from ReaderCode2D.
            szTmp = "";
            // Rendered as ASCII with a count of 1.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.GS_Replace, ref szTmp, 1);

            // The label comes before the rendered separator, joined by " : ".
            szTmp = lang.Lang_Symbo_More_GS1128ReplaceSeparator + " : " + szTmp;
            // Added under GS1-128.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Code39
            szTmp = lang.Lang_2DSymbo_Code39 + " : ";
            // Code 39 row, with five options and then the length subtree.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code39_2D, szTmp, ref childNode);

            //Code39 verify digit.
            szTmp = lang.Lang_Symbo_More_2DCode39VerifyDigit + " : ";
            // Verify-check setting for Code 39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.VyCode39_2D_Check, szTmp);

            //Code39 Transmit verify digit.
            szTmp = lang.Lang_Symbo_More_2DCode39TransmitDigit + " : ";
            // Transmit-check setting for Code 39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxCode39_2D_Check, szTmp);

            //FullASCII Concept Code39
            szTmp = lang.Lang_Symbo_More_2DCode39FullASCII + " : ";
            // Full ASCII setting for Code 39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.FullASCIICode39_2D, szTmp);

            //Trioptic Code 39
            szTmp = lang.Lang_Symbo_More_2DCode39Trioptic39 + " : ";
            // Trioptic setting for Code 39.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TriopticCode39, szTmp);

            //Convert Code 39 to Code 32
            szTmp = lang.Lang_Symbo_More_2DCode39ConvertToCode32 + " : ";
            // Code 32 conversion setting; the length option follows.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.Code32_2D, szTmp);

            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code39_2D_Format, setting.SettingReader.ReaderCode2D.Code39_2D_MinLen2, setting.SettingReader.ReaderCode2D.Code39_2D_MaxLen1, lang, childNode);

            //Code93
            szTmp = lang.Lang_2DSymbo_Code93 + " : ";
            // Code 93 row with only a length subtree.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code93_2D, szTmp, ref childNode);

            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code93Format, setting.SettingReader.ReaderCode2D.Code93MinLen2, setting.SettingReader.ReaderCode2D.Code93MaxLen1, lang, childNode);



            //Code11
            szTmp = lang.Lang_2DSymbo_Code11 + " : ";
            // Code 11 row with check digits and length.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code11, szTmp, ref childNode);

            //Code11 verify digital.
            szTmp = lang.Lang_Symbo_More_2DCode11CheckDigits;

            // 0, 1 and 2 pick disabled, one or two check digits; other values leave only the
            // label.
            switch (setting.SettingReader.ReaderCode2D.VyCode11Check)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DCode11Disable; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DCode11OneDigit; break;
                case 2: szTmp += lang.Lang_Symbo_More_2DCode11TwoDigits; break;
            }
            // Added under Code 11.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code11Format, setting.SettingReader.ReaderCode2D.Code11MinLen2, setting.SettingReader.ReaderCode2D.Code11MaxLen1, lang, childNode);


            //Matrix 25
            szTmp = lang.Lang_2DSymbo_Matrix25 + " : ";
            // Matrix 2 of 5 row.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Matrix25_2D, szTmp, ref childNode);

            //Matrix 25 Verify Digit
            szTmp = lang.Lang_Symbo_More_2DMatrix25VerifyDigit + " : ";
            // Verify-check setting for Matrix 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.VyMatrix25_2D_Check, szTmp);

            //Matrix 25 transmit digit
            szTmp = lang.Lang_Symbo_More_2DMatrix25TransmitDigit + " : ";
            // Transmit-check setting for Matrix 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxMatrix25_2D_Check, szTmp);

            //Length Qualification
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Matrix25_2D_Format, setting.SettingReader.ReaderCode2D.Matrix25_2D_MinLen2, setting.SettingReader.ReaderCode2D.Matrix25_2D_MaxLen1, lang, childNode);


            //Industrial 25
            szTmp = lang.Lang_2DSymbo_Industrial25 + " : ";
            // Industrial 2 of 5 has only a length option under it in the 2D list.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Industrial25_2D, szTmp, ref childNode);

            //Length Qualification
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Industrial25_2D_Format, setting.SettingReader.ReaderCode2D.Industrial25_2D_MinLen2, setting.SettingReader.ReaderCode2D.Industrial25_2D_MaxLen1, lang, childNode);



            //Interleaved 25
            szTmp = lang.Lang_2DSymbo_Interleaved25 + " : ";
            // Interleaved 2 of 5 row, with verify, transmit, conversion and length.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Interleavd25_2D, szTmp, ref childNode);

            //Interleaved 25 Verify Digit
            szTmp = lang.Lang_Symbo_More_2DInterleaved25VerifyDigit + " : ";

            // 0, 1 and 2 pick the three verification options; other values leave only the label.
            switch (setting.SettingReader.ReaderCode2D.VyInterleaved25_2D_Check)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DInterleaved25VerifyNo; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DInterleaved25VerifyUS; break;
                case 2: szTmp += lang.Lang_Symbo_More_2DInterleaved25VerifyOPCC; break;
            }
            // Added under Interleaved 2 of 5.
            childNode.Nodes.Add(new TreeNode(szTmp));
  
            //Interleaved 25 Trasmit digit
            szTmp = lang.Lang_Symbo_More_2DInterleaved25TransmitDigit + " : ";
            // Transmit-check setting for Interleaved 2 of 5.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxInterleaved25_2D_Check, szTmp);

            //Convert Interleaved 25 toEAN13
            szTmp = lang.Lang_Symbo_More_2DInterleaved25ConvertToEAN13 + " : ";
            // Conversion setting for Interleaved 2 of 5; the length subtree follows.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertInterleaved25toEAN13, szTmp);

            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Interleaved25_2D_Format, setting.SettingReader.ReaderCode2D.Interleaved25_2D_MinLen2, setting.SettingReader.ReaderCode2D.Interleaved25_2D_MaxLen1, lang, childNode);

            //Char
            szTmp = lang.Lang_2DSymbo_Codabar + " : ";
            // Codabar row with start/stop and length.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Codabar_2D, szTmp, ref childNode);

            //Transmit Start and Stop Char
            szTmp = lang.Lang_Symbo_More_2DCodabarTransmitStartStopChar + " : ";
            // Transmit start/stop setting for Codabar.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxCodabar_2D_StartStop, szTmp);

            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.CodabarFormat, setting.SettingReader.ReaderCode2D.CodabarMinLen2, setting.SettingReader.ReaderCode2D.CodabarMaxLen1, lang, childNode);

            //MSI
            szTmp = lang.Lang_2DSymbo_MSI + " : ";
            // MSI row; its check-digit count and algorithm rows both come from VyMSI_2D_Check.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.MSI_2D, szTmp, ref childNode);

            //Transmit Digit
            szTmp = lang.Lang_Symbo_More_2DMSITransmitDigit + " : ";
            // Transmit-check setting for MSI.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.TxMSI_2D_Check, szTmp);

            //Check Digits
            szTmp = lang.Lang_Symbo_More_2DMSICheckDigits + " : ";

            // Any value above 0 shows two check digits, and 0 shows one.
            if (setting.SettingReader.ReaderCode2D.VyMSI_2D_Check > 0)
            {
                szTmp += lang.Lang_Symbo_More_2DMSITwoDigits;
            }
            else
            {
                szTmp += lang.Lang_Symbo_More_2DMSIOneDigit;
            }
            // Check-digit count row under MSI.
            childNode.Nodes.Add(new TreeNode(szTmp));
 
            //Check Algorighm
            szTmp = lang.Lang_Symbo_More_2DMSICheckAlgorithm + " : ";

            // 0 and 1 both show Mod10/Mod10 and other values Mod10/Mod11. So 0 means one digit
            // Mod10/Mod10, 1 means two digits Mod10/Mod10, and 2 means two digits Mod10/Mod11.
            if (setting.SettingReader.ReaderCode2D.VyMSI_2D_Check == 0 || (setting.SettingReader.ReaderCode2D.VyMSI_2D_Check-1) == 0)
            {
                szTmp += lang.Lang_Symbo_More_2DMSIMode10Mode10;
            }
            else
            {
                szTmp += lang.Lang_Symbo_More_2DMSIMode10Mode11;
            }
            // Algorithm row under MSI; the length subtree follows.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //Length Option
            Set2DLenOption(setting.SettingReader.ReaderCode2D.MSI_2D_Format, setting.SettingReader.ReaderCode2D.MSI_2D_MinLen2, setting.SettingReader.ReaderCode2D.MSI_2D_MaxLen1, lang, childNode);

            //GS1 DataBar-14
            szTmp = lang.Lang_2DSymbo_GS1DataBar14 + " : ";
            // DataBar-14 row with a single conversion option.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSS14_2D, szTmp, ref childNode);

            //Convert GS1 DataBar to UPC/EAN
            szTmp = lang.Lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN + " : ";
            // Conversion setting under DataBar-14.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.ConvertRSStoUPCEAN, szTmp);

            //GS1 DataBar Limited
            szTmp = lang.Lang_2DSymbo_GS1DataBarLimited + " : ";
            // DataBar Limited leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSSLimited_2D, szTmp);

            //GS1 DataBar Expanded
            szTmp = lang.Lang_2DSymbo_GS1DataBarExpanded + " : ";
            // DataBar Expanded leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSS14Expanded_2D, szTmp);
            
            //Chinese 2 of 5
            szTmp = lang.Lang_2DSymbo_Chinese25 + " : ";
            // Chinese 2 of 5 leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Chinese25, szTmp);

            //UCC Coupon Code
            szTmp = lang.Lang_2DSymbo_UCCCouponCode + " : ";
            // UCC coupon leaf row.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UCCCouponCode, szTmp);
   
            //ISBT 128
            if (terminal.ProductID == PRODUCT_E.PRODUCT_82)
            {
                // The ISBT 128 row appears in the 2D list only for PRODUCT_82.
                szTmp = lang.Lang_2DSymbo_ISBT128 + " : ";
                AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.ISBT128_2D, szTmp);
            }
            
            //Postal
            szTmp = lang.Lang_Symbo_More_2DPostalTitle;

            //Postal
           childNode = new TreeNode(szTmp);
            // Postal grouping row with no enabled state. US Planet and UK Postal get
            // transmit-check children through childNode1, while childNode stays the postal group.
            parent.Nodes.Add(childNode);

            //US Postnet
            szTmp = lang.Lang_2DSymbo_USPostnet + " : ";
            // US Postnet leaf row in the postal group.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.USPostnet, szTmp);

            //US Planet
            szTmp = lang.Lang_2DSymbo_USPlanet + " : ";
            // CreateChildNode fills childNode1, not childNode, so later postal rows still attach
            // to the group.
            CreateChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.USPlanet, szTmp, ref childNode1);

            szTmp = lang.Lang_Symbo_More_2DPostalTransmitUSPostalDigit + " : ";
            // Transmit-check setting under US Planet.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode2D.TxUSPostalCheck, szTmp);

            //UK Postal
            szTmp = lang.Lang_2DSymbo_UKPostal + " : ";
            // UK Postal row, with its own transmit-check child.
            CreateChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.UKPostal, szTmp, ref childNode1);

            szTmp = lang.Lang_Symbo_More_2DPostalTransmitUKPostalDigit + " : ";
            // Transmit-check setting under UK Postal.
            AddChildNode(lang, childNode1, setting.SettingReader.ReaderCode2D.TxUKPostalCheck, szTmp);

            //JP Postal
            szTmp = lang.Lang_2DSymbo_JPPostal + " : ";
            // Japan postal leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.JapanPostal, szTmp);

            //Australian Postal
            szTmp = lang.Lang_2DSymbo_AusPostal + " : ";
            // Australian postal leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.AustralianPostal, szTmp);

            //Dutch Postal
            szTmp = lang.Lang_2DSymbo_DutchPostal + " : ";
            // Dutch postal leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.DutchPostal, szTmp);

            //USPS
            szTmp = lang.Lang_2DSymbo_USPS + " : ";
            // USPS leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.USPS, szTmp);

            //UPU
            szTmp = lang.Lang_2DSymbo_UPU + " : ";
            // UPU leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.UPU, szTmp);

            //Composite
            szTmp = lang.Lang_Symbo_More_2DCompostieTitle;
            // A new grouping row replaces childNode, so the composite options go under it.
            childNode = new TreeNode(szTmp);
            parent.Nodes.Add(childNode);

            //Composite CCC
            szTmp = lang.Lang_Symbo_More_2DCompostieCCC + " : ";
            // Composite CC-C setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.CompositeCCC, szTmp);

            //Composite CCAB
            szTmp = lang.Lang_Symbo_More_2DCompostieCCAB + " : ";
            // Composite CC-A/B setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.CompositeCCAB, szTmp);

            //Composite TLC 39
            szTmp = lang.Lang_2DSymbo_CompositeTLC39 + " : ";
            // Composite TLC-39 setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.CompositeTLCCode39, szTmp);

            //GS1-128 Emulation
            szTmp = lang.Lang_Symbo_More_2DCompostieGS1128Emul + " : ";
            // GS1-128 emulation setting.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.CompositeGS1128EmulaMode, szTmp);

            //UPC Mode
            szTmp = lang.Lang_Symbo_More_2DCompostieUPCMode;

            // 0, 1 and 2 pick never, always or auto-discriminate linking; other values leave only
            // the label.
            switch (setting.SettingReader.ReaderCode2D.CompositeUPCMode)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DCompostieUPCNeverLink; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DCompostieUPCAlwaysLink; break;
                case 2: szTmp += lang.Lang_Symbo_More_2DCompostieAutodiscriminate; break;
            }
            // Added under the composite group.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //Symbology Options
            szTmp = lang.Lang_Symbo_More_2DSymboTitle;
            // Symbology-options group, under which 2D symbologies such as PDF417, QR and Aztec are
            // listed.
            childNode = new TreeNode(szTmp);
            parent.Nodes.Add(childNode);

            //PDF417
            szTmp = lang.Lang_2DSymbo_PDF417 + " : ";
            // PDF417 leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.PDF417, szTmp);

            //MicroPDF417
            szTmp = lang.Lang_2DSymbo_MicroPDF417 + " : ";
            // MicroPDF417 leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.MicroPDF417, szTmp);

            //Maxicode
            szTmp = lang.Lang_2DSymbo_Maxicode + " : ";
            // MaxiCode leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.MaxiCode, szTmp);

            //DataMatrix
            szTmp = lang.Lang_2DSymbo_DataMatrix + " : ";
            // DataMatrix becomes childNode1 so its inverse and mirror rows nest beneath it.
            CreateChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.DataMatrix, szTmp, ref childNode1);

            //Inverse
            Set2DInverse(lang.Lang_Symbo_More_2DSymboDataMatrixInverse, setting.SettingReader.ReaderCode2D.DataMatrixInverse, lang, childNode1);

            //Barcode Mirror
            szTmp = lang.Lang_Symbo_More_2DSymboDataMatrixMirror;

            // 0, 1 and 2 pick unmirrored, mirrored or both; other values leave only the label.
            switch (setting.SettingReader.ReaderCode2D.DataMatrixMirror)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DSymboDataMatrixUnmirrored; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DSymboDataMatrixMirrored; break;
                case 2: szTmp += lang.Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored; break;
            }
            // Mirror row under DataMatrix.
            childNode1.Nodes.Add(new TreeNode(szTmp));

            //QR
            szTmp = lang.Lang_2DSymbo_QRCode + " : ";
            // QR row replaces childNode1 and gets its own inverse child.
            CreateChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.QRCode, szTmp, ref childNode1);

            //Inverse
            Set2DInverse(lang.Lang_Symbo_More_2DSymboQRInverse, setting.SettingReader.ReaderCode2D.QRInverse, lang, childNode1);

            //MicroQR
            szTmp = lang.Lang_2DSymbo_MicroQR + " : ";
            // MicroQR leaf row.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.MicroQR, szTmp);

            //Aztec
            szTmp = lang.Lang_2DSymbo_Aztec + " : ";
            // Aztec row with an inverse child.
            CreateChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.Aztec, szTmp, ref childNode1);

            //Inverse
            Set2DInverse(lang.Lang_Symbo_More_2DSymboAztecInverse, setting.SettingReader.ReaderCode2D.AztecInverse, lang, childNode1);

            //MacroPDF Settings
            szTmp = lang.Lang_Symbo_More_2DMacroPDFTitle;

            // MacroPDF grouping row at the symbology level.
            childNode = new TreeNode(szTmp);
            parent.Nodes.Add(childNode);


            //Tx Symbols in Buffer Mode
            szTmp = lang.Lang_Symbo_More_2DMacroPDFModeSymbols;

            // 0, 1 and 2 pick the three buffering modes; other values leave only the label.
            switch (setting.SettingReader.ReaderCode2D.MacroPDFTxDecodeMode)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DMacroPDFAllSymbols; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DMacroPDFBufferWhenComplete; break;
                case 2: szTmp += lang.Lang_Symbo_More_2DMacroPDFAnyNoParticular; break;
            }
            // Added under MacroPDF.
            childNode.Nodes.Add(new TreeNode(szTmp));
            
            //Escape Char
            szTmp = lang.Lang_Symbo_More_2DMacroPDFEscapeChar;

            // 0 shows none and 1 shows the GLI protocol; other values leave only the label.
            switch (setting.SettingReader.ReaderCode2D.MacroPDFEscapeChar)
            {
                case 0: szTmp += lang.Lang_Symbo_More_2DMacroPDFNone; break;
                case 1: szTmp += lang.Lang_Symbo_More_2DMacroPDFGLIProtocol; break;
            }
            // Added under MacroPDF.
            childNode.Nodes.Add(new TreeNode(szTmp));

            //All Other
            szTmp = lang.Lang_Symbo_More_GS1FormatTitle;
           
            // The GS1 format group holds more format rows here than in the 1D list.
            childNode = new TreeNode(szTmp);
            parent.Nodes.Add(childNode);
            
            //Format for GS1-128
            szTmp = lang.Lang_Symbo_More_GS1FormatEAN128 + " : ";
            // GS1 format setting for GS1-128.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForEAN128, szTmp);

            //Format for GS1 DataBar-14 Omnidirectional
            szTmp = lang.Lang_Symbo_More_GS1FormatDataBarOmni + " : ";
            // GS1 format setting for DataBar omnidirectional.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarOmni, szTmp);

            //Format for GS1 DataBar Limited
            szTmp = lang.Lang_Symbo_More_GS1FormatDataBarLimit + " : ";
            // GS1 format setting for DataBar Limited.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarLim, szTmp);
  
            //Format for GS1 DataBar Expanded
            szTmp = lang.Lang_Symbo_More_GS1FormatDataBarExp + " : ";
            // GS1 format setting for DataBar Expanded.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarExp, szTmp);

            //Format for CC-AB
            szTmp = lang.Lang_Symbo_More_GS1FormatCompositeCCAB + " : ";
            // GS1 format setting for composite CC-A/B.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForCompositeCCAB, szTmp);

            //Format for CC-C
            szTmp = lang.Lang_Symbo_More_GS1FormatCompositeCCC + " : ";
            // GS1 format setting for composite CC-C.
            AddChildNode(lang, childNode, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForCompositeCCC, szTmp);
            
            //AIM Code ID Character
            szTmp = "";
            // The same shared AIMark as the 1D list, rendered the same way.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AIMark, ref szTmp, UtilityConst.BARCODE_GS1_AIMARK_MAX_LEN);
            szTmp = lang.Lang_Symbo_More_GS1FormatAIMark + " " + szTmp;

            // Added under the GS1 format group.
            childNode.Nodes.Add(new TreeNode(szTmp));


            //FNC1 Separator for AIM Code Id
            szTmp = "";
            // The same shared FsSep as the 1D list.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.FsSep, ref szTmp, UtilityConst.BARCODE_GS1_FIELDSEP_MAX_LEN);

            szTmp = lang.Lang_Symbo_More_GS1FormatFsSep + " " + szTmp;

            // Last row of the 2D parameter list.
            childNode.Nodes.Add(new TreeNode(szTmp));
        }

        /// <summary>
        /// Set the reader advanced setting of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetReaderAdvancedSetting(TreeNode node, Settings setting, Language lang, TerminalBase terminal)
        {
			//Check Leading
			string szTmp = lang.Lang_MainTree_Reader_CheckLeadingCode;
			// Check-leading on/off row; the leading code itself is listed next whatever this flag
			// holds.
			AddChildNode(lang, node, setting.SettingReader.AdvancedRead.Check_Leading, szTmp);
			
			//Leading
			szTmp = lang.Lang_MainTree_Reader_LeadingCode + Utility.GetStringFromByteArr(setting.SettingReader.AdvancedRead.Code_Leading);
			// The leading code bytes are turned into text with Utility.GetStringFromByteArr.
			node.Nodes.Add(new TreeNode(szTmp));

			//Check Code Len
			szTmp = lang.Lang_MainTree_Reader_CheckCodeLen;
			// The check-length flag and the code length value each get their own row.
			AddChildNode(lang, node, setting.SettingReader.AdvancedRead.Check_Len, szTmp);

			//Code Len
			szTmp = lang.Lang_MainTree_Reader_CodeLen + setting.SettingReader.AdvancedRead.Code_Len;
			// Code_Len is appended as stored.
			node.Nodes.Add(new TreeNode(szTmp));

			// Read Partial
			szTmp = lang.Lang_MainTree_Reader_ReadPartialCode;
			// Partial-read flag; its start and length rows follow unconditionally.
			AddChildNode(lang, node, setting.SettingReader.AdvancedRead.Partial_Code, szTmp);
			
			// Read Bengin
			szTmp = lang.Lang_MainTree_Reader_StartPosition + setting.SettingReader.AdvancedRead.Partial_Begin;
			// Start position of the partial read, as stored.
			node.Nodes.Add(new TreeNode(szTmp));

			// Read Partial Max Len
			szTmp = lang.Lang_MainTree_Reader_MaxLen + setting.SettingReader.AdvancedRead.Partial_Len;
			// Maximum length of the partial read, as stored.
			node.Nodes.Add(new TreeNode(szTmp));

			// Add Prefix
			szTmp = lang.Lang_MainTree_Reader_AddPrefix;
			// Add-prefix flag; the prefix and suffix text rows follow.
			AddChildNode(lang, node, setting.SettingReader.AdvancedRead.Add_Prefix, szTmp);
			
			// Prefix
			szTmp = "";
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AdvancedRead.Prefix, ref szTmp, 9);	//'9' means the maximal number of characters as MAX_PREFIX == 9
			szTmp = lang.Lang_MainTree_Reader_Prefix + szTmp;
			// Prefix row is added even when Add_Prefix is off.
			node.Nodes.Add(new TreeNode(szTmp));

			// Suffix
			szTmp = "";
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AdvancedRead.Suffix, ref szTmp, 9);	//'9' means the maximal number of characters as MAX_SUFFIX == 9
			szTmp = lang.Lang_MainTree_Reader_Suffix + szTmp;
			// Suffix row.
			node.Nodes.Add(new TreeNode(szTmp));

			//auto enter
			szTmp = lang.Lang_MainTree_Reader_AutoEnter;
			// Auto-enter on/off row.
			AddChildNode(lang, node, setting.SettingReader.AdvancedRead.Auto_Enter, szTmp);

			// Succ_Beep
			szTmp = "";

			// CheckBeepArray maps a stored beep sequence to a preset index. A negative result
			// means no preset matched, so the raw sequence is shown as hex with a count of 10
			// instead of a named option.
			int i = -1;
			i = Advanced_Settings.CheckBeepArray(setting.SettingReader.AdvancedScan.Succ_BeepSeq);
			if (i < 0)
			{
				GridTable.GetGridText(GridTable.Grid_Type.Grid_HEX, setting.SettingReader.AdvancedScan.Succ_BeepSeq, ref szTmp, 10);
			}
			else
			{
				// A non-negative result indexes the localized preset names.
				szTmp = lang.Lang_Barcode_Advanced_BeepOptions[i];
			}
			szTmp = lang.Lang_MainTree_Reader_GoodBeepSeq + szTmp;
			// Good-read beep row.
			node.Nodes.Add(new TreeNode(szTmp));

            // The vibrator value is appended as stored, without translation.
            szTmp = lang.Lang_MainTree_Reader_GoodVibrator + setting.SettingReader.AdvancedScan.Succ_Vibrator;
			node.Nodes.Add(new TreeNode(szTmp));


			// Succ_LED
			szTmp = lang.Lang_MainTree_Reader_GoodLEDFlash;
			// Good-read LED flash on/off row.
			AddChildNode(lang, node, setting.SettingReader.AdvancedScan.Succ_LED, szTmp);

			// Err_Beep
			szTmp = "";
			// The error beep follows the same preset-or-hex rule, reusing i.
			i = Advanced_Settings.CheckBeepArray(setting.SettingReader.AdvancedScan.Err_BeepSeq);
			if (i < 0)
			{
				GridTable.GetGridText(GridTable.Grid_Type.Grid_HEX, setting.SettingReader.AdvancedScan.Err_BeepSeq, ref szTmp, 10);
			}
			else
			{
				szTmp = lang.Lang_Barcode_Advanced_BeepOptions[i];
			}

			// The error beep label goes in front of the preset name or hex text.
			szTmp = lang.Lang_MainTree_Reader_ErrorBeepSeq + szTmp;
			node.Nodes.Add(new TreeNode(szTmp));
			
			szTmp = lang.Lang_MainTree_Reader_ErrorVibrator + setting.SettingReader.AdvancedScan.Err_Vibrator;
			// Error vibrator value, as stored.
			node.Nodes.Add(new TreeNode(szTmp));

			// Err_LED
			szTmp = lang.Lang_MainTree_Reader_ErrorLEDFlash;
			// Error LED flash on/off row.
			AddChildNode(lang, node, setting.SettingReader.AdvancedScan.Err_LED, szTmp);
		}

        /// <summary>
        /// Set rfid setting
        /// </summary>
        /// <param></param>
        /// <returns></returns>
        private void SetRFIDSetting(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
			// Reused as each row's text.
			string szTmp;

			// Points at the last grouping row so its detail rows can nest under it.
			TreeNode childNode = null;

			//Read UID
			szTmp = lang.Lang_RFID_ReadUID + " : ";
			// Read-UID on/off leaf row directly under the RFID root.
			AddChildNode(lang, parent, setting.SettingRFID.ReadUID, szTmp);

			//Read Data
			szTmp = lang.Lang_RFID_ReadData + " : ";
			// Read Data row becomes the parent of the start and length rows.
			CreateChildNode(lang, parent, setting.SettingRFID.ReadData, szTmp, ref childNode);

			// Start and maximum length are listed under Read Data whatever its enabled state.
			szTmp = lang.Lang_RFID_ReadDataStart + " : " + setting.SettingRFID.DataStart;
			childNode.Nodes.Add(new TreeNode(szTmp));

			szTmp = lang.Lang_RFID_ReadDataMaxLen + " : " + setting.SettingRFID.DataMax;
			// Maximum length, as stored.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//User Delimiter
			szTmp = lang.Lang_RFID_UseDelimiter + " : ";
			// Use Delimiter becomes the parent of the delimiter character row.
			CreateChildNode(lang, parent, setting.SettingRFID.UseDelimiter, szTmp, ref childNode);

			//RFID Delimiter
			szTmp = "";
			// The delimiter is a single entry rendered as ASCII.
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingRFID.DelimiterChar, ref szTmp, 1);
			szTmp = lang.Lang_MainTree_Reader_RFIDDelimiter + szTmp;
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Delay Before ReRead
			szTmp = lang.Lang_RFID_DelayBeforeReread + " : " + (setting.SettingRFID.DelayTime*0.1).ToString(); //Unit is 100 ms
			// The delay row is added at the top level, not under Use Delimiter. The stored count
			// is multiplied by 0.1, so 25 shows as 2.5, formatted by double.ToString in the
			// current culture.
			parent.Nodes.Add(new TreeNode(szTmp));

			//Group Work Mode
			szTmp = lang.Lang_RFID_GroupWorkMode + " : ";

			// Only WorkMode 1 is hybrid and adds a leaf. Any other value shows toggle mode with a
			// branch holding the control and switch-key rows.
			if (setting.SettingRFID.WorkMode == 1) //hybrid mode
			{
				szTmp += lang.Lang_RFID_WorkModeHybrid;
				parent.Nodes.Add(new TreeNode(szTmp));
			}
			else
			{
				szTmp += lang.Lang_RFID_WorkModeToggle;
				childNode = new TreeNode(szTmp);
				parent.Nodes.Add(childNode);

				//Control
				szTmp = lang.Lang_RFID_GroupControl + " : ";
				// ControlMode 0 shows Always and any other value By ESC.
				if (setting.SettingRFID.ControlMode == 0)
				{
					szTmp += lang.Lang_RFID_ControlAlways;
				}
				else
				{
					szTmp += lang.Lang_RFID_ControlByESC;
				}

				childNode.Nodes.Add(new TreeNode(szTmp));

				//Switch key
				szTmp = lang.Lang_RFID_ControlSwitchKey + " : ";
				// The key table for the configured keypad type is searched for the stored switch
				// key index.
				KeyItem[] arrKeyItem = terminal.KeyMapTable(setting.SettingSystem.Keypad_Type);
				int iefind = 0;

				// iefind keeps one plus the position of the last match, so 0 means no match. For
				// example a match at position 4 sets iefind to 5, and the row shows
				// arrKeyItem[4].DisplayString.
				for (int i = 0; i < arrKeyItem.Length; i++)
				{
					if (arrKeyItem[i].Index == setting.SettingRFID.SwitchKey)
					{
						iefind = i + 1;
					}
				}

				// No matching key shows the disabled text instead of a key name.
				if (iefind == 0)
				{
					szTmp += lang.Lang_RFID_SwitchKeyDisable;
				}
				else
				{
					szTmp += arrKeyItem[iefind - 1].DisplayString;
				}

				childNode.Nodes.Add(new TreeNode(szTmp));
			}

			//Read Mode
			szTmp = lang.Lang_RFID_GroupReadMode + " : ";
			// ReadMode 0 is trigger and any other value continuous. The row always goes at the top
			// level, after the work mode rows.
			if (setting.SettingRFID.ReadMode == 0) //trigger
			{
				szTmp += lang.Lang_RFID_ReadModeTrigger;
			}
			else
			{
				szTmp += lang.Lang_RFID_ReadModeContinuous;
			}
			
			parent.Nodes.Add(new TreeNode(szTmp));

		}

        /// <summary>
        /// Set the wifi setting of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetWifi(Settings setting, Language lang)
        {
			
			string szTmp;

			// The WiFi branch has three fixed children; each is found by key, cleared and
			// refilled.
			TreeNode parentNode = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI)];
			parentNode.Text = lang.Lang_Config_Wifi;

			//Wifi Setting
			TreeNode childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_WIFISETTING)];
			childNode.Text = lang.Lang_Wifi_GroupWifiSetting;
			childNode.Nodes.Clear();

			//SSID
			szTmp = lang.Lang_MainTree_Wifi_SSID + Utility.GetStringFromByteArr(setting.SettingWifi.SSID);
			// SSID bytes are turned into text by Utility.GetStringFromByteArr.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Power saving
			szTmp = lang.Lang_MainTree_Wifi_PowerSaving;
			// Power-save on/off row.
			AddChildNode(lang, childNode, setting.SettingWifi.Net_PowerSave, szTmp);

			//Net Config
			childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_IP)];
			childNode.Text = lang.Lang_Wifi_GroupIP;
			childNode.Nodes.Clear();

			//DHCP
			szTmp = lang.Lang_MainTree_Wifi_DHCPServer;
			// DHCP on/off row; the address rows follow whatever it holds.
			AddChildNode(lang, childNode, setting.SettingWifi.NetConfig.DHCP_Server, szTmp);

			//Subnet mask
			szTmp = lang.Lang_MainTree_Wifi_SubnetMask + Utility.GetStringFromByteArr(setting.SettingWifi.NetConfig.Subnet_Mask);
			// Subnet mask, gateway, DNS and terminal IP are each shown as GetStringFromByteArr
			// produces them from the stored bytes.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Gateway
			szTmp = lang.Lang_MainTree_Wifi_Gateway + Utility.GetStringFromByteArr(setting.SettingWifi.NetConfig.Gateway);
			// Gateway row.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//DNS Server
			szTmp = lang.Lang_MainTree_Wifi_DNSServer + Utility.GetStringFromByteArr(setting.SettingWifi.NetConfig.DNS_Server);
			// DNS server row.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Terminal IP
			szTmp = lang.Lang_MainTree_Wifi_TerminalIP + Utility.GetStringFromByteArr(setting.SettingWifi.NetConfig.TerminalIP);
			// Terminal IP row.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Local Name
			szTmp = lang.Lang_MainTree_Wifi_LocalName + Utility.GetStringFromByteArr(setting.SettingWifi.NetConfig.LocalName);
			// Local name row, converted the same way.
			childNode.Nodes.Add(new TreeNode(szTmp));

			// Security Part
			childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_SECURITY)];
			childNode.Text = lang.Lang_Wifi_GroupSecurity;
			childNode.Nodes.Clear();

			//Authentication
			szTmp = lang.Lang_MainTree_Wifi_Authentication;

			// Only 1 shows open system; every other value shows shared key.
			if (setting.SettingWifi.Authentication == 1)
			{
				szTmp += lang.Lang_Wifi_OpenSystem;
			}
			else
			{
				szTmp += lang.Lang_Wifi_ShareKey;
			}
			childNode.Nodes.Add(new TreeNode(szTmp));

			// WEP
			szTmp = lang.Lang_MainTree_Wifi_WEP;
			// WEP on/off row.
			AddChildNode(lang, childNode, setting.SettingWifi.WEP, szTmp);

			// WEP Len
			szTmp = lang.Lang_MainTree_Wifi_WEPLen;
			
			// 0 shows 64-bit; any nonzero value shows 128-bit.
			if (setting.SettingWifi.WepKey_Len == 0)
			{
				szTmp += lang.Lang_Wifi_WEP64bits;
			}
			else
			{
				szTmp += lang.Lang_Wifi_WEP128bits;
			}
			childNode.Nodes.Add(new TreeNode(szTmp));

			//WEP Active key
			szTmp = lang.Lang_MainTree_Wifi_WEPActiveKey;
			// Active key 0 to 3 shows key 1 to 4; other values leave only the label.
			switch (setting.SettingWifi.ActiveWepKey)
			{
				case 0: szTmp += lang.Lang_Wifi_WEPKey1;
					break;
				case 1: szTmp += lang.Lang_Wifi_WEPKey2;
					break;
				case 2: szTmp += lang.Lang_Wifi_WEPKey3;
					break;
				case 3: szTmp += lang.Lang_Wifi_WEPKey4;
					break;
			}
			childNode.Nodes.Add(new TreeNode(szTmp));
			
			//WEP Key1
			szTmp = "";

			// The display count is 13 only when WepKey_Len is exactly 1; any other value uses
			// WIFI_WEPKEY_64_MAX_LEN. The same i serves all four keys.
			int i = setting.SettingWifi.WepKey_Len == 1 ? 13 : UtilityConst.WIFI_WEPKEY_64_MAX_LEN;
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey1, ref szTmp, i);
			szTmp = lang.Lang_MainTree_Wifi_WEPKey1 + szTmp;
			childNode.Nodes.Add(new TreeNode(szTmp));

			//WEP Key2
			szTmp = "";
			// Key 2 uses the same count and ASCII rendering.
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey2, ref szTmp, i);
			szTmp = lang.Lang_MainTree_Wifi_WEPKey2 + szTmp;
			childNode.Nodes.Add(new TreeNode(szTmp));

			//WEP Key3
			szTmp = "";
			// Key 3 uses the same count and ASCII rendering.
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey3, ref szTmp, i);
			szTmp = lang.Lang_MainTree_Wifi_WEPKey3 + szTmp;
			childNode.Nodes.Add(new TreeNode(szTmp));

			//WEP Key4
			szTmp = "";
			// Key 4 uses the same count and ASCII rendering.
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey4, ref szTmp, i);
			szTmp = lang.Lang_MainTree_Wifi_WEPKey4 + szTmp;
			childNode.Nodes.Add(new TreeNode(szTmp));
			
			//EAP
			szTmp = lang.Lang_MainTree_Wifi_EAP;
			// EAP on/off row.
			AddChildNode(lang, childNode, setting.SettingWifi.EAP, szTmp);

			//EAP Identity
			szTmp = lang.Lang_MainTree_Wifi_EAPIndentity + Utility.GetStringFromByteArr(setting.SettingWifi.Eap_Id);
			// The EAP identity is converted with GetStringFromByteArr.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//EAP Password
			szTmp = lang.Lang_MainTree_Wifi_EAPPassword + Utility.GetStringFromByteArr(setting.SettingWifi.Eap_Password);
			// The EAP password is converted and shown the same way.
			childNode.Nodes.Add(new TreeNode(szTmp));

			// WPA
			szTmp = lang.Lang_MainTree_Wifi_WPA;
			// WPA on/off row.
			AddChildNode(lang, childNode, setting.SettingWifi.WPA, szTmp);

			// WPA2
			szTmp = lang.Lang_MainTree_Wifi_WPA2;
			// WPA2 on/off row.
			AddChildNode(lang, childNode, setting.SettingWifi.WPA2, szTmp);

			// Wpa_Passphrase
			szTmp = "";
			// The passphrase is rendered as ASCII with a count of 63.
			GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.Wpa_Passphrase, ref szTmp, 63);
			szTmp = lang.Lang_MainTree_Wifi_WPAPassphrase + szTmp;

			childNode.Nodes.Add(new TreeNode(szTmp));
        }

        /// <summary>
        /// Set the browserinformation of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetBrowser(Settings setting, Language lang, TerminalBase terminal)
        {
			string szTmp;

			// The Browser branch has three fixed children, each found by key.
			TreeNode parentNode = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BROWSER)];
			parentNode.Text = lang.Lang_Config_Browser;

			//General
			TreeNode childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BROWSER_GENERAL)];
			childNode.Text = lang.Lang_Browser_GroupGeneral;
			childNode.Nodes.Clear();

			// homeURL
			szTmp = lang.Lang_MainTree_Browser_HomeURL + Utility.GetStringFromByteArr(setting.SettingBrowser.HomeURL);
			// The home URL bytes are converted to text.
			childNode.Nodes.Add(new TreeNode(szTmp));

			// URLLock
			szTmp = lang.Lang_MainTree_Browser_URLLock;

			// LockType 0 is off, 1 is on, and any other value shows authentication.
			if (setting.SettingBrowser.LockType == 0)
			{
				szTmp += lang.Lang_Browser_URLLockOff;
			}
			else if (setting.SettingBrowser.LockType == 1)
			{
				szTmp += lang.Lang_Browser_URLLockOn;
			}
			else
			{
				szTmp += lang.Lang_Browser_URLAuth;
			}
			childNode.Nodes.Add(new TreeNode(szTmp));

			// URLLock password
			szTmp = lang.Lang_MainTree_Browser_URLLockPassword + Utility.GetStringFromByteArr(setting.SettingBrowser.URLPassword);
			// The URL lock password is converted and shown as text.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Scrolling Control
			childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BROWSER_SCREENCONTROL)];
			childNode.Text = lang.Lang_Browser_GroupScreenControls;
			// Clears the screen-control child before refilling.
			childNode.Nodes.Clear();

			// font size
			szTmp = lang.Lang_MainTree_Browser_FontSize + lang.Lang_FontSize[setting.SettingBrowser.FontSize];
			// FontSize indexes the localized font size names.
			childNode.Nodes.Add(new TreeNode(szTmp));

			// TrackCursor
			szTmp =lang.Lang_MainTree_Browser_TrackCursor;

			// Track-cursor on/off row.
			AddChildNode(lang, childNode, setting.SettingBrowser.TrackCursor, szTmp);
			
			// FlashCursor
			szTmp = lang.Lang_MainTree_Browser_FlashCursor;
			// Flash-cursor on/off row.
			AddChildNode(lang, childNode, setting.SettingBrowser.FlashCursor, szTmp);

			// InputMode
			szTmp = lang.Lang_MainTree_Browser_InputMode + " " + lang.Lang_Browser_InputModeOption[setting.SettingBrowser.InputMode];
			// An extra space separates the label from the input mode option text.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Form Control
			childNode = parentNode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BROWSER_FORM)];
			childNode.Text = lang.Lang_Browser_GroupForm;
			childNode.Nodes.Clear();

			//AutoSubmit
			szTmp = lang.Lang_MainTree_Browser_AutoSubmit;
			// Auto-submit on the last form field, the only row in the form child.
			AddChildNode(lang, childNode, setting.SettingBrowser.FormConfig.AutoSubmitLastField, szTmp);
        }

        /// <summary>
        /// Set the KeyMap of the current terminal
        /// </summary>
        /// <param name="Settings setting: "></param>
        /// <returns></returns>
        private void SetKeyMap(Settings setting, Language lang, TerminalBase terminal)
        {
			// Key Mapping root, relabeled and rebuilt each call.
			string nodename = GetTreeNodeName(TREE_NODE_N.TREE_NODE_KEYMAP);
			string szTmp = null;

			TreeView_Main.Nodes[nodename].Text = lang.Lang_Config_KeyMap;
			// Removes previous mapping rows before the loop adds one per key.
			TreeView_Main.Nodes[nodename].Nodes.Clear();

			// One row for each key in the terminal's table for the configured keypad type.
			KeyItem[] arrKeyItem = terminal.KeyMapTable(setting.SettingSystem.Keypad_Type);

			for (int i = 0; i < arrKeyItem.Length; i++)
			{
				// Each row reads "key => function".
				szTmp = arrKeyItem[i].DisplayString + " => ";

				// The key's Index selects its mapped value from the browser key map array.
				int iMapKeyValue = setting.SettingBrowser.KeyMapArray[arrKeyItem[i].Index];
				// Asks the RFID settings whether this key is the switch key for this terminal.
				bool isSwitchKey = setting.SettingRFID.IsSwitchKey(terminal, arrKeyItem[i].Index);

				// The key chosen as the RFID switch key in toggle mode is listed under the first
				// hot-key name, whatever its entry in KeyMapArray holds. This matches the RFID
				// section, which shows the switch key only in toggle mode.
				if (isSwitchKey)
				{
					szTmp += lang.Lang_HotKey_KeyName[(int)UtilityConst.HotKey_Name_E.HotKey_Name_RFID_READER];
				}
				else
				{
					// The mapped value is looked up in UtilityConst.KeyMap_Func_ID, and that
					// position picks the function name. A value missing from that table gives -1,
					// and the name lookup then throws.
					szTmp += lang.Lang_KeyMap_FuncName[Array.IndexOf(UtilityConst.KeyMap_Func_ID, iMapKeyValue)];
				}
			
				// Adds the finished "key => function" row under Key Mapping.
				TreeView_Main.Nodes[nodename].Nodes.Add(new TreeNode(szTmp));
			}
		}

		/// <summary>
        /// Set the provisioning of the current terminal
        /// </summary>
        /// <param name=""Settings setting: ""></param>
        /// <returns></returns>
        public void SetPrompt(Settings setting, Language lang, TerminalBase terminal)
        {
			// Prompt customization root, holding the security and message children.
			TreeNode parent = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_PROMPT)];
			TreeNode childNode;

			string szTmp = null;

			parent.Text = lang.Lang_Config_Prompt;

			childNode = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_PROMPT_SECURITY)];
			// The security child is relabeled and cleared.
			childNode.Text = lang.Lang_MainTree_Prompt_Secutiry;
			childNode.Nodes.Clear();

			//Password
			szTmp = lang.Lang_Prompt_MenuSecurePassword + Utility.GetStringFromByteArr(setting.SettingMenu.MenuPassword);
			// The menu password bytes are shown as text.
			childNode.Nodes.Add(new TreeNode(szTmp));

			//Secure utility
			szTmp = lang.Lang_Prompt_MenuSecureUtlity + " : ";
			// Convert.ToBoolean turns each stored flag into true when it is nonzero. Positions 0
			// to 3 stand for utility, WiFi, browser and date/time, in that order.
			AddChildNode(lang, childNode, Convert.ToBoolean(setting.SettingMenu.MenuSecurityArray[0]), szTmp);

			//Secure wifi
			szTmp = lang.Lang_Prompt_MenuSecureWifi + " : ";
			// WiFi menu security flag, position 1.
			AddChildNode(lang, childNode, Convert.ToBoolean(setting.SettingMenu.MenuSecurityArray[1]), szTmp);

			//Secure Browser
			szTmp = lang.Lang_Prompt_MenuSecureBrowser + " : ";
			// Browser menu security flag, position 2.
			AddChildNode(lang, childNode, Convert.ToBoolean(setting.SettingMenu.MenuSecurityArray[2]), szTmp);

			//Secure Date Time
			szTmp = lang.Lang_Prompt_MenuSecureDateTime + " : ";
			// Date/time menu security flag, position 3.
			AddChildNode(lang, childNode, Convert.ToBoolean(setting.SettingMenu.MenuSecurityArray[3]), szTmp);

			//Promp Message
			childNode = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_PROMPT_PROMPTMSG)];
			// This node is relabeled but not cleared. Its menu and message children stay, and only
			// their own rows are cleared below.
			childNode.Text = lang.Lang_MainTree_Prompt_PromptMsg;
			// Called with the product id before the loop reads lang.Lang_Prompt_MenuItemList; the
			// call keeps that position.
			lang.GetPromptMenu((int)terminal.ProductID);
			// Runs over the twelve menus, using i for the name array, label list, row counts and
			// page data alike.
			for (int i = 0; i < (int)TREE_NODE_PROMPT_MENU_N.TREE_NODE_PROMPT_MENU_NUMS; i++)
			{
				// Finds the menu node by key among the children of the prompt message node.
				TreeNode tempMenu = childNode.Nodes[Arr_Node_Prompt_Menu_Names[i]];

				// The list label is set first; the branch below then sets the final text.
				tempMenu.Text = lang.Lang_Prompt_MenuItemList[i];

                //work around, change the word of 82 in this item.
                if (i == Convert.ToInt32(Panel_Prompt.PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_BKLIGHT) && terminal.ProductID == PRODUCT_E.PRODUCT_82)
                {
                    // For PRODUCT_82 the backlight menu, picked out through
                    // Panel_Prompt.PROMPT_TREE_MENUITEM, gets a separate label; every other menu
                    // keeps its list label.
                    tempMenu.Text = lang.Lang_Prompt_TreeMenuBacklight_82;
                }
                else
                {
                    tempMenu.Text = lang.Lang_Prompt_MenuItemList[i];
                }

				// Previous rows are removed so each update shows only the current pages.
				tempMenu.Nodes.Clear();

				// The row count comes from the terminal, not from the page data. Each row is the
				// j-th byte array of menu page i turned into text, so the page must hold at least
				// that many entries.
				for (int j = 0; j < terminal.PromptMenu_Nums[i]; j++)
				{
					szTmp = Utility.GetStringFromByteArr(setting.SettingPage.GetPromptPage(i)[j]);
					tempMenu.Nodes.Add(new TreeNode(szTmp));
				}
			}

			// The message label lists are requested the same way before the second loop reads
			// them.
			lang.GetPromptMsg((int)terminal.ProductID);

			// Runs over the six messages under the same parent.
			for (int i = 0; i < (int)TREE_NODE_PROMPT_MSG_N.TREE_NODE_PROMPT_MSG_NUMS; i++)
			{
				TreeNode tempMsg = childNode.Nodes[Arr_Node_Prompt_Msg_Names[i]];

				tempMsg.Text = lang.Lang_Prompt_MsgItemList[i];
				tempMsg.Nodes.Clear();

				// Row counts come from terminal.PromptMsg_Nums, and each row is converted from
				// setting.SettingMsg's i-th message list.
				for (int j = 0; j < terminal.PromptMsg_Nums[i]; j++)
				{
					szTmp = Utility.GetStringFromByteArr(setting.SettingMsg.GetPromptMsg(i)[j]);
					tempMsg.Nodes.Add(new TreeNode(szTmp));

				}
			}
		}

		#endregion Public methods

		#region Private methods

		/// <summary>
        /// Get  nodename value in the tree with the specified index 
        /// </summary>
        /// <param name=""node:""></param>
        /// <returns></returns>
        private string GetTreeNodeName(TREE_NODE_N node)
        {
            // Casting the enum to int gives the array position; for example TREE_NODE_WIFI, value
            // 6, gives "Tree_Wifi".
            return Arr_Node_Names[(int)node];
        }

        /// <summary>
        /// add the childnotes in  terminalInfo
        /// </summary>
        /// <param name=""> node,TreeNode,the node waiting for add childnode bValue,Boolean,value szfront ,String,the front string </param>
        /// <returns></returns>
        private void AddChildNode(Language lang, TreeNode node, bool bValue, String szfront)
        {
            String szback;

            // false gives the disabled text and true the enabled text. The label passed in must
            // carry its own separator, such as " : ".
            if (bValue == false)
            {
                szback = lang.Lang_MainTree_Disable;
            }
            else
            {
                szback = lang.Lang_MainTree_Enabled;
            }

            szback = szfront + szback;

            // The new row is a leaf, and nothing is returned, so callers cannot nest rows under
            // it.
            node.Nodes.Add(new TreeNode(szback));
        }
 
        /// <summary>
        /// add the childnotes in  terminalInfo
        /// </summary>
        /// <param name=""> parent,TreeNode,the node waiting for add node bValue,Boolean,value szfront ,String,the front string node ,TreeNode,the item ,TreeNode </param>
        /// <returns></returns>
        private void CreateChildNode(Language lang, TreeNode parent, bool bValue, String szfront, ref TreeNode node)
        {
            string szback;

			// Uses the same text rule as AddChildNode.
			if (bValue == false)
            {
                szback = lang.Lang_MainTree_Disable;
            }
            else
            {
                szback = lang.Lang_MainTree_Enabled;
            }
            
            szback = szfront + szback;

            // The ref argument is overwritten with the new row, so the caller's variable now
            // points at it and later rows can nest under it.
            node = new TreeNode(szback);
            parent.Nodes.Add(node);
        }
 
        /// <summary>
        /// get Code39SecurityLevel
        /// </summary>
        /// <param name=" nValue:"></param>
        /// <returns></returns>
        private String GetCode39SecurityLevel(int nValue, Language lang)
        {
            // Only 0 maps to High; every other value maps to Normal.
            if (nValue == 0)
            {
                return lang.Lang_Symbo_More_1DCode39SecurityHigh;
            }
            else
            {
                return lang.Lang_Symbo_More_1DCode39SecurityNormal;
            }
        }
  
        /// <summary>
        /// get Code2Of5StartStopSelection
        /// </summary>
        /// <param name=" nValue,int:"></param>
        /// <returns></returns>
        private String GetCode2Of5StartStopSelection(int nValue, Language lang)
        {
            // 0 gives Industrial, 1 Interleaved, and any other value Matrix.
            if (nValue == 0)
            {
                return lang.Lang_Symbo_More_1DCode2Of5Industrial;
            }
            else if (nValue == 1)
            {
                return lang.Lang_Symbo_More_1DCode2Of5Interleaved;
            }
            else
            {
                return lang.Lang_Symbo_More_1DCode2Of5Matrix;
            }
        }

        /// <summary>
        /// Set Length Qualification for last 4 2Of5 symbolgies
        /// </summary>
        /// <param name="nSelection "></param>
        /// <param name="nValue1 "></param>
        /// <param name="nValue2 "></param>
        /// <param name="parent "></param>
        /// <returns></returns>
        private void SetLenQualification(int nSelection, int nValue1, int nValue2, Language lang, TreeNode parent)
        {
            // The mode row is built from this label, then gets two numeric children.
            String szTemp = lang.Lang_Symbo_More_1DCode2Of5GroupLenQualification + " : ";
           
            TreeNode childNode;

            // Selection 0 shows the two values as fixed lengths 1 and 2; any other value shows
            // them as maximum then minimum. For example selection 1 with 10 and 4 gives max 10 and
            // min 4. Callers pass MaxLen1 first and MinLen2 second.
            if (nSelection == 0) // nselection ==0 fixed Lenth Selected
            {
                szTemp += lang.Lang_Symbo_More_1DCode2Of5FixedLen;
                childNode = new TreeNode(szTemp);
                parent.Nodes.Add(childNode); 
                szTemp = lang.Lang_Symbo_More_1DCode2Of5FixedLen1 + nValue1;
                // TreeNodeCollection.Add(string) creates the child node from the text.
                childNode.Nodes.Add(szTemp);
                szTemp = lang.Lang_Symbo_More_1DCode2Of5FixedLen2 + nValue2;
                childNode.Nodes.Add(szTemp);

            }
            else
            {
                // Non-zero selection: the same two values are labeled maximum and minimum.
                szTemp += lang.Lang_Symbo_More_1DCode2Of5MaxMin;

                childNode = new TreeNode(szTemp);
                parent.Nodes.Add(childNode);

                szTemp = lang.Lang_Symbo_More_1DCode2Of5MaxLen + nValue1;
                childNode.Nodes.Add(szTemp);
                szTemp = lang.Lang_Symbo_More_1DCode2Of5MinLen + nValue2;
                childNode.Nodes.Add(szTemp);
            }
        }

        /// <summary>
        /// Set UPC Preamble For Six 2D UPCs Symbologies
        /// </summary>
        /// <param name="preamble "></param>
        /// <param name="nSelection "></param>
        /// <returns></returns>
        private void SetUPCPreamble(String preamble, int nSelection, Language lang, TreeNode parent)
        {
	        string szTemp = preamble;
	        // 0 gives no preamble, 1 the system character, and 2 the system character and country
	        // code; other values leave only the label.
	        switch (nSelection)
	        {
		        case 0: szTemp += lang.Lang_Symbo_More_2DUPCPreambleNoPreamble; break;
		        case 1: szTemp += lang.Lang_Symbo_More_2DUPCPreambleSysChar; break;
		        case 2: szTemp += lang.Lang_Symbo_More_2DUPCPreambleSysCharCountryCode; break;
	        }
	        parent.Nodes.Add(new TreeNode(szTemp));
        }


        /// <summary>
        /// Set UPC/EAN Decode Addon 
        /// </summary>
        /// <param name="nSelection "></param>
        /// <returns></returns>
        private void SetUPCDecodeAddon(int nSelection, Language lang, TreeNode parent)
        {
	        string szTemp = lang.Lang_Symbo_More_2DUPCEANAddon;

	        // 0 ignores add-ons, 1 decodes only with add-ons, and 2 decodes with or without them;
	        // other values leave only the label.
	        switch (nSelection)
	        {
		        case 0: szTemp += lang.Lang_Symbo_More_2DUPCEANAddonIgnore; break;
		        case 1: szTemp += lang.Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons; break;
		        case 2: szTemp += lang.Lang_Symbo_More_2DUPCEANAddonWithAddons; break;
	        }
	        parent.Nodes.Add(new TreeNode(szTemp));
        }


        /// <summary>
        /// Display 2D length option
        /// </summary>
        /// <param name="format "></param>
        /// <returns></returns>
        private void Set2DLenOption(int format, int nValue1, int nValue2, Language lang, TreeNode parent)
        {
            int nFormat;
            
	        string szTemp = lang.Lang_Symbo_More_2DCodeLenOption;

            // The display mode is derived. Stored format 1 always means a range. Otherwise both
            // values positive means two lengths, a positive first value with a zero second means
            // one length, and anything else means no limit. For example format 0 with 4 and 0
            // gives one length, and 0 with 5 gives no limit.
            if (format == 1)
            {
                nFormat = 3;
            }
            else if (nValue1 > 0 && nValue2 > 0)
            {
                nFormat = 2;
            }
            else if (nValue1 > 0 && nValue2 == 0)
            {
                nFormat = 1;
            }
            else
            {
                nFormat = 0;
            }
        
	        TreeNode childNode;

	        if (nFormat == 3)
	        {
		        // Range mode shows nValue1 as the minimum and nValue2 as the maximum; callers pass
		        // MinLen2, then MaxLen1.
		        szTemp += lang.Lang_Symbo_More_2DCodeLenRange; 
		        childNode = new TreeNode(szTemp);
		        parent.Nodes.Add(childNode);
		
		        szTemp = lang.Lang_Symbo_More_2DCodeLenMinLen + nValue1;
		        childNode.Nodes.Add(szTemp);

		        szTemp = lang.Lang_Symbo_More_2DCodeLenMaxLen + nValue2;
		        childNode.Nodes.Add(szTemp);
		
		        // Returning early keeps the generic length 1 and length 2 rows from being added in
		        // range mode.
		        return;
	        }
	
	        if (nFormat == 1)   //One Lenth
	        {
		        szTemp += lang.Lang_Symbo_More_2DCodeLenOneLen;
	        }
	        else if (nFormat == 2) // Two Leng
	        {
		        szTemp += lang.Lang_Symbo_More_2DCodeLenTwoLen;
	        }
	        else //  any length
	        {
		        szTemp += lang.Lang_Symbo_More_2DCodeLenNoLimit;
	        }

	        childNode = new TreeNode(szTemp);
	
	        parent.Nodes.Add(childNode);
	
	        // In the other three modes both values are listed, even under no limit, where they may
	        // be zero.
	        szTemp = lang.Lang_Symbo_More_2DCodeLenLength1 + nValue1;
	        childNode.Nodes.Add(szTemp);

	
	        szTemp = lang.Lang_Symbo_More_2DCodeLenLength2 + nValue2;
	        childNode.Nodes.Add(szTemp);
        }

        /// <summary>
        /// Set Inverse Component In 2D Symbologies
        /// </summary>
        /// <param name="szInverse "></param>
        /// <param name="nSelection "></param>
        /// <returns></returns>
        private void Set2DInverse(string szInverse, int nSelection, Language lang, TreeNode node)
        {
	        string szTemp = szInverse;
	        // 0 gives regular only, 1 inverse only, and 2 both; other values keep only the label.
	        switch (nSelection)
	        {
		        case 0: szTemp += lang.Lang_Symbo_More_2DSymboRegularOnly; break;
		        case 1: szTemp += lang.Lang_Symbo_More_2DSymboInverseOnly; break;
		        case 2: szTemp += lang.Lang_Symbo_More_2DSymboRegularAndInverse;break;
	        }
	        node.Nodes.Add(new TreeNode(szTemp));
        }

        #endregion Private methods
    }
}
