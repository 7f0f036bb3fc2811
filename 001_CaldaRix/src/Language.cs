/*
 * Holds, as one part of the partial Language class, a long set of private string and string-array
 * fields grouped under section comments. Only bIsCustomized gets an initial value, so every other
 * field is null when a Language object is created and stays null until some member of Language
 * assigns it. Because every field is private, only code inside Language can read or write them, in
 * this part or any other partial part. This part declares storage only and contains no methods.
 */
using System;

namespace CaldaRix
{
    public partial class Language
    {
        #region All module member
        /// <summary>
        /// Stored as text, not as a number. Any numeric use of it needs a parse first, and
        /// comparisons against it are string comparisons.
        /// </summary>
        private string lang_codePage;
        /// <summary>
        /// Set to false explicitly, which is also the default for bool. A new Language object
        /// therefore always starts in the not-customized state until some member of the class sets
        /// it to true.
        /// </summary>
        private bool bIsCustomized = false;
        // Common language string
        private string lang_App_Name;
        /// <summary>
        /// Like almost every field below, this one has no initializer, so it reads as null until
        /// assigned. Calling a member on it before then, such as Length or Replace, throws
        /// NullReferenceException. Passing it straight to a control property just passes null
        /// along.
        /// </summary>
        private string lang_Main_File;
        private string lang_Main_New;
        private string lang_Main_Open;
        private string lang_Main_Save;
        private string lang_Main_SaveAs;
        private string lang_Main_Exit;
        private string lang_Main_Utility;
        private string lang_Main_Config;
        private string lang_Main_Preference;
        private string lang_Main_Download;
        private string lang_Main_Help;
        private string lang_Main_AboutApp;
        private string lang_Main_Tip_New;
        private string lang_Main_Tip_Open;
        private string lang_Main_Tip_Save;
        private string lang_Main_Tip_Configure;
        private string lang_Main_Tip_Preference;
        private string lang_Main_Tip_Download;
        private string lang_Main_Tip_Exit;
        private string lang_Main_NewFile;
        /// <summary>
        /// The suffixes 82 and 86 come back later in lang_Sys_GroupBacklight_82,
        /// lang_Prompt_82_Menu, lang_Prompt_86_Menu and lang_86_Keypad_List. The class keeps one
        /// separate field per suffix rather than a collection keyed by suffix, so supporting
        /// another suffix means declaring a matching field in each of these places.
        /// </summary>
        private string lang_Product_82;
        private string lang_Product_86;

        // String use in downlaod dialog
        private string lang_Downlaod_Title;
        /// <summary>
        /// The names in this group are spelled both Downlaod and Download. A search for one
        /// spelling alone does not find every field in the group, so search for both before
        /// renaming or removing any of them.
        /// </summary>
        private string lang_Downlaod_Interface;
        private string lang_Downlaod_Port;
        private string lang_Downlaod_BaudRate;
        private string lang_Download_Connect;
        /// <summary>
        /// The array's length is not fixed by this declaration; whatever array is assigned sets it.
        /// Read indexes must stay below that Length, or the read throws IndexOutOfRangeException.
        /// Until assignment the field is null, and indexing it throws NullReferenceException.
        /// </summary>
        private string [] lang_Download_Status;

        // String use in preference dialog
        private string lang_Pref_Title;
        private string lang_Pref_Product;
        private string lang_Pref_Language;

        //String use in wizard dialog
        private string lang_Wizard_Dlg_Title;
        private string lang_Wizard_Dlg_BtnPrevious;
        private string lang_Wizard_Dlg_BtnNext;
        private string lang_Wizard_Dlg_BtnFinish;
        private string lang_Wizard_Dlg_BtnCancel;
        private string lang_Wizard_Welcom_Title;
        private string lang_Wizard_Welcom_Description;
        private string lang_Wizard_Welcom_Click;
        private string lang_Wizard_Welcom_AcceptSettings;
        private string lang_Wizard_Welcom_EscapeWizard;
        private string lang_Wizard_Welcom_SelectProduct;
        private string lang_Wizard_Welcom_DisableHint;
        private string lang_Wizard_Welcom_DisableWizard;
        private string lang_Wizard_Terminal_Title;
        private string lang_Wizard_Terminal_Description;
        private string lang_Wizard_Terminal_KeypadType;
        private string lang_Wizard_Terminal_ReaderType;
        private string lang_Wizard_Terminal_HomeURL;
        private string lang_Wizard_Wlan_Title;
        private string lang_Wizard_Wlan_Description;
        private string lang_Wizard_Wlan_SSID;
        private string lang_Wizard_Wlan_Authentication;
        private string lang_Wizard_Wlan_OpenSystem;
        private string lang_Wizard_Wlan_ShareKey;
        private string lang_Wizard_Wlan_WEP;
        private string lang_Wizard_Wlan_WEPKeyLen;
        private string lang_Wizard_Wlan_WEPKey;
        private string lang_Wizard_Wlan_EAP;
        private string lang_Wizard_Wlan_EAPIdentiry;
        private string lang_Wizard_Wlan_EAPPassword;
        private string lang_Wizard_Wlan_WPA;
        private string lang_Wizard_Wlan_WPA2;
        private string lang_Wizard_Wlan_WPAPassphrase;
        private string lang_Wizard_Complete_Title;
        private string lang_Wizard_Complete_CongrasInfo;
        private string lang_Wizard_Complete_Click;
        private string lang_Wizard_Complete_ToFinish;

        // String used in configure system tab
        private string lang_Config_Title;
        private string lang_Config_System;
        private string lang_Config_Barcode;
        private string lang_Config_Wifi;
        private string lang_Config_Browser;
        private string lang_Config_KeyMap;
        private string lang_Config_Prompt;
        private string lang_Config_RFID;

        // String used in about dialog
        private string lang_About_Title;
        private string lang_About_AppInfo;
        private string lang_About_CopyRight;

        private string lang_Sys_GroupPowerOn;
        private string lang_Sys_ResumeProgram;
        private string lang_Sys_RestartProgram;
        private string lang_Sys_AutoPowerOff;
        private string lang_Sys_Second;
        private string lang_Sys_GroupKeypad;
        private string lang_Sys_KeypadType;
        private string lang_Sys_KeyClickSound;
        private string lang_Sys_KeyClickOn;
        private string lang_Sys_KeyClickOff;
        private string lang_Sys_FnToggle;
        /// <summary>
        /// An array rather than two separate string fields, so the two values are reached by index.
        /// Code that chooses one from a bool or a 0/1 setting relies on the assigned array having
        /// at least two elements in a fixed order.
        /// </summary>
        private string[] lang_Sys_LockedUnlocked;
        private string lang_Sys_GroupEncoding;
        private string lang_Sys_Encoding;
        /// <summary>
        /// Its length and element order are set only where it is assigned. If a list control is
        /// filled from it and a selected index is stored, that stored index refers to the position
        /// in this array.
        /// </summary>
        private string[] lang_Sys_EncodingList;
        private string lang_Sys_Unicode;
        private string lang_Sys_GroupLCDBacklight;
        private string lang_Sys_LCDBacklightOffIfIdle;
        private string lang_Sys_LCDBacklightOffTimeQuantity;
        private string lang_Sys_LCDBacklightOffTimeNotice;
        private string lang_Sys_GroupBacklight;
        /// <summary>
        /// Declared next to lang_Sys_GroupBacklight and not in place of it, so both fields exist on
        /// every Language object whichever suffix is in use. Code picks between them by naming one
        /// field or the other.
        /// </summary>
        private string lang_Sys_GroupBacklight_82;
        private string lang_Sys_BacklightOff;
        private string lang_Sys_BacklightOnUponPower;
        private string lang_Sys_BacklightOffIfIdle;
        private string lang_Sys_BacklightOffTimeQuantity;
        private string lang_Sys_GroupDownloadInterface;
        private string lang_Sys_DownloadVia;
        private string lang_Sys_DownloadBaudRate;
        private string lang_Sys_GroupColor;
        private string lang_Sys_BkColor;
        private string lang_Sys_FgColor;

        // Configure barcode tab based
        private string lang_Barcode_GroupReaderType;
        private string lang_Barcode_BarcodeReader;

        // Configure barcode CodeID dialog
        private string lang_Barcode_CodeID;
        private string lang_Barcode_CodeID_Title;
        private string lang_Barcode_CodeID_Enable;
        private string lang_Barcode_CodeID_Set1;
        private string lang_Barcode_CodeID_Set2;
        private string lang_Barcode_CodeID_Set3;
        private string lang_Barcode_CodeID_Set4;
        private string lang_Barcode_CodeID_Set5;
        private string lang_Barcode_More;
        private string lang_Barcode_GroupBarcodeReaderSettings;
        private string lang_Barcode_GroupBarcodeParameters;
        private string lang_Barcode_AdvancedSettings;

        // Configure barcode advanced dialog
        private string lang_Barcode_Advanced_Title;
        private string lang_Barcode_Advanced_GroupInput;
        private string lang_Barcode_Advanced_CheckLeadCode;
        private string lang_Barcode_Advanced_CheckCodeLen;
        private string lang_Barcode_Advanced_ReadPartial;
        private string lang_Barcode_Advanced_StartPos;
        private string lang_Barcode_Advanced_MaxLen;
        private string lang_Barcode_Advanced_GroupData;
        private string lang_Barcode_Advanced_AddPrefix;
        private string lang_Barcode_Advanced_AddSuffix;
        private string lang_Barcode_Advanced_AutoEnter;
        private string lang_Barcode_Advanced_GroupGood;
        private string lang_Barcode_Advanced_GoodBeepSeq;
        private string lang_Barcode_Advanced_GoodVibrator;
        private string lang_Barcode_Advanced_GoodLEDFlash;
        private string lang_Barcode_Advanced_GroupError;
        private string lang_Barcode_Advanced_ErrorBeepSeq;
        private string lang_Barcode_Advanced_ErrorVibrator;
        private string lang_Barcode_Advanced_ErrorLEDFlash;
        private string lang_Barcode_Advanced_BeepCustomize;
        /// <summary>
        /// Like the other option arrays in these dialog groups, it holds a variable number of
        /// entries. The matching single-string field just above it is kept separate from the array.
        /// </summary>
        private string[] lang_Barcode_Advanced_BeepOptions;

        // Configure barcode 1D barcode option dialog
        private string lang_Barcode_1D_ScanMode;
        /// <summary>
        /// Paired with lang_Barcode_1D_ScanMode above it. Nothing in the declarations ties this
        /// array's length to any other array, so each one must be assigned on its own before use.
        /// </summary>
        private string[] lang_Barcode_1D_ScanModeOption;
        private string lang_Barcode_1D_Redundancy;
        /// <summary>
        /// The same pattern applies: a single string field followed by a string array holding its
        /// choices.
        /// </summary>
        private string[] lang_Barcode_1D_RedundancyOption;
        private string lang_Barcode_1D_DecodeTimeout;
        private string lang_Barcode_1D_DecodeTimeoutSec;
        private string lang_Barcode_1D_AimingDuration;
        private string lang_Barcode_1D_AimingDurationSec;

        // Configure barcode 2D barcode option dialog
        private string lang_Barcode_2D_ScanMode;
        /// <summary>
        /// The 2D group repeats the 1D pattern with separate fields. The 1D and 2D versions are
        /// distinct storage, so assigning one leaves the other null.
        /// </summary>
        private string[] lang_Barcode_2D_ScanModeOption;
        private string lang_Barcode_2D_LEDIllumination;
        /// <summary>
        /// The name is shortened to LEDIllumOption, while its single-string partner is
        /// lang_Barcode_2D_LEDIllumination. Searches by the full word miss this array.
        /// </summary>
        private string[] lang_Barcode_2D_LEDIllumOption;
        private string lang_Barcode_2D_AimingPattern;
        private string[] lang_Barcode_2D_AimingPatternOption;
        private string lang_Barcode_2D_1DInverse;
        /// <summary>
        /// Like the other option arrays, this one is null until assigned, and indexing it before
        /// then throws NullReferenceException.
        /// </summary>
        private string[] lang_Barcode_2D_1DInverseOption;
        private string lang_Barcode_2D_DecodeTimeout;
        private string lang_Barcode_2D_DecodeTimeoutSec;
        private string lang_Barcode_2D_AimingDuration;
        private string lang_Barcode_2D_AimingDurationSec;
        private string lang_Barcode_2D_PicklistMode;
        private string lang_Barcode_2D_MobileDisplayMode;

        // Configure barcode 1D symbology dialog
        private string lang_1DSymbo_Code39;
        private string lang_1DSymbo_ItalianPharma;
        private string lang_1DSymbo_FrenchPharma;
        private string lang_1DSymbo_Industrial25;
        private string lang_1DSymbo_Interleaved25;
        private string lang_1DSymbo_Matrix25;
        private string lang_1DSymbo_Codabar;
        private string lang_1DSymbo_Code93;
        private string lang_1DSymbo_ISBT128;
        private string lang_1DSymbo_Code128;
        private string lang_1DSymbo_UPCE;
        private string lang_1DSymbo_UPCEAddon2;
        private string lang_1DSymbo_UPCEAddon5;
        private string lang_1DSymbo_EAN8;
        private string lang_1DSymbo_EAN8Addon2;
        private string lang_1DSymbo_EAN8Addon5;
        private string lang_1DSymbo_EAN13;
        private string lang_1DSymbo_UPCA;
        private string lang_1DSymbo_EAN13UPCA;
        private string lang_1DSymbo_EAN13Addon2;
        private string lang_1DSymbo_EAN13Addon5;
        private string lang_1DSymbo_MSI;
        private string lang_1DSymbo_Plessey;
        private string lang_1DSymbo_Telepen;
        private string lang_1DSymbo_GS1DataBar14;
        private string lang_1DSymbo_GS1DataBarLimited;
        private string lang_1DSymbo_GS1DataBarExpanded;
        private string lang_1DSymbo_GS1128;
        private string lang_1DSymbo_NegativeBarcode;
        private string lang_1DSymbo_Coop25;
        private string lang_1DSymbo_GS1Formatting;

        // Configure barcode 2D symbology dialog
        private string lang_2DSymbo_Code39;
        private string lang_2DSymbo_ItalianPharma;
        private string lang_2DSymbo_IATA;
        private string lang_2DSymbo_Industrial25;
        private string lang_2DSymbo_Interleaved25;
        private string lang_2DSymbo_Matrix25;
        private string lang_2DSymbo_Codabar;
        private string lang_2DSymbo_Code93;
        private string lang_2DSymbo_ISBT128;
        private string lang_2DSymbo_Code128;
        private string lang_2DSymbo_UPCE;
        private string lang_2DSymbo_UPCE0;
        private string lang_2DSymbo_UPCE1;
        private string lang_2DSymbo_EAN8;
        private string lang_2DSymbo_EAN13;
        private string lang_2DSymbo_UPCA;
        private string lang_2DSymbo_MSI;
        private string lang_2DSymbo_MacroPDF417;
        private string lang_2DSymbo_MacroMicroPDF417;
        private string lang_2DSymbo_UCCCouponCode;
        private string lang_2DSymbo_TriopticCode39;
        private string lang_2DSymbo_Code11;
        private string lang_2DSymbo_CompositeCode;
        private string lang_2DSymbo_CompositeTLC39;
        private string lang_2DSymbo_Chinese25;
        private string lang_2DSymbo_USPostnet;
        private string lang_2DSymbo_USPlanet;
        private string lang_2DSymbo_UKPostal;
        private string lang_2DSymbo_JPPostal;
        private string lang_2DSymbo_AusPostal;
        private string lang_2DSymbo_DutchPostal;
        private string lang_2DSymbo_USPS;
        private string lang_2DSymbo_UPU;
        private string lang_2DSymbo_PDF417;
        private string lang_2DSymbo_MicroPDF417;
        private string lang_2DSymbo_DataMatrix;
        private string lang_2DSymbo_Maxicode;
        private string lang_2DSymbo_QRCode;
        private string lang_2DSymbo_MicroQR;
        private string lang_2DSymbo_Aztec;
        private string lang_2DSymbo_BooklandEAN;
        private string lang_2DSymbo_GS1128;
        private string lang_2DSymbo_GS1DataBar14;
        private string lang_2DSymbo_GS1DataBarLimited;
        private string lang_2DSymbo_GS1DataBarExpanded;
        private string lang_2DSymbo_GroupPostal;
        /// <summary>
        /// The group names here are spelled Conpostie, and the later "more option" fields are
        /// spelled Compostie. Both spellings are field names as they stand, so references must
        /// match each one exactly.
        /// </summary>
        private string lang_2DSymbo_GroupConpostie;
        private string lang_2DSymbo_Group2DSymbology;
        private string lang_2DSymbo_GroupMacroPDF;
        
        // Configure barcode symbology more option dialog
        private string lang_Symbo_More_1DCode39TransmitStartStop;
        private string lang_Symbo_More_1DCode39VerifyDigit;
        private string lang_Symbo_More_1DCode39TransmitDigit;
        private string lang_Symbo_More_1DCode39FullASCII;
        private string lang_Symbo_More_1DCode39SecurityLevel;
        private string lang_Symbo_More_1DCode39SecurityHigh;
        private string lang_Symbo_More_1DCode39SecurityNormal;
        private string lang_Symbo_More_1DCode2Of5GroupStartStop;
        private string lang_Symbo_More_1DCode2Of5Industrial;
        private string lang_Symbo_More_1DCode2Of5Interleaved;
        private string lang_Symbo_More_1DCode2Of5Matrix;
        private string lang_Symbo_More_1DCode2Of5GroupLenQualification;
        private string lang_Symbo_More_1DCode2Of5FixedLen;
        private string lang_Symbo_More_1DCode2Of5MaxMin;
        private string lang_Symbo_More_1DCode2Of5VerifyDigit;
        private string lang_Symbo_More_1DCode2Of5TransmitDigit;
        private string lang_Symbo_More_1DCode2Of5MaxLen;
        private string lang_Symbo_More_1DCode2Of5MinLen;
        private string lang_Symbo_More_1DCode2Of5FixedLen1;
        private string lang_Symbo_More_1DCode2Of5FixedLen2;
        private string lang_Symbo_More_1DCodaBarGroupStartStopChar;
        private string lang_Symbo_More_1DCodaBarNone;
        private string lang_Symbo_More_1DCodaBarLowerABCD;
        private string lang_Symbo_More_1DCodaBarLowerABCDTne;
        private string lang_Symbo_More_1DCodaBarUpperABCD;
        private string lang_Symbo_More_1DCodaBarUpperABCDTne;
        private string lang_Symbo_More_1DMSIGroupDigitVerification;
        private string lang_Symbo_More_1DMSISingleModulo10;
        private string lang_Symbo_More_1DMSIDoubleModulo10;
        private string lang_Symbo_More_1DMSIModulo11And10;
        private string lang_Symbo_More_1DMSIGroupDigitTransmission;
        private string lang_Symbo_More_1DMSILastNotTransmit;
        private string lang_Symbo_More_1DMSITransmitted;
        private string lang_Symbo_More_1DMSILast2NotTransmit;
        private string lang_Symbo_More_1DMSIGroupLenQualification;
        private string lang_Symbo_More_1DMSIFixedLen;
        private string lang_Symbo_More_1DMSIMaxMin;
        private string lang_Symbo_More_1DMSIMaxLen;
        private string lang_Symbo_More_1DMSIMinLen;
        private string lang_Symbo_More_1DMSIFixedLen1;
        private string lang_Symbo_More_1DMSIFixedLen2;
        private string lang_Symbo_More_1DUPCEConvertToUPCA;
        private string lang_Symbo_More_1DUPCETransmitSysNum;
        private string lang_Symbo_More_1DUPCETransmitDigit;
        private string lang_Symbo_More_1DUPCEEnableUPCE1;
        private string lang_Symbo_More_1DUPCEEnableUPCE1Triple;
        private string lang_Symbo_More_1DEAN8ConvertToEAN13;
        private string lang_Symbo_More_1DEAN8GTIN13Format;
        private string lang_Symbo_More_1DEAN8TransmitDigit;
        private string lang_Symbo_More_1DEAN13UPCAISBNConversion;
        private string lang_Symbo_More_1DEAN13UPCAISSNConversion;
        private string lang_Symbo_More_1DEAN13UPCATransmitDigit;
        private string lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum;
        private string lang_Symbo_More_1DEAN13UPCATransmitUPCADigit;
        private string lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13;
        private string lang_Symbo_More_1DEAN13UPCAGTINForEAN13;
        private string lang_Symbo_More_1DGS1DatabarTransmitCodeID;
        private string lang_Symbo_More_1DGS1DatabarTransmitAppID;
        private string lang_Symbo_More_1DGS1DatabarTransmitDigit;
        private string lang_Symbo_More_1DGS1DatabarExpTransmitCodeID;
        private string lang_Symbo_More_ItalianFrenchTransmitDigit;
        private string lang_Symbo_More_PlesseyConvertToUK;
        private string lang_Symbo_More_PlesseyTransmitDigit;
        private string lang_Symbo_More_TelepenOriginal;
        private string lang_Symbo_More_TelepenAIM;
        private string lang_Symbo_More_GS1128TransmitCodeID;
        private string lang_Symbo_More_GS1128ReplaceSeparator;
        private string lang_Symbo_More_Coop25VerifyDigit;
        private string lang_Symbo_More_Coop25TransmitDigit;
        private string lang_Symbo_More_GS1FormatTitle;
        private string lang_Symbo_More_GS1FormatGroupCodeType;
        private string lang_Symbo_More_GS1FormatGroupDataEdit;
        private string lang_Symbo_More_GS1FormatEAN128;
        private string lang_Symbo_More_GS1FormatDataBarFamily;
        private string lang_Symbo_More_GS1FormatDataBarOmni;
        private string lang_Symbo_More_GS1FormatDataBarLimit;
        private string lang_Symbo_More_GS1FormatDataBarExp;
        private string lang_Symbo_More_GS1FormatCompositeCCAB;
        private string lang_Symbo_More_GS1FormatCompositeCCC;
        private string lang_Symbo_More_GS1FormatAIMark;
        private string lang_Symbo_More_GS1FormatFsSep;
        private string lang_Symbo_More_2DPostalTitle;
        private string lang_Symbo_More_2DPostalGroupUS;
        private string lang_Symbo_More_2DPostalTransmitUSPostalDigit;
        private string lang_Symbo_More_2DPostalGroupUk;
        private string lang_Symbo_More_2DPostalTransmitUKPostalDigit;
        private string lang_Symbo_More_2DPostalGroupOther;
        /// <summary>
        /// The Compostie spelling starts here for the dialog fields that follow, distinct from
        /// lang_2DSymbo_GroupConpostie above.
        /// </summary>
        private string lang_Symbo_More_2DCompostieTitle;
        private string lang_Symbo_More_2DCompostieCCC;
        private string lang_Symbo_More_2DCompostieCCAB;
        private string lang_Symbo_More_2DCompostieGS1128Emul;
        private string lang_Symbo_More_2DCompostieUPCMode;
        private string lang_Symbo_More_2DCompostieUPCNeverLink;
        private string lang_Symbo_More_2DCompostieUPCAlwaysLink;
        private string lang_Symbo_More_2DCompostieAutodiscriminate;
        private string lang_Symbo_More_2DSymboTitle;
        private string lang_Symbo_More_2DSymboDataMatrixInverse;
        private string lang_Symbo_More_2DSymboRegularOnly;
        private string lang_Symbo_More_2DSymboInverseOnly;
        private string lang_Symbo_More_2DSymboRegularAndInverse;
        private string lang_Symbo_More_2DSymboDataMatrixMirror;
        private string lang_Symbo_More_2DSymboDataMatrixUnmirrored;
        private string lang_Symbo_More_2DSymboDataMatrixMirrored;
        private string lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored;
        private string lang_Symbo_More_2DSymboQRInverse;
        private string lang_Symbo_More_2DSymboAztecInverse;
        private string lang_Symbo_More_2DMacroPDFTitle;
        private string lang_Symbo_More_2DMacroPDFModeSymbols;
        private string lang_Symbo_More_2DMacroPDFAllSymbols;
        private string lang_Symbo_More_2DMacroPDFBufferWhenComplete;
        private string lang_Symbo_More_2DMacroPDFAnyNoParticular;
        private string lang_Symbo_More_2DMacroPDFEscapeChar;
        private string lang_Symbo_More_2DMacroPDFNone;
        private string lang_Symbo_More_2DMacroPDFGLIProtocol;
        private string lang_Symbo_More_2DUPCPreambleNoPreamble;
        private string lang_Symbo_More_2DUPCPreambleSysChar;
        private string lang_Symbo_More_2DUPCPreambleSysCharCountryCode;
        private string lang_Symbo_More_2DUPCEANAddon;
        private string lang_Symbo_More_2DUPCEANAddonIgnore;
        private string lang_Symbo_More_2DUPCEANAddonOnlyWithAddons;
        private string lang_Symbo_More_2DUPCEANAddonWithAddons;
        private string lang_Symbo_More_2DUPCAPreamble;
        private string lang_Symbo_More_2DUPCATransmitDigit;
        private string lang_Symbo_More_2DUPCAConvertToEAN13;
        private string lang_Symbo_More_2DUPCE0Preamble;
        private string lang_Symbo_More_2DUPCE0TransmitDigit;
        private string lang_Symbo_More_2DUPCE0ConvertToUPCA;
        private string lang_Symbo_More_2DUPCE1Preamble;
        private string lang_Symbo_More_2DUPCE1TransmitDigit;
        private string lang_Symbo_More_2DUPCE1ConvertToUPCA;
        private string lang_Symbo_More_2DEAN8ToEAN13;
        private string lang_Symbo_More_2DBooklandGroupFormat;
        private string lang_Symbo_More_2DBooklandISBN13;
        private string lang_Symbo_More_2DBooklandISBN10;
        private string lang_Symbo_More_2DCode39VerifyDigit;
        private string lang_Symbo_More_2DCode39TransmitDigit;
        private string lang_Symbo_More_2DCode39FullASCII;
        private string lang_Symbo_More_2DCode39Trioptic39;
        private string lang_Symbo_More_2DCode39ConvertToCode32;
        private string lang_Symbo_More_2DCodeLenOption;
        private string lang_Symbo_More_2DCodeLenNoLimit;
        private string lang_Symbo_More_2DCodeLenOneLen;
        private string lang_Symbo_More_2DCodeLenTwoLen;
        private string lang_Symbo_More_2DCodeLenRange;
        private string lang_Symbo_More_2DCodeLenLength1;
        private string lang_Symbo_More_2DCodeLenLength2;
        private string lang_Symbo_More_2DCodeLenMinLen;
        private string lang_Symbo_More_2DCodeLenMaxLen;
        private string lang_Symbo_More_2DCode11CheckDigits;
        private string lang_Symbo_More_2DCode11Disable;
        private string lang_Symbo_More_2DCode11OneDigit;
        private string lang_Symbo_More_2DCode11TwoDigits;
        private string lang_Symbo_More_2DMatrix25VerifyDigit;
        private string lang_Symbo_More_2DMatrix25TransmitDigit;
        private string lang_Symbo_More_2DInterleaved25VerifyDigit;
        private string lang_Symbo_More_2DInterleaved25VerifyNo;
        private string lang_Symbo_More_2DInterleaved25VerifyUS;
        private string lang_Symbo_More_2DInterleaved25VerifyOPCC;
        private string lang_Symbo_More_2DInterleaved25TransmitDigit;
        private string lang_Symbo_More_2DInterleaved25ConvertToEAN13;
        private string lang_Symbo_More_2DCodabarTransmitStartStopChar;
        private string lang_Symbo_More_2DMSITransmitDigit;
        private string lang_Symbo_More_2DMSICheckDigits;
        private string lang_Symbo_More_2DMSIOneDigit;
        private string lang_Symbo_More_2DMSITwoDigits;
        private string lang_Symbo_More_2DMSICheckAlgorithm;
        private string lang_Symbo_More_2DMSIMode10Mode10;
        private string lang_Symbo_More_2DMSIMode10Mode11;
        private string lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN;
        private string lang_Symbo_More_2DCouponUPCA;
        private string lang_Symbo_More_2DCouponEAN13;
        private string lang_Symbo_More_2DCouponGroupCoupon;
        private string lang_Symbo_More_2DCouponGroupNewDecodeSetting;

        // Configure RFID dialog

        // Configure wifi tab

        // Configure browser tab
        private string lang_Browser_GroupGeneral;
        private string lang_Browser_HomeURL;
        private string lang_Browser_URLLockType;
        private string lang_Browser_URLLockOff;
        private string lang_Browser_URLLockOn;
        private string lang_Browser_URLAuth;
        private string lang_Browser_URLLockPassword;
        private string lang_Browser_GroupScreenControls;
        private string lang_Browser_FontSize;
        private string lang_Browser_TrackCursor;
        private string lang_Browser_FlashCursor;
        private string lang_Browser_NaviKey;
        private string lang_Browser_NaviNone;
        private string lang_Browser_NaviIcon;
        private string lang_Browser_GroupForm;
        private string lang_Browser_AutoSubmit;
        private string lang_Browser_AutoSubmitCondition;
        private string lang_Browser_InputMode;
        /// <summary>
        /// The last array in the browser group. Its element count comes only from whatever array is
        /// assigned to it.
        /// </summary>
        private string[] lang_Browser_InputModeOption;

        // Configure keymap tab
        private string lang_KeyMap_KeyName;
        private string lang_KeyMap_KeyFunc;
        /// <summary>
        /// This array and lang_HotKey_KeyName below are independent. If code walks them together by
        /// index, both must be assigned with at least as many elements as the loop reaches, or the
        /// shorter one throws IndexOutOfRangeException.
        /// </summary>
        private string[] lang_KeyMap_FuncName;
        private string[] lang_HotKey_KeyName;

        // Configure prompt tab
        private string lang_Prompt_GroupContent;
        private string lang_Prompt_MenuSecurePassword;
        private string lang_Prompt_MenuSecureUtlity;
        private string lang_Prompt_MenuSecureWifi;
        private string lang_Prompt_MenuSecureBrowser;
        private string lang_Prompt_MenuSecureDateTime;
        private string lang_Prompt_TreeMenu;
        private string lang_Prompt_TreeMisc;
        private string lang_Prompt_GridUserDefine;
        /// <summary>
        /// Menu items and message items are kept in two separate arrays rather than one combined
        /// list. Their lengths can differ.
        /// </summary>
        private string[] lang_Prompt_MenuItemList;
        private string[] lang_Prompt_MsgItemList;
        /// <summary>
        /// Another field tied to the 82 suffix, declared alongside the general prompt fields. Like
        /// the other 82 fields, it exists on every object.
        /// </summary>
        private string lang_Prompt_TreeMenuBacklight_82;

        // Global parameter used in app
        private string lang_Global_OK;
        private string lang_Global_Cancel;
        private string lang_Global_Clear;
        private string lang_Global_Reset;
        /// <summary>
        /// The plain string lang_Global_GridResult follows this array as a separate field.
        /// </summary>
        private string[] lang_Global_GridName;
        private string lang_Global_GridResult;
        /// <summary>
        /// These arrays sit in the global group rather than in any one dialog's group. Any form
        /// that uses them reads the same field, so replacing one of these arrays changes what every
        /// reader sees from then on.
        /// </summary>
        private string[] lang_Comm_Interface;
        private string[] lang_Baud_Rate;
        private string[] lang_FontSize;
        private string[] lang_ReaderType;
        /// <summary>
        /// Like the arrays before it, its length is decided only at assignment.
        /// </summary>
        private string[] lang_ColorArr;

        // Global Error message used in app
        private string lang_Error_DownloadFail;
        private string lang_Error_VersionIncompatible;
        private string lang_Error_VersionDifferent;
        private string lang_Error_CradleFail;
        private string lang_Error_CreateConnFail;

        // Global message for save/open file
        private string lang_Msg_Save_Title;
        private string lang_Msg_Save_Complete;
        private string lang_Msg_Save_Fail;
        private string lang_Msg_SaveProgram;
        private string lang_Msg_Open_Title;
        private string lang_Msg_Open_Complete;
        private string lang_Msg_Open_Fail;

        // Global message for change affected font of data
        private string lang_Warn_ChangeEncoding;
        private string lang_Warn_ChangeEncodingEffectFont;
        private string lang_Warn_ChangeEncodingTitle;

        // Message used in configure barcode module
        private string lang_Msg_2DSymbo_TxPreambleTitle;
        private string lang_Msg_2DSymbo_TxPreamble;
        private string lang_Msg_2DSymbo_CouponChangeTitle;
        private string lang_Msg_2DSymbo_CouponUPCAChange;
        /// <summary>
        /// The "too few" message is split into two fields, TooFewChar1 and TooFewChar2, while "too
        /// many" has one. Code building the "too few" text uses both parts, presumably with a value
        /// placed between them.
        /// </summary>
        private string lang_Msg_Grid_TooManyChar;
        private string lang_Msg_Grid_TooFewChar1;
        private string lang_Msg_Grid_TooFewChar2;
        private string lang_Error_OpenFile_NotCaldaRix;
        private string lang_Error_OpenFile_VersionIncompatible;
        private string lang_Error_OpenFile_VersionDifferent;

        // Multiple dimension string array for store system all prompt message
        private string[][] lang_Prompt_82_Menu;
        /// <summary>
        /// It has the same jagged shape as the menu field above, but the declarations do not make
        /// the two share a row count or row lengths.
        /// </summary>
        private string[][] lang_Prompt_82_Msg;

        /// <summary>
        /// These are the 86 counterparts of the two 82 fields above, declared as separate storage.
        /// Code that picks 82 or 86 must choose the field pair; it cannot index by suffix.
        /// </summary>
        private string[][] lang_Prompt_86_Menu;
        private string[][] lang_Prompt_86_Msg;

        /// <summary>
        /// The only keypad-list array, and it carries the 86 prefix. There is no 82 counterpart
        /// declared beside it.
        /// </summary>
        private string[] lang_86_Keypad_List;

        // String used in main tree view
        private string lang_MainTree_Enabled;
        private string lang_MainTree_Disable;
        private string lang_MainTree_Info_Title;
        private string lang_MainTree_Info_TerminalModel;
        private string lang_MainTree_Info_Version;
        private string lang_MainTree_Sys_PowerOn;
        private string lang_MainTree_Sys_AutoPowerOff;
        private string lang_MainTree_Sys_KeypadType;
        private string lang_MainTree_Sys_KeyClick;
        private string lang_MainTree_Sys_FnToggle;
        private string lang_MainTree_Sys_Encoding;
        private string lang_MainTree_Sys_Unicode;
        private string lang_MainTree_Sys_LCDBacklight;
        private string lang_MainTree_Sys_LCDBklightOffDuration;
        private string lang_MainTree_Sys_Backlight;
        private string lang_MainTree_Sys_BklightOffDuration;
        private string lang_MainTree_Sys_DownloadVia;
        private string lang_MainTree_Sys_BaudRate;
        private string lang_MainTree_Sys_BkColor;
        private string lang_MainTree_Sys_FgColor;
        private string lang_MainTree_Wifi_SSID;
        private string lang_MainTree_Wifi_KeepActive;
        private string lang_MainTree_Wifi_PowerSaving;
        private string lang_MainTree_Wifi_DHCPServer;
        private string lang_MainTree_Wifi_SubnetMask;
        private string lang_MainTree_Wifi_Gateway;
        private string lang_MainTree_Wifi_DNSServer;
        private string lang_MainTree_Wifi_TerminalIP;
        private string lang_MainTree_Wifi_LocalName;
        private string lang_MainTree_Wifi_Authentication;
        private string lang_MainTree_Wifi_WEP;
        private string lang_MainTree_Wifi_WEPLen;
        private string lang_MainTree_Wifi_WEPActiveKey;
        /// <summary>
        /// The four keys are four separate fields rather than one array. Code that starts from a
        /// key number, such as an active-key setting, has to map that number to the matching field
        /// explicitly.
        /// </summary>
        private string lang_MainTree_Wifi_WEPKey1;
        private string lang_MainTree_Wifi_WEPKey2;
        private string lang_MainTree_Wifi_WEPKey3;
        private string lang_MainTree_Wifi_WEPKey4;
        private string lang_MainTree_Wifi_EAP;
        /// <summary>
        /// The name is spelled EAPIndentity here, while the wizard field above is
        /// lang_Wizard_Wlan_EAPIdentiry. Each must be referenced by its exact spelling.
        /// </summary>
        private string lang_MainTree_Wifi_EAPIndentity;
        private string lang_MainTree_Wifi_EAPPassword;
        private string lang_MainTree_Wifi_WPA;
        private string lang_MainTree_Wifi_WPA2;
        private string lang_MainTree_Wifi_WPAPassphrase;
        private string lang_MainTree_Browser_HomeURL;
        private string lang_MainTree_Browser_URLLock;
        private string lang_MainTree_Browser_URLLockPassword;
        private string lang_MainTree_Browser_FontSize;
        private string lang_MainTree_Browser_TrackCursor;
        private string lang_MainTree_Browser_FlashCursor;
        private string lang_MainTree_Browser_NavigatorKey;
        private string lang_MainTree_Browser_AutoSubmit;
        private string lang_MainTree_Browser_InputMode;
        /// <summary>
        /// Spelled Secutiry as it stands. References must match this spelling exactly.
        /// </summary>
        private string lang_MainTree_Prompt_Secutiry;
        private string lang_MainTree_Prompt_PromptMsg;
        private string lang_MainTree_Reader_ScanMode;
        private string lang_MainTree_Reader_ReadRedundancy;
        private string lang_MainTree_Reader_DecodeTimeOut;
        private string lang_MainTree_Reader_AimingDuration;
        private string lang_MainTree_Reader_AimingPattern;
        private string lang_MainTree_Reader_LEDIllumination;
        private string lang_MainTree_Reader_1DInverse;
        private string lang_MainTree_Reader_PicklistMode;
        private string lang_MainTree_Reader_MobileDisplayMode;
        private string lang_MainTree_Reader_CheckLeadingCode;
        private string lang_MainTree_Reader_LeadingCode;
        private string lang_MainTree_Reader_CheckCodeLen;
        private string lang_MainTree_Reader_CodeLen;
        private string lang_MainTree_Reader_ReadPartialCode;
        private string lang_MainTree_Reader_StartPosition;
        private string lang_MainTree_Reader_MaxLen;
        private string lang_MainTree_Reader_AddPrefix;
        private string lang_MainTree_Reader_Prefix;
        private string lang_MainTree_Reader_AddSuffix;
        private string lang_MainTree_Reader_Suffix;
        private string lang_MainTree_Reader_AutoEnter;
        private string lang_MainTree_Reader_GoodBeepSeq;
        private string lang_MainTree_Reader_GoodVibrator;
        private string lang_MainTree_Reader_GoodLEDFlash;
        private string lang_MainTree_Reader_ErrorBeepSeq;
        private string lang_MainTree_Reader_ErrorVibrator;
        private string lang_MainTree_Reader_ErrorLEDFlash;
        private string lang_MainTree_Reader_EAN13;
        private string lang_MainTree_Reader_UPCA;
        /// <summary>
        /// The last field of the tree group and the only one mentioning RFID. The RFID and Wi-Fi
        /// configuration sections earlier declare no fields.
        /// </summary>
        private string lang_MainTree_Reader_RFIDDelimiter;

        // Button tool tips
        private string lang_Button_ToolTip_OK;
        private string lang_Button_ToolTip_Cancel;
        private string lang_Button_ToolTip_PrefReset;
        private string lang_Button_ToolTip_SystemTabReset;
        private string lang_Button_ToolTip_ReaderTabReset;
        private string lang_Button_ToolTip_WiFiTabReset;
        private string lang_Button_ToolTip_BrowserTabReset;
        private string lang_Button_ToolTip_KeyMapTabReset;
        /// <summary>
        /// This is the last field before the region ends. Fields added after it fall outside the
        /// region unless #endregion is moved.
        /// </summary>
        private string lang_Button_ToolTip_PromptTabReset;

        #endregion

    }
}
