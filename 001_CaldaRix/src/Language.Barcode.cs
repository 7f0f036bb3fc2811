/*
 * Exposes the display text for the barcode settings screens through read-only properties, and
 * fills that text from name/value pairs through two setter methods. SetLangBarcodeTab and
 * SetLang1DSymbo each compare the incoming name against resource strings in a fixed if/else chain.
 * Each stores the value in the first matching field or array slot and throws when nothing matches.
 * The getters do no work of their own: each returns whatever its field holds at that moment, so a
 * key must be passed to a setter before its property carries that text. The option lists are
 * arrays that the setters write into by fixed index.
 */
using System;

namespace CaldaRix
{
    public partial class Language
    {
        /////////  Attribute Name of Language File  ///////////////////////////
        #region Class attribute as string array

        public string Lang_Barcode_Advanced_Title          { get { return lang_Barcode_Advanced_Title;           } }
        /// <summary>
        /// The Advanced group getters pair one-to-one with branches in SetLangBarcodeTab. A
        /// property keeps its earlier value until a name matching its resource string has been
        /// passed in, and a second call with the same name overwrites the first, so the last write
        /// wins.
        /// </summary>
        public string Lang_Barcode_Advanced_GroupInput     { get { return lang_Barcode_Advanced_GroupInput;      } }
        public string Lang_Barcode_Advanced_CheckLeadCode  { get { return lang_Barcode_Advanced_CheckLeadCode;   } }
        public string Lang_Barcode_Advanced_CheckCodeLen   { get { return lang_Barcode_Advanced_CheckCodeLen;    } }
        public string Lang_Barcode_Advanced_ReadPartial    { get { return lang_Barcode_Advanced_ReadPartial;     } }
        public string Lang_Barcode_Advanced_StartPos       { get { return lang_Barcode_Advanced_StartPos;        } }
        public string Lang_Barcode_Advanced_MaxLen         { get { return lang_Barcode_Advanced_MaxLen;          } }
        public string Lang_Barcode_Advanced_GroupData      { get { return lang_Barcode_Advanced_GroupData;       } }
        /// <summary>
        /// Prefix, suffix and auto-enter labels are independent strings with one setter branch
        /// each, so leaving one out of the language data does not affect the others.
        /// </summary>
        public string Lang_Barcode_Advanced_AddPrefix      { get { return lang_Barcode_Advanced_AddPrefix;       } }
        public string Lang_Barcode_Advanced_AddSuffix      { get { return lang_Barcode_Advanced_AddSuffix;       } }
        public string Lang_Barcode_Advanced_AutoEnter      { get { return lang_Barcode_Advanced_AutoEnter;       } }
        public string Lang_Barcode_Advanced_GroupGood      { get { return lang_Barcode_Advanced_GroupGood;       } }
        /// <summary>
        /// The good-read and error groups use parallel names (BeepSeq, Vibrator, LEDFlash), yet
        /// each property reads its own field and is set from its own key, so filling the good-read
        /// text never fills the error text.
        /// </summary>
        public string Lang_Barcode_Advanced_GoodBeepSeq    { get { return lang_Barcode_Advanced_GoodBeepSeq;     } }
        public string Lang_Barcode_Advanced_GoodVibrator   { get { return lang_Barcode_Advanced_GoodVibrator;    } }
        public string Lang_Barcode_Advanced_GoodLEDFlash   { get { return lang_Barcode_Advanced_GoodLEDFlash;    } }
        public string Lang_Barcode_Advanced_GroupError     { get { return lang_Barcode_Advanced_GroupError;      } }
        public string Lang_Barcode_Advanced_ErrorBeepSeq   { get { return lang_Barcode_Advanced_ErrorBeepSeq;    } }
        public string Lang_Barcode_Advanced_ErrorVibrator  { get { return lang_Barcode_Advanced_ErrorVibrator;   } }
        public string Lang_Barcode_Advanced_ErrorLEDFlash  { get { return lang_Barcode_Advanced_ErrorLEDFlash;   } }
        public string Lang_Barcode_Advanced_BeepCustomize  { get { return lang_Barcode_Advanced_BeepCustomize;   } }
        /// <summary>
        /// Returns the array reference itself rather than a copy, so a caller that writes into it
        /// changes the text every later reader sees. SetLangBarcodeTab fills slots 0 to 2 from the
        /// BeepOption1 to BeepOption3 keys, one key per slot, and the array must already exist with
        /// at least three elements or that write throws.
        /// </summary>
        public string[] Lang_Barcode_Advanced_BeepOptions  { get { return lang_Barcode_Advanced_BeepOptions;     } }

        /// <summary>
        /// The 1D scan mode label and its option list are separate entries: the label comes from
        /// the ScanMode key, while each option text arrives under its own key and lands in a fixed
        /// slot of the array below.
        /// </summary>
        public string Lang_Barcode_1D_ScanMode             { get { return lang_Barcode_1D_ScanMode;             } }
        /// <summary>
        /// Slots 0 to 8 are filled in the order AutoOff, Continuous, AutoPowerOff, Alternate,
        /// Momentary, Repeat, Laser, Test, Aiming. The array must already hold at least nine
        /// elements, or the write for the Aiming key throws IndexOutOfRangeException. Like the
        /// other array getters, this hands out the live array.
        /// </summary>
        public string[] Lang_Barcode_1D_ScanModeOption     { get { return lang_Barcode_1D_ScanModeOption;       } }
        public string Lang_Barcode_1D_Redundancy           { get { return lang_Barcode_1D_Redundancy;           } }
        /// <summary>
        /// In the redundancy list the slot index matches the count in the key name: RedunNone goes
        /// to 0, Redun1Time to 1, Redun2Times to 2 and Redun3Times to 3.
        /// </summary>
        public string[] Lang_Barcode_1D_RedundancyOption   { get { return lang_Barcode_1D_RedundancyOption;     } }
        public string Lang_Barcode_1D_DecodeTimeout        { get { return lang_Barcode_1D_DecodeTimeout;        } }
        /// <summary>
        /// The seconds text is stored apart from the DecodeTimeout label and is filled from its own
        /// key, so a language entry can change one without the other; the same split holds for the
        /// aiming duration pair below.
        /// </summary>
        public string Lang_Barcode_1D_DecodeTimeoutSec     { get { return lang_Barcode_1D_DecodeTimeoutSec;     } }
        public string Lang_Barcode_1D_AimingDuration       { get { return lang_Barcode_1D_AimingDuration;       } }
        public string Lang_Barcode_1D_AimingDurationSec    { get { return lang_Barcode_1D_AimingDurationSec;    } }

        /// <summary>
        /// The 2D getters mirror the 1D ones but read their own fields, so setting a 1D key never
        /// changes a 2D property even where the option names match.
        /// </summary>
        public string Lang_Barcode_2D_ScanMode             { get { return lang_Barcode_2D_ScanMode;             } }
        /// <summary>
        /// The 2D scan mode list is shorter and ordered differently from the 1D one: AutoOff 0,
        /// Continuous 1, Alternate 2, Laser 3, Test 4, Aiming 5. For example, the Alternate text
        /// sits in slot 3 of the 1D array but in slot 2 here, so an index from one list does not
        /// pick the same option in the other.
        /// </summary>
        public string[] Lang_Barcode_2D_ScanModeOption     { get { return lang_Barcode_2D_ScanModeOption;       } }
        public string Lang_Barcode_2D_LEDIllumination      { get { return lang_Barcode_2D_LEDIllumination;      } }
        /// <summary>
        /// Two slots: 0 from the LEDIlluminationOff key and 1 from LEDIlluminationOn. The aiming
        /// pattern list below uses the same off-then-on order.
        /// </summary>
        public string[] Lang_Barcode_2D_LEDIllumOption     { get { return lang_Barcode_2D_LEDIllumOption;       } }
        public string Lang_Barcode_2D_AimingPattern        { get { return lang_Barcode_2D_AimingPattern;        } }
        public string[] Lang_Barcode_2D_AimingPatternOption { get { return lang_Barcode_2D_AimingPatternOption;    } }
        public string Lang_Barcode_2D_1DInverse            { get { return lang_Barcode_2D_1DInverse;            } }
        /// <summary>
        /// Three slots, filled from the Regular1D, Inverse1D and Both keys at 0, 1 and 2.
        /// </summary>
        public string[] Lang_Barcode_2D_1DInverseOption    { get { return lang_Barcode_2D_1DInverseOption;      } }
        public string Lang_Barcode_2D_DecodeTimeout        { get { return lang_Barcode_2D_DecodeTimeout;        } }
        public string Lang_Barcode_2D_DecodeTimeoutSec     { get { return lang_Barcode_2D_DecodeTimeoutSec;     } }
        public string Lang_Barcode_2D_AimingDuration       { get { return lang_Barcode_2D_AimingDuration;       } }
        public string Lang_Barcode_2D_AimingDurationSec    { get { return lang_Barcode_2D_AimingDurationSec;    } }
        /// <summary>
        /// The picklist and mobile display entries are single labels with no option arrays. They
        /// are the last two names SetLangBarcodeTab checks before it throws.
        /// </summary>
        public string Lang_Barcode_2D_PicklistMode         { get { return lang_Barcode_2D_PicklistMode;         } }
        public string Lang_Barcode_2D_MobileDisplayMode    { get { return lang_Barcode_2D_MobileDisplayMode;    } }

        /// <summary>
        /// Stores one entry of the barcode tab section. Name is compared with each resource string
        /// in turn using string.Equals, which is ordinal and case-sensitive, so a key differing
        /// only in case or spacing falls through to the exception. The first match wins and the
        /// remaining branches are skipped; if two resource strings held the same text, the later
        /// field could never be set from here. Name must not be null, because the first Equals call
        /// on it would throw NullReferenceException. Value is stored as given, null included.
        /// </summary>
        public void SetLangBarcodeTab(string name, string value)
        {
            //Group
            if (name.Equals(Properties.Resources.Prompt_Barcode_GroupReaderType))   this.lang_Barcode_GroupReaderType    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_BarcodeReader))     this.lang_Barcode_BarcodeReader      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID))            this.lang_Barcode_CodeID             = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Title))      this.lang_Barcode_CodeID_Title       = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Enable))     this.lang_Barcode_CodeID_Enable      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set1))       this.lang_Barcode_CodeID_Set1        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set2))       this.lang_Barcode_CodeID_Set2        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set3))       this.lang_Barcode_CodeID_Set3        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set4))       this.lang_Barcode_CodeID_Set4        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set5))       this.lang_Barcode_CodeID_Set5        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_More))              this.lang_Barcode_More               = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_GroupBarcodeReaderSettings)) this.lang_Barcode_GroupBarcodeReaderSettings = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_GroupBarcodeParameters)) this.lang_Barcode_GroupBarcodeParameters = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_AdvancedSettings))  this.lang_Barcode_AdvancedSettings  = value; else

            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_Title))          this.lang_Barcode_Advanced_Title          = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupInput))     this.lang_Barcode_Advanced_GroupInput     = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_CheckLeadCode))  this.lang_Barcode_Advanced_CheckLeadCode  = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_CheckCodeLen))   this.lang_Barcode_Advanced_CheckCodeLen   = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ReadPartial))    this.lang_Barcode_Advanced_ReadPartial    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_StartPos))       this.lang_Barcode_Advanced_StartPos       = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_MaxLen))         this.lang_Barcode_Advanced_MaxLen         = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupData))      this.lang_Barcode_Advanced_GroupData      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AddPrefix))      this.lang_Barcode_Advanced_AddPrefix      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AddSuffix))      this.lang_Barcode_Advanced_AddSuffix      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AutoEnter))      this.lang_Barcode_Advanced_AutoEnter      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupGood))      this.lang_Barcode_Advanced_GroupGood      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodBeepSeq))    this.lang_Barcode_Advanced_GoodBeepSeq    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodVibrator))   this.lang_Barcode_Advanced_GoodVibrator   = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodLEDFlash))   this.lang_Barcode_Advanced_GoodLEDFlash   = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupError))     this.lang_Barcode_Advanced_GroupError     = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorBeepSeq))   this.lang_Barcode_Advanced_ErrorBeepSeq   = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorVibrator))  this.lang_Barcode_Advanced_ErrorVibrator  = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorLEDFlash))  this.lang_Barcode_Advanced_ErrorLEDFlash  = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepCustomize))  this.lang_Barcode_Advanced_BeepCustomize  = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption1))    this.lang_Barcode_Advanced_BeepOptions[0] = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption2))    this.lang_Barcode_Advanced_BeepOptions[1] = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption3))    this.lang_Barcode_Advanced_BeepOptions[2] = value; else

            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanMode))             this.lang_Barcode_1D_ScanMode         = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAutoOff))      this.lang_Barcode_1D_ScanModeOption[0]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeContinuous))   this.lang_Barcode_1D_ScanModeOption[1]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAutoPowerOff)) this.lang_Barcode_1D_ScanModeOption[2]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAlternate))    this.lang_Barcode_1D_ScanModeOption[3]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeMomentary))    this.lang_Barcode_1D_ScanModeOption[4]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeRepeat))       this.lang_Barcode_1D_ScanModeOption[5]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeLaser))        this.lang_Barcode_1D_ScanModeOption[6]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeTest))         this.lang_Barcode_1D_ScanModeOption[7]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAiming))       this.lang_Barcode_1D_ScanModeOption[8]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redundancy))           this.lang_Barcode_1D_Redundancy       = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_RedunNone))            this.lang_Barcode_1D_RedundancyOption[0]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun1Time))           this.lang_Barcode_1D_RedundancyOption[1]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun2Times))          this.lang_Barcode_1D_RedundancyOption[2]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun3Times))          this.lang_Barcode_1D_RedundancyOption[3]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_DecodeTimeout))        this.lang_Barcode_1D_DecodeTimeout    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_DecodeTimeoutSec))     this.lang_Barcode_1D_DecodeTimeoutSec = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_AimingDuration))       this.lang_Barcode_1D_AimingDuration    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_1D_AimingDurationSec))    this.lang_Barcode_1D_AimingDurationSec = value; else


            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanMode))             this.lang_Barcode_2D_ScanMode         = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAutoOff))      this.lang_Barcode_2D_ScanModeOption[0]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeContinuous))   this.lang_Barcode_2D_ScanModeOption[1]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAlternate))    this.lang_Barcode_2D_ScanModeOption[2]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeLaser))        this.lang_Barcode_2D_ScanModeOption[3]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeTest))         this.lang_Barcode_2D_ScanModeOption[4]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAiming))       this.lang_Barcode_2D_ScanModeOption[5]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIllumination))       this.lang_Barcode_2D_LEDIllumination       = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIlluminationOff))    this.lang_Barcode_2D_LEDIllumOption[0]     = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIlluminationOn))     this.lang_Barcode_2D_LEDIllumOption[1]     = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPattern))         this.lang_Barcode_2D_AimingPattern         = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPatternOff))      this.lang_Barcode_2D_AimingPatternOption[0]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPatternOn))       this.lang_Barcode_2D_AimingPatternOption[1]= value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverse))             this.lang_Barcode_2D_1DInverse             = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseRegular1D))    this.lang_Barcode_2D_1DInverseOption[0]    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseInverse1D))    this.lang_Barcode_2D_1DInverseOption[1]    = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseBoth))         this.lang_Barcode_2D_1DInverseOption[2]    = value; else

            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_DecodeTimeout))         this.lang_Barcode_2D_DecodeTimeout         = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_DecodeTimeoutSec))      this.lang_Barcode_2D_DecodeTimeoutSec      = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingDuration))        this.lang_Barcode_2D_AimingDuration        = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingDurationSec))     this.lang_Barcode_2D_AimingDurationSec     = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_PicklistMode))          this.lang_Barcode_2D_PicklistMode          = value; else
            if (name.Equals(Properties.Resources.Prompt_Barcode_2D_MobileDisplayMode))     this.lang_Barcode_2D_MobileDisplayMode     = value; else
            {
                // Reached only when no branch matched. The outer exception carries Exception_Title
                // as its message and the key details go in the inner exception, so a handler that
                // wants the offending name must read InnerException. For a name of Foo, the inner
                // message is "Can't parse category ", then Category_BarcodeTab, then " at Key name
                // : [Foo]". Nothing is stored on this path, so every field keeps its previous
                // text.
                throw new Exception(Exception_Title, new Exception("Can't parse category " + Category_BarcodeTab + " at Key name : [" + name + "]"));
            }
        }


        #region 1D Symbology

        /// <summary>
        /// Each 1D symbology getter returns a plain string field. Each of these fields has exactly
        /// one matching branch in SetLang1DSymbo below, which sets it.
        /// </summary>
        public string Lang_1DSymbo_Code39            { get { return lang_1DSymbo_Code39;            } }
        public string Lang_1DSymbo_ItalianPharma     { get { return lang_1DSymbo_ItalianPharma;     } }
        public string Lang_1DSymbo_FrenchPharma      { get { return lang_1DSymbo_FrenchPharma;      } }
        public string Lang_1DSymbo_Industrial25      { get { return lang_1DSymbo_Industrial25;      } }
        public string Lang_1DSymbo_Interleaved25     { get { return lang_1DSymbo_Interleaved25;     } }
        public string Lang_1DSymbo_Matrix25          { get { return lang_1DSymbo_Matrix25;          } }
        public string Lang_1DSymbo_Codabar           { get { return lang_1DSymbo_Codabar;           } }
        public string Lang_1DSymbo_Code93            { get { return lang_1DSymbo_Code93;            } }
        public string Lang_1DSymbo_ISBT128           { get { return lang_1DSymbo_ISBT128;           } }
        public string Lang_1DSymbo_Code128           { get { return lang_1DSymbo_Code128;           } }
        public string Lang_1DSymbo_UPCE              { get { return lang_1DSymbo_UPCE;              } }
        /// <summary>
        /// The add-on variants have their own keys and fields, separate from the base symbology.
        /// Setting the UPCE text leaves UPCEAddon2 and UPCEAddon5 untouched, and the same holds for
        /// the EAN8 and EAN13 add-ons.
        /// </summary>
        public string Lang_1DSymbo_UPCEAddon2        { get { return lang_1DSymbo_UPCEAddon2;        } }
        public string Lang_1DSymbo_UPCEAddon5        { get { return lang_1DSymbo_UPCEAddon5;        } }
        public string Lang_1DSymbo_EAN8              { get { return lang_1DSymbo_EAN8;              } }
        public string Lang_1DSymbo_EAN8Addon2        { get { return lang_1DSymbo_EAN8Addon2;        } }
        public string Lang_1DSymbo_EAN8Addon5        { get { return lang_1DSymbo_EAN8Addon5;        } }
        public string Lang_1DSymbo_EAN13             { get { return lang_1DSymbo_EAN13;             } }
        public string Lang_1DSymbo_UPCA              { get { return lang_1DSymbo_UPCA;              } }
        /// <summary>
        /// EAN13UPCA is a distinct key, not a join of the EAN13 and UPCA entries. It must be
        /// supplied on its own, or the property keeps its prior value.
        /// </summary>
        public string Lang_1DSymbo_EAN13UPCA         { get { return lang_1DSymbo_EAN13UPCA;         } }
        public string Lang_1DSymbo_EAN13Addon2       { get { return lang_1DSymbo_EAN13Addon2;       } }
        public string Lang_1DSymbo_EAN13Addon5       { get { return lang_1DSymbo_EAN13Addon5;       } }
        public string Lang_1DSymbo_MSI               { get { return lang_1DSymbo_MSI;               } }
        public string Lang_1DSymbo_Plessey           { get { return lang_1DSymbo_Plessey;           } }
        public string Lang_1DSymbo_Telepen           { get { return lang_1DSymbo_Telepen;           } }
        public string Lang_1DSymbo_GS1DataBar14      { get { return lang_1DSymbo_GS1DataBar14;      } }
        public string Lang_1DSymbo_GS1DataBarLimited { get { return lang_1DSymbo_GS1DataBarLimited; } }
        public string Lang_1DSymbo_GS1DataBarExpanded { get { return lang_1DSymbo_GS1DataBarExpanded; } }
        public string Lang_1DSymbo_GS1128            { get { return lang_1DSymbo_GS1128;            } }
        /// <summary>
        /// NegativeBarcode, Coop25 and GS1Formatting sit at the end of the 1D chain, so they are
        /// matched only after every earlier 1D key has been compared.
        /// </summary>
        public string Lang_1DSymbo_NegativeBarcode   { get { return lang_1DSymbo_NegativeBarcode;   } }
        public string Lang_1DSymbo_Coop25            { get { return lang_1DSymbo_Coop25;            } }
        public string Lang_1DSymbo_GS1Formatting     { get { return lang_1DSymbo_GS1Formatting;     } }
        /// <summary>
        /// Stores one entry of the 1D symbology section, using the same first-match if/else chain
        /// and ordinal, case-sensitive comparison as SetLangBarcodeTab. Unlike that method it
        /// writes only scalar string fields, so no array slots have to exist beforehand. A null
        /// name still throws NullReferenceException at the first comparison.
        /// </summary>
        public void SetLang1DSymbo(string name, string value)
        {
            // Each branch assigns a different field, so reordering these lines keeps the mapping
            // the same as long as every resource string is distinct. Order changes only how many
            // comparisons a key needs before it matches.
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code39))            this.lang_1DSymbo_Code39            = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_ItalianPharma))     this.lang_1DSymbo_ItalianPharma     = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_FrenchPharma))      this.lang_1DSymbo_FrenchPharma      = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Industrial25))      this.lang_1DSymbo_Industrial25      = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Interleaved25))     this.lang_1DSymbo_Interleaved25     = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Matrix25))          this.lang_1DSymbo_Matrix25          = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Codabar))           this.lang_1DSymbo_Codabar           = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code93))            this.lang_1DSymbo_Code93            = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_ISBT128))           this.lang_1DSymbo_ISBT128           = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code128))           this.lang_1DSymbo_Code128           = value; else

            if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCE))              this.lang_1DSymbo_UPCE              = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCEAddon2))        this.lang_1DSymbo_UPCEAddon2        = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCEAddon5))        this.lang_1DSymbo_UPCEAddon5        = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8))              this.lang_1DSymbo_EAN8              = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8Addon2))        this.lang_1DSymbo_EAN8Addon2        = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8Addon5))        this.lang_1DSymbo_EAN8Addon5        = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13))             this.lang_1DSymbo_EAN13             = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCA))              this.lang_1DSymbo_UPCA              = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13UPCA))         this.lang_1DSymbo_EAN13UPCA         = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13Addon2))       this.lang_1DSymbo_EAN13Addon2       = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13Addon5))       this.lang_1DSymbo_EAN13Addon5       = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_MSI))               this.lang_1DSymbo_MSI               = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Plessey))           this.lang_1DSymbo_Plessey           = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Telepen))           this.lang_1DSymbo_Telepen           = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBar14))      this.lang_1DSymbo_GS1DataBar14      = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBarLimited)) this.lang_1DSymbo_GS1DataBarLimited = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBarExpanded)) this.lang_1DSymbo_GS1DataBarExpanded = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1128))            this.lang_1DSymbo_GS1128            = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_NegativeBarcode))   this.lang_1DSymbo_NegativeBarcode   = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Coop25))            this.lang_1DSymbo_Coop25            = value; else
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1Formatting))     this.lang_1DSymbo_GS1Formatting     = value;
            else
            {
                // Uses the same wrapping as the barcode tab error, but the inner message names
                // Category_1DSymbo, so a handler can tell from the inner text which section
                // rejected the key.
                throw new Exception(Exception_Title, new Exception("Can't parse category " + Category_1DSymbo + " at Key name : [" + name + "]"));
            }
        }

        #endregion 1D Symbology


        #region 2D Symbology

        /// <summary>
        /// Each 2D getter returns its own field, kept apart from the 1D field of the same
        /// symbology, so SetLang1DSymbo never changes these. For example, setting the 1D Code39 key
        /// leaves Lang_2DSymbo_Code39 as it was.
        /// </summary>
        public string Lang_2DSymbo_Code39        { get {return lang_2DSymbo_Code39         ;} }
        public string Lang_2DSymbo_ItalianPharma { get {return lang_2DSymbo_ItalianPharma  ;} }
        /// <summary>
        /// The 2D list does not line up one for one with the 1D list: IATA stands where
        /// FrenchPharma stands in the 1D list. Code that pairs the two lists must match entries by
        /// name, not by position.
        /// </summary>
        public string Lang_2DSymbo_IATA          { get {return lang_2DSymbo_IATA           ;} }
        public string Lang_2DSymbo_Industrial25  { get {return lang_2DSymbo_Industrial25   ;} }
        public string Lang_2DSymbo_Interleaved25 { get {return lang_2DSymbo_Interleaved25  ;} }
        public string Lang_2DSymbo_Matrix25      { get {return lang_2DSymbo_Matrix25       ;} }
        /// <summary>
        /// Codabar closes the 2D list. Like the others, it returns the field exactly as it stands,
        /// with no fallback text.
        /// </summary>
        public string Lang_2DSymbo_Codabar       { get { return lang_2DSymbo_Codabar; } }
        #endregion 2D Symbology

        #endregion
    }
}
