/*
 * Holds localized label text for the 2D symbology "More" tab, the RFID tab and the WiFi tab, and
 * fills the first two from key/value pairs. SetLangSymbo2DMore and SetLangRFIDTab each take a key
 * name and its translated text, compare the name against prompt strings from Resources, and store
 * the text in the field for the first prompt that matches. Any name that matches no prompt throws,
 * so a bad or misspelled key stops loading instead of being skipped. Each field is exposed through
 * a read-only property, which returns null until the field has been assigned.
 */
using System;

using CaldaRix.Properties;


namespace CaldaRix
{
	public partial class Language
	{
		#region Language2D4Port

		#region 2D tab

		#region Complement Symbology tab

		#region Symbology More tab
		/// <summary>
		/// Text of the coupon warning message. It stays null until SetLangSymbo2DMore receives the
		/// key equal to Resources.Prompt_Symbo_More_2DCouponWarnMsg.
		/// </summary>
		string	lang_Symbo_More_2DCouponWarnMsg;
		/// <summary>
		/// Returns the stored text as is. Callers get null, not an empty string, if the key was
		/// never loaded.
		/// </summary>
		public string Lang_Symbo_More_2DCouponWarnMsg { get {return lang_Symbo_More_2DCouponWarnMsg;} }

		/// <summary>
		/// Routes one translated string to its field. The name is checked against each prompt in
		/// turn with string.Equals, which is ordinal and case-sensitive, and only the first match
		/// is assigned. If two prompts had the same text, the later field could never be set. The
		/// value is stored unchanged, so null or empty text is accepted. A repeated key overwrites
		/// the earlier value, so the last call for a name wins. A null name fails on the first
		/// Equals call, because the method is called on name itself.
		/// </summary>
		public void SetLangSymbo2DMore(string name, string value)
		{
			// The chain is searched from the top on every call, so a key near the end costs one
			// comparison per branch before it. Keep new branches unique, or an earlier equal
			// prompt will capture their key.
			if(name.Equals(Resources.Prompt_Symbo_More_2DPostalTitle))
				lang_Symbo_More_2DPostalTitle = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupUS))
				lang_Symbo_More_2DPostalGroupUS = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DPostalTransmitUSPostalDigit))
				lang_Symbo_More_2DPostalTransmitUSPostalDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupUk))
				lang_Symbo_More_2DPostalGroupUk = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DPostalTransmitUKPostalDigit))
				lang_Symbo_More_2DPostalTransmitUKPostalDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupOther))
				lang_Symbo_More_2DPostalGroupOther = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieTitle))
				lang_Symbo_More_2DCompostieTitle = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieCCC))
				lang_Symbo_More_2DCompostieCCC = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieCCAB))
				lang_Symbo_More_2DCompostieCCAB = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieGS1128Emul))
				lang_Symbo_More_2DCompostieGS1128Emul = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCMode))
				lang_Symbo_More_2DCompostieUPCMode = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCNeverLink))
				lang_Symbo_More_2DCompostieUPCNeverLink = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCAlwaysLink))
				lang_Symbo_More_2DCompostieUPCAlwaysLink = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCompostieAutodiscriminate))
				lang_Symbo_More_2DCompostieAutodiscriminate = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboTitle))
				lang_Symbo_More_2DSymboTitle = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixInverse))
				lang_Symbo_More_2DSymboDataMatrixInverse = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboRegularOnly))
				lang_Symbo_More_2DSymboRegularOnly = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboInverseOnly))
				lang_Symbo_More_2DSymboInverseOnly = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboRegularAndInverse))
				lang_Symbo_More_2DSymboRegularAndInverse = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirror))
				lang_Symbo_More_2DSymboDataMatrixMirror = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixUnmirrored))
				lang_Symbo_More_2DSymboDataMatrixUnmirrored = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirrored))
				lang_Symbo_More_2DSymboDataMatrixMirrored = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored))
				lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboQRInverse))
				lang_Symbo_More_2DSymboQRInverse = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DSymboAztecInverse))
				lang_Symbo_More_2DSymboAztecInverse = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFTitle))
				lang_Symbo_More_2DMacroPDFTitle = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFModeSymbols))
				lang_Symbo_More_2DMacroPDFModeSymbols = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFAllSymbols))
				lang_Symbo_More_2DMacroPDFAllSymbols = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFBufferWhenComplete))
				lang_Symbo_More_2DMacroPDFBufferWhenComplete = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFAnyNoParticular))
				lang_Symbo_More_2DMacroPDFAnyNoParticular = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFEscapeChar))
				lang_Symbo_More_2DMacroPDFEscapeChar = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFNone))
				lang_Symbo_More_2DMacroPDFNone = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFGLIProtocol))
				lang_Symbo_More_2DMacroPDFGLIProtocol = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleNoPreamble))
				lang_Symbo_More_2DUPCPreambleNoPreamble = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleSysChar))
				lang_Symbo_More_2DUPCPreambleSysChar = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleSysCharCountryCode))
				lang_Symbo_More_2DUPCPreambleSysCharCountryCode = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddon))
				lang_Symbo_More_2DUPCEANAddon = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonIgnore))
				lang_Symbo_More_2DUPCEANAddonIgnore = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonOnlyWithAddons))
				lang_Symbo_More_2DUPCEANAddonOnlyWithAddons = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonWithAddons))
				lang_Symbo_More_2DUPCEANAddonWithAddons = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCAPreamble))
				lang_Symbo_More_2DUPCAPreamble = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCATransmitDigit))
				lang_Symbo_More_2DUPCATransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCAConvertToEAN13))
				lang_Symbo_More_2DUPCAConvertToEAN13 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE0Preamble))
				lang_Symbo_More_2DUPCE0Preamble = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE0TransmitDigit))
				lang_Symbo_More_2DUPCE0TransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE0ConvertToUPCA))
				lang_Symbo_More_2DUPCE0ConvertToUPCA = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE1Preamble))
				lang_Symbo_More_2DUPCE1Preamble = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE1TransmitDigit))
				lang_Symbo_More_2DUPCE1TransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DUPCE1ConvertToUPCA))
				lang_Symbo_More_2DUPCE1ConvertToUPCA = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DEAN8ToEAN13))
				lang_Symbo_More_2DEAN8ToEAN13 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DBooklandGroupFormat))
				lang_Symbo_More_2DBooklandGroupFormat = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DBooklandISBN13))
				lang_Symbo_More_2DBooklandISBN13 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DBooklandISBN10))
				lang_Symbo_More_2DBooklandISBN10 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode39VerifyDigit))
				lang_Symbo_More_2DCode39VerifyDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode39TransmitDigit))
				lang_Symbo_More_2DCode39TransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode39FullASCII))
				lang_Symbo_More_2DCode39FullASCII = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode39Trioptic39))
				lang_Symbo_More_2DCode39Trioptic39 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode39ConvertToCode32))
				lang_Symbo_More_2DCode39ConvertToCode32 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenOption))
				lang_Symbo_More_2DCodeLenOption = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenNoLimit))
				lang_Symbo_More_2DCodeLenNoLimit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenOneLen))
				lang_Symbo_More_2DCodeLenOneLen = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenTwoLen))
				lang_Symbo_More_2DCodeLenTwoLen = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenRange))
				lang_Symbo_More_2DCodeLenRange = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenLength1))
				lang_Symbo_More_2DCodeLenLength1 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenLength2))
				lang_Symbo_More_2DCodeLenLength2 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenMinLen))
				lang_Symbo_More_2DCodeLenMinLen = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodeLenMaxLen))
				lang_Symbo_More_2DCodeLenMaxLen = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode11CheckDigits))
				lang_Symbo_More_2DCode11CheckDigits = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode11Disable))
				lang_Symbo_More_2DCode11Disable = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode11OneDigit))
				lang_Symbo_More_2DCode11OneDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCode11TwoDigits))
				lang_Symbo_More_2DCode11TwoDigits = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMatrix25VerifyDigit))
				lang_Symbo_More_2DMatrix25VerifyDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMatrix25TransmitDigit))
				lang_Symbo_More_2DMatrix25TransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyDigit))
				lang_Symbo_More_2DInterleaved25VerifyDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyNo))
				lang_Symbo_More_2DInterleaved25VerifyNo = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyUS))
				lang_Symbo_More_2DInterleaved25VerifyUS = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyOPCC))
				lang_Symbo_More_2DInterleaved25VerifyOPCC = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25TransmitDigit))
				lang_Symbo_More_2DInterleaved25TransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25ConvertToEAN13))
				lang_Symbo_More_2DInterleaved25ConvertToEAN13 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCodabarTransmitStartStopChar))
				lang_Symbo_More_2DCodabarTransmitStartStopChar = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSITransmitDigit))
				lang_Symbo_More_2DMSITransmitDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSICheckDigits))
				lang_Symbo_More_2DMSICheckDigits = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSIOneDigit))
				lang_Symbo_More_2DMSIOneDigit = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSITwoDigits))
				lang_Symbo_More_2DMSITwoDigits = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSICheckAlgorithm))
				lang_Symbo_More_2DMSICheckAlgorithm = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSIMode10Mode10))
				lang_Symbo_More_2DMSIMode10Mode10 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DMSIMode10Mode11))
				lang_Symbo_More_2DMSIMode10Mode11 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN))
				lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCouponUPCA))
				lang_Symbo_More_2DCouponUPCA = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCouponEAN13))
				lang_Symbo_More_2DCouponEAN13 = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCouponGroupCoupon))
				lang_Symbo_More_2DCouponGroupCoupon = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCouponGroupNewDecodeSetting))
				lang_Symbo_More_2DCouponGroupNewDecodeSetting = value;
			else if(name.Equals(Resources.Prompt_Symbo_More_2DCouponWarnMsg))
				lang_Symbo_More_2DCouponWarnMsg = value;
			else {
				// The brackets around the name make stray spaces visible in the message. For
				// example, "Title " fails to match "Title" because the comparison is exact, and
				// the error shows "[Title ]".
				string sMsg = "Can't parse category "+Category_2DMore+" at Key name : ["+name+"]";
				// The outer exception's message is only Exception_Title, and the detail with the
				// category and key sits in InnerException. A handler that shows only Message will
				// not tell the user which key failed.
				throw new Exception(Exception_Title, new Exception(sMsg));				
			}
		}
		#endregion

		#endregion	//end of complement settings

		#region RFID tab
		//RFID setting tab
		string	lang_RFID_GroupData;
		/// <summary>
		/// Each RFID label follows the same pattern: a private field is written by SetLangRFIDTab,
		/// and a getter returns it. The getter returns null until its key has been loaded.
		/// </summary>
		public string Lang_RFID_GroupData { get {return lang_RFID_GroupData;} }
		/// <summary>
		/// Label for reading the tag UID, set from the Prompt_RFID_ReadUID key.
		/// </summary>
		string	lang_RFID_ReadUID;
		public string Lang_RFID_ReadUID { get {return lang_RFID_ReadUID;} }
		string	lang_RFID_ReadData;
		public string Lang_RFID_ReadData { get {return lang_RFID_ReadData;} }
		/// <summary>
		/// The start, max-length and delimiter labels below are only text. Nothing here checks or
		/// stores the numeric settings they describe.
		/// </summary>
		string	lang_RFID_ReadDataStart;
		public string Lang_RFID_ReadDataStart { get {return lang_RFID_ReadDataStart;} }
		string	lang_RFID_ReadDataMaxLen;
		public string Lang_RFID_ReadDataMaxLen { get {return lang_RFID_ReadDataMaxLen;} }
		string	lang_RFID_UseDelimiter;
		public string Lang_RFID_UseDelimiter { get {return lang_RFID_UseDelimiter;} }
		string	lang_RFID_DelayBeforeReread;
		public string Lang_RFID_DelayBeforeReread { get {return lang_RFID_DelayBeforeReread;} }
		/// <summary>
		/// The work-mode group title and its two options, toggle and hybrid, are loaded
		/// independently. Loading one does not fill the others.
		/// </summary>
		string	lang_RFID_GroupWorkMode;
		public string Lang_RFID_GroupWorkMode { get {return lang_RFID_GroupWorkMode;} }
		string	lang_RFID_WorkModeToggle;
		public string Lang_RFID_WorkModeToggle { get {return lang_RFID_WorkModeToggle;} }
		string	lang_RFID_WorkModeHybrid;
		public string Lang_RFID_WorkModeHybrid { get {return lang_RFID_WorkModeHybrid;} }
		/// <summary>
		/// The control group and its option labels. Each one needs its own key in the input, or its
		/// getter stays null.
		/// </summary>
		string	lang_RFID_GroupControl;
		public string Lang_RFID_GroupControl { get {return lang_RFID_GroupControl;} }
		string	lang_RFID_ControlAlways;
		public string Lang_RFID_ControlAlways { get {return lang_RFID_ControlAlways;} }
		string	lang_RFID_ControlByESC;
		public string Lang_RFID_ControlByESC { get {return lang_RFID_ControlByESC;} }
		string	lang_RFID_ControlSwitchKey;
		public string Lang_RFID_ControlSwitchKey { get {return lang_RFID_ControlSwitchKey;} }
		string	lang_RFID_SwitchKeyDisable;
		public string Lang_RFID_SwitchKeyDisable { get {return lang_RFID_SwitchKeyDisable;} }
		/// <summary>
		/// The read-mode group title and its trigger and continuous options.
		/// </summary>
		string	lang_RFID_GroupReadMode;
		public string Lang_RFID_GroupReadMode { get {return lang_RFID_GroupReadMode;} }
		string	lang_RFID_ReadModeTrigger;
		public string Lang_RFID_ReadModeTrigger { get {return lang_RFID_ReadModeTrigger;} }
		string	lang_RFID_ReadModeContinuous;
		public string Lang_RFID_ReadModeContinuous { get {return lang_RFID_ReadModeContinuous;} }
		/// <summary>
		/// Routes one RFID-tab string to its field, with the same first-match, exact-compare and
		/// throw-on-unknown rules as SetLangSymbo2DMore. Only the RFID prompts are accepted here. A
		/// 2D key passed to this method throws, even though it is valid for the other setter, so
		/// the caller must pick the setter by category.
		/// </summary>
		public void SetLangRFIDTab(string name, string value)
		{
			
			// The order of the chain matters only if two prompt strings are equal. Otherwise any
			// key reaches its single matching branch.
			if(name.Equals(Resources.Prompt_RFID_GroupData))
				lang_RFID_GroupData = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadUID))
				lang_RFID_ReadUID = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadData))
				lang_RFID_ReadData = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadDataStart))
				lang_RFID_ReadDataStart = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadDataMaxLen))
				lang_RFID_ReadDataMaxLen = value;
			else if(name.Equals(Resources.Prompt_RFID_UseDelimiter))
				lang_RFID_UseDelimiter = value;
			else if(name.Equals(Resources.Prompt_RFID_DelayBeforeReread))
				lang_RFID_DelayBeforeReread = value;
			else if(name.Equals(Resources.Prompt_RFID_GroupWorkMode))
				lang_RFID_GroupWorkMode = value;
			else if(name.Equals(Resources.Prompt_RFID_WorkModeToggle))
				lang_RFID_WorkModeToggle = value;
			else if(name.Equals(Resources.Prompt_RFID_WorkModeHybrid))
				lang_RFID_WorkModeHybrid = value;
			else if(name.Equals(Resources.Prompt_RFID_GroupControl))
				lang_RFID_GroupControl = value;
			else if(name.Equals(Resources.Prompt_RFID_ControlAlways))
				lang_RFID_ControlAlways = value;
			else if(name.Equals(Resources.Prompt_RFID_ControlByESC))
				lang_RFID_ControlByESC = value;
			else if(name.Equals(Resources.Prompt_RFID_ControlSwitchKey))
				lang_RFID_ControlSwitchKey = value;
			else if(name.Equals(Resources.Prompt_RFID_SwitchKeyDisable))
				lang_RFID_SwitchKeyDisable = value;
			else if(name.Equals(Resources.Prompt_RFID_GroupReadMode))
				lang_RFID_GroupReadMode = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadModeTrigger))
				lang_RFID_ReadModeTrigger = value;
			else if(name.Equals(Resources.Prompt_RFID_ReadModeContinuous))
				lang_RFID_ReadModeContinuous = value;
			else {
				// Category_RFIDTab identifies which setter rejected the key. For example, the name
				// "ReadUid" with a different case than the prompt ends up here, because Equals
				// does not ignore case.
				string sMsg = "Can't parse category "+Category_RFIDTab+" at Key name : ["+name+"]";
				// As in the 2D setter, the useful detail is carried in InnerException, beneath an
				// outer exception whose message is the shared title.
				throw new Exception(Exception_Title, new Exception(sMsg));				
			}
		}
		#endregion	//end RFID setting

		#region WiFi tab

		/// <summary>
		/// WiFi labels use the same field-and-getter pattern. Nothing in this file assigns them, so
		/// any getter read before assignment returns null rather than throwing.
		/// </summary>
		string	lang_Wifi_GroupWifiSetting;
		public string Lang_Wifi_GroupWifiSetting { get {return lang_Wifi_GroupWifiSetting;} }
		/// <summary>
		/// Label for the SSID input. It is only the caption text, not a network name.
		/// </summary>
		string	lang_Wifi_SSID;
		public string Lang_Wifi_SSID { get {return lang_Wifi_SSID;} }
		string	lang_Wifi_PowerSaving;
		public string Lang_Wifi_PowerSaving { get {return lang_Wifi_PowerSaving;} }
		string	lang_Wifi_GroupIP;
		public string Lang_Wifi_GroupIP { get {return lang_Wifi_GroupIP;} }
		/// <summary>
		/// The DHCP label and the subnet, gateway, DNS and terminal IP labels that follow are
		/// separate strings, with no link between them here.
		/// </summary>
		string	lang_Wifi_EnableDHCP;
		public string Lang_Wifi_EnableDHCP { get {return lang_Wifi_EnableDHCP;} }
		string	lang_Wifi_SubnetMask;
		public string Lang_Wifi_SubnetMask { get {return lang_Wifi_SubnetMask;} }
		string	lang_Wifi_Gateway;
		public string Lang_Wifi_Gateway { get {return lang_Wifi_Gateway;} }
		string	lang_Wifi_DNSServer;
		public string Lang_Wifi_DNSServer { get {return lang_Wifi_DNSServer;} }
		string	lang_Wifi_TerminalIP;
		public string Lang_Wifi_TerminalIP { get {return lang_Wifi_TerminalIP;} }
		string	lang_Wifi_LocalName;
		public string Lang_Wifi_LocalName { get {return lang_Wifi_LocalName;} }
		/// <summary>
		/// The security group title and its authentication-mode labels. Each option's text is
		/// stored independently.
		/// </summary>
		string	lang_Wifi_GroupSecurity;
		public string Lang_Wifi_GroupSecurity { get {return lang_Wifi_GroupSecurity;} }
		string	lang_Wifi_SecurityAuth;
		public string Lang_Wifi_SecurityAuth { get {return lang_Wifi_SecurityAuth;} }
		string	lang_Wifi_OpenSystem;
		public string Lang_Wifi_OpenSystem { get {return lang_Wifi_OpenSystem;} }
		string	lang_Wifi_ShareKey;
		public string Lang_Wifi_ShareKey { get {return lang_Wifi_ShareKey;} }
		string	lang_Wifi_WEP;
		public string Lang_Wifi_WEP { get {return lang_Wifi_WEP;} }
		/// <summary>
		/// The WEP key-length caption and its 64-bit and 128-bit option labels. These are display
		/// strings, not key sizes used in any calculation.
		/// </summary>
		string	lang_Wifi_WEPKeyLen;
		public string Lang_Wifi_WEPKeyLen { get {return lang_Wifi_WEPKeyLen;} }
		string	lang_Wifi_WEP64bits;
		public string Lang_Wifi_WEP64bits { get {return lang_Wifi_WEP64bits;} }
		string	lang_Wifi_WEP128bits;
		public string Lang_Wifi_WEP128bits { get {return lang_Wifi_WEP128bits;} }
		string	lang_Wifi_WEPActive;
		public string Lang_Wifi_WEPActive { get {return lang_Wifi_WEPActive;} }
		/// <summary>
		/// The four WEP key labels are separate fields, so each needs its own translation entry.
		/// </summary>
		string	lang_Wifi_WEPKey1;
		public string Lang_Wifi_WEPKey1 { get {return lang_Wifi_WEPKey1;} }
		string	lang_Wifi_WEPKey2;
		public string Lang_Wifi_WEPKey2 { get {return lang_Wifi_WEPKey2;} }
		string	lang_Wifi_WEPKey3;
		public string Lang_Wifi_WEPKey3 { get {return lang_Wifi_WEPKey3;} }
		string	lang_Wifi_WEPKey4;
		public string Lang_Wifi_WEPKey4 { get {return lang_Wifi_WEPKey4;} }
		/// <summary>
		/// The EAP caption and its identity and password field labels. They hold caption text only,
		/// never credentials.
		/// </summary>
		string	lang_Wifi_EAP;
		public string Lang_Wifi_EAP { get {return lang_Wifi_EAP;} }
		string	lang_Wifi_EAPIdentity;
		public string Lang_Wifi_EAPIdentity { get {return lang_Wifi_EAPIdentity;} }
		string	lang_Wifi_EAPPassword;
		public string Lang_Wifi_EAPPassword { get {return lang_Wifi_EAPPassword;} }
		string	lang_Wifi_WPA;
		public string Lang_Wifi_WPA { get {return lang_Wifi_WPA;} }
		string	lang_Wifi_WPA2;
		public string Lang_Wifi_WPA2 { get {return lang_Wifi_WPA2;} }
		string	lang_Wifi_WPA2Passphrase;
		/// <summary>
		/// The WPA2 passphrase label is the last WiFi string. It is exposed like the others and is
		/// null until assigned.
		/// </summary>
		public string Lang_Wifi_WPA2Passphrase { get {return lang_Wifi_WPA2Passphrase;} }
		#endregion
		#endregion
		#endregion
	}
}
