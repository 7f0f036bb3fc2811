/*
 * Holds translated display text for barcode symbology settings as read-only string properties on
 * the partial Language class, each backed by a private field. SetLang2DSymbo fills those fields. A
 * caller passes a key name and its text, the name is compared with resource-defined prompt keys in
 * a fixed else-if order, and the first match writes its field. A key that matches nothing raises
 * an exception naming the category and the key, so callers must pass only keys that appear in that
 * chain. The getters return whatever text was last stored, with no fallback or transformation.
 */
using System;

namespace CaldaRix
{
    public partial class Language
    {

        #region 2DSymbo

        /// <summary>
        /// Every getter in this region returns its backing field directly, so a read shows the text
        /// from the most recent SetLang2DSymbo call whose name matched this field's prompt key.
        /// Strings are immutable, so a caller holding the returned value cannot change what later
        /// readers see.
        /// </summary>
        public string Lang_2DSymbo_Code93
        {
            get
            {
                return this.lang_2DSymbo_Code93;
            }
        }

        /// <summary>
        /// The ISBT128 text is written only by the branch that tests Prompt_2DSymbo_ISBT128. It is
        /// independent of the Code128 field, even though both names end in 128.
        /// </summary>
        public string Lang_2DSymbo_ISBT128
        {
            get
            {
                return this.lang_2DSymbo_ISBT128;
            }
        }

        /// <summary>
        /// This field is filled by the branch that compares against Prompt_Reader_2DSymbo_Code128,
        /// not a Prompt_2DSymbo_ key. The source supplying translations must therefore use that
        /// resource's text as the key name for Code128.
        /// </summary>
        public string Lang_2DSymbo_Code128
        {
            get
            {
                return this.lang_2DSymbo_Code128;
            }
        }

        /// <summary>
        /// UPCE, UPCE0 and UPCE1 each have their own prompt key and field. Setting any one of the
        /// three leaves the other two untouched.
        /// </summary>
        public string Lang_2DSymbo_UPCE
        {
            get
            {
                return this.lang_2DSymbo_UPCE;
            }
        }

        public string Lang_2DSymbo_UPCE0
        {
            get
            {
                return this.lang_2DSymbo_UPCE0;
            }
        }

        public string Lang_2DSymbo_UPCE1
        {
            get
            {
                return this.lang_2DSymbo_UPCE1;
            }
        }

        /// <summary>
        /// EAN8 and EAN13 are separate keys and fields, tested one after the other in
        /// SetLang2DSymbo. Setting one does not propagate any text to the other.
        /// </summary>
        public string Lang_2DSymbo_EAN8
        {
            get
            {
                return this.lang_2DSymbo_EAN8;
            }
        }

        public string Lang_2DSymbo_EAN13
        {
            get
            {
                return this.lang_2DSymbo_EAN13;
            }
        }

        public string Lang_2DSymbo_UPCA
        {
            get
            {
                return this.lang_2DSymbo_UPCA;
            }
        }

        public string Lang_2DSymbo_MSI
        {
            get
            {
                return this.lang_2DSymbo_MSI;
            }
        }

        /// <summary>
        /// MacroPDF417 and MacroMicroPDF417 are tested before PDF417 and MicroPDF417 in the setter
        /// chain. Each of the four still maps to its own field, so the order only matters if two of
        /// their resource keys held identical text.
        /// </summary>
        public string Lang_2DSymbo_MacroPDF417
        {
            get
            {
                return this.lang_2DSymbo_MacroPDF417;
            }
        }

        public string Lang_2DSymbo_MacroMicroPDF417
        {
            get
            {
                return this.lang_2DSymbo_MacroMicroPDF417;
            }
        }

        public string Lang_2DSymbo_UCCCouponCode
        {
            get
            {
                return this.lang_2DSymbo_UCCCouponCode;
            }
        }

        public string Lang_2DSymbo_TriopticCode39
        {
            get
            {
                return this.lang_2DSymbo_TriopticCode39;
            }
        }

        public string Lang_2DSymbo_Code11
        {
            get
            {
                return this.lang_2DSymbo_Code11;
            }
        }

        /// <summary>
        /// CompositeCode and CompositeTLC39 are distinct keys and fields. Updating the composite
        /// code text does not change the TLC39 text.
        /// </summary>
        public string Lang_2DSymbo_CompositeCode
        {
            get
            {
                return this.lang_2DSymbo_CompositeCode;
            }
        }

        public string Lang_2DSymbo_CompositeTLC39
        {
            get
            {
                return this.lang_2DSymbo_CompositeTLC39;
            }
        }

        public string Lang_2DSymbo_Chinese25
        {
            get
            {
                return this.lang_2DSymbo_Chinese25;
            }
        }

        /// <summary>
        /// The postal names from USPostnet through UPU form a consecutive run of branches in
        /// SetLang2DSymbo. Each getter here reads exactly one field from that run.
        /// </summary>
        public string Lang_2DSymbo_USPostnet
        {
            get
            {
                return this.lang_2DSymbo_USPostnet;
            }
        }

        public string Lang_2DSymbo_USPlanet
        {
            get
            {
                return this.lang_2DSymbo_USPlanet;
            }
        }

        public string Lang_2DSymbo_UKPostal
        {
            get
            {
                return this.lang_2DSymbo_UKPostal;
            }
        }

        public string Lang_2DSymbo_JPPostal
        {
            get
            {
                return this.lang_2DSymbo_JPPostal;
            }
        }

        public string Lang_2DSymbo_AusPostal
        {
            get
            {
                return this.lang_2DSymbo_AusPostal;
            }
        }

        public string Lang_2DSymbo_DutchPostal
        {
            get
            {
                return this.lang_2DSymbo_DutchPostal;
            }
        }

        public string Lang_2DSymbo_USPS
        {
            get
            {
                return this.lang_2DSymbo_USPS;
            }
        }

        public string Lang_2DSymbo_UPU
        {
            get
            {
                return this.lang_2DSymbo_UPU;
            }
        }

        /// <summary>
        /// PDF417 is matched after the Macro variants in the chain. An input equal to the PDF417
        /// key reaches this field only after those earlier comparisons fail.
        /// </summary>
        public string Lang_2DSymbo_PDF417
        {
            get
            {
                return this.lang_2DSymbo_PDF417;
            }
        }

        public string Lang_2DSymbo_MicroPDF417
        {
            get
            {
                return this.lang_2DSymbo_MicroPDF417;
            }
        }

        public string Lang_2DSymbo_DataMatrix
        {
            get
            {
                return this.lang_2DSymbo_DataMatrix;
            }
        }

        public string Lang_2DSymbo_Maxicode
        {
            get
            {
                return this.lang_2DSymbo_Maxicode;
            }
        }

        /// <summary>
        /// QRCode and MicroQR are separate keys and fields. Setting one leaves the other as it was.
        /// </summary>
        public string Lang_2DSymbo_QRCode
        {
            get
            {
                return this.lang_2DSymbo_QRCode;
            }
        }

        public string Lang_2DSymbo_MicroQR
        {
            get
            {
                return this.lang_2DSymbo_MicroQR;
            }
        }

        public string Lang_2DSymbo_Aztec
        {
            get
            {
                return this.lang_2DSymbo_Aztec;
            }
        }

        public string Lang_2DSymbo_BooklandEAN
        {
            get
            {
                return this.lang_2DSymbo_BooklandEAN;
            }
        }

        /// <summary>
        /// GS1128 and the three GS1DataBar entries each have their own branch. No branch writes
        /// more than one field, so the four texts are set independently.
        /// </summary>
        public string Lang_2DSymbo_GS1128
        {
            get
            {
                return this.lang_2DSymbo_GS1128;
            }
        }

        public string Lang_2DSymbo_GS1DataBar14
        {
            get
            {
                return this.lang_2DSymbo_GS1DataBar14;
            }
        }

        public string Lang_2DSymbo_GS1DataBarLimited
        {
            get
            {
                return this.lang_2DSymbo_GS1DataBarLimited;
            }
        }

        public string Lang_2DSymbo_GS1DataBarExpanded
        {
            get
            {
                return this.lang_2DSymbo_GS1DataBarExpanded;
            }
        }

        /// <summary>
        /// The four Group properties use the same key-to-field pattern as the symbology names.
        /// Their branches are the last ones tested before the exception branch.
        /// </summary>
        public string Lang_2DSymbo_GroupPostal
        {
            get
            {
                return this.lang_2DSymbo_GroupPostal;
            }
        }

        public string Lang_2DSymbo_GroupConpostie
        {
            get
            {
                return this.lang_2DSymbo_GroupConpostie;
            }
        }

        public string Lang_2DSymbo_Group2DSymbology
        {
            get
            {
                return this.lang_2DSymbo_Group2DSymbology;
            }
        }

        public string Lang_2DSymbo_GroupMacroPDF
        {
            get
            {
                return this.lang_2DSymbo_GroupMacroPDF;
            }
        }

        /// <summary>
        /// Maps a key name to one text field with a linear else-if chain. Each branch reads a
        /// Properties.Resources prompt string and compares it to name, and the first equal one
        /// assigns value and returns. At most one field changes per call, and the assignment
        /// replaces any earlier text for that key. A name matching no branch changes nothing and
        /// throws instead.
        /// </summary>
        public void SetLang2DSymbo(string name, string value)
        {
            // name.Equals is an instance call, so a null name throws NullReferenceException here
            // before any key is tested. The comparison is ordinal and case-sensitive, so a name
            // that differs from the resource text only in letter case, or has extra spaces, falls
            // through to the exception. Properties.Resources values are looked up through the
            // generated resource manager, so the key text compared here follows that class's
            // resource culture.
            if (name.Equals(Properties.Resources.Prompt_2DSymbo_Code39))
            {
                // value is stored exactly as passed. Null or empty text is accepted without
                // checks, and a later call with the same name overwrites it.
                this.lang_2DSymbo_Code39 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_ItalianPharma))
            {
                this.lang_2DSymbo_ItalianPharma = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_IATA))
            {
                this.lang_2DSymbo_IATA = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Industrial25))
            {
                this.lang_2DSymbo_Industrial25 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Interleaved25))
            {
                this.lang_2DSymbo_Interleaved25 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Matrix25))
            {
                this.lang_2DSymbo_Matrix25 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Codabar))
            {
                this.lang_2DSymbo_Codabar = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Code93))
            {
                this.lang_2DSymbo_Code93 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_ISBT128))
            {
                this.lang_2DSymbo_ISBT128 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Reader_2DSymbo_Code128))
            {
                // This branch tests a Prompt_Reader_ resource rather than a Prompt_2DSymbo_ one. A
                // key taken from a Prompt_2DSymbo_ Code128 resource would not be compared here.
                this.lang_2DSymbo_Code128 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UPCE))
            {
                this.lang_2DSymbo_UPCE = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UPCE0))
            {
                this.lang_2DSymbo_UPCE0 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UPCE1))
            {
                this.lang_2DSymbo_UPCE1 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_EAN8))
            {
                this.lang_2DSymbo_EAN8 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_EAN13))
            {
                this.lang_2DSymbo_EAN13 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UPCA))
            {
                this.lang_2DSymbo_UPCA = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_MSI))
            {
                this.lang_2DSymbo_MSI = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_MacroPDF417))
            {
                // The Macro PDF branches come before the plain PDF417 branch further down. The
                // first equal comparison wins, so branch order decides the target field only when
                // resource texts coincide.
                this.lang_2DSymbo_MacroPDF417 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_MacroMicroPDF417))
            {
                this.lang_2DSymbo_MacroMicroPDF417 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UCCCouponCode))
            {
                this.lang_2DSymbo_UCCCouponCode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_TriopticCode39))
            {
                this.lang_2DSymbo_TriopticCode39 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Code11))
            {
                this.lang_2DSymbo_Code11 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_CompositeCode))
            {
                this.lang_2DSymbo_CompositeCode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_CompositeTLC39))
            {
                this.lang_2DSymbo_CompositeTLC39 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Chinese25))
            {
                this.lang_2DSymbo_Chinese25 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_USPostnet))
            {
                this.lang_2DSymbo_USPostnet = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_USPlanet))
            {
                this.lang_2DSymbo_USPlanet = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UKPostal))
            {
                this.lang_2DSymbo_UKPostal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_JPPostal))
            {
                this.lang_2DSymbo_JPPostal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_AusPostal))
            {
                this.lang_2DSymbo_AusPostal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_DutchPostal))
            {
                this.lang_2DSymbo_DutchPostal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_USPS))
            {
                this.lang_2DSymbo_USPS = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_UPU))
            {
                this.lang_2DSymbo_UPU = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_PDF417))
            {
                // The plain PDF417 key is reached only after every earlier comparison, including
                // both Macro variants, has failed for this name.
                this.lang_2DSymbo_PDF417 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_MicroPDF417))
            {
                this.lang_2DSymbo_MicroPDF417 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_DataMatrix))
            {
                this.lang_2DSymbo_DataMatrix = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Maxicode))
            {
                this.lang_2DSymbo_Maxicode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_QRCode))
            {
                this.lang_2DSymbo_QRCode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_MicroQR))
            {
                this.lang_2DSymbo_MicroQR = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Aztec))
            {
                this.lang_2DSymbo_Aztec = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_BooklandEAN))
            {
                this.lang_2DSymbo_BooklandEAN = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GS1128))
            {
                this.lang_2DSymbo_GS1128 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GS1DataBar14))
            {
                this.lang_2DSymbo_GS1DataBar14 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GS1DataBarLimited))
            {
                this.lang_2DSymbo_GS1DataBarLimited = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GS1DataBarExpanded))
            {
                this.lang_2DSymbo_GS1DataBarExpanded = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GroupPostal))
            {
                // The Group keys are tested last. A name meant for any of them costs a full pass
                // through every earlier comparison before it is stored.
                this.lang_2DSymbo_GroupPostal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GroupConpostie))
            {
                this.lang_2DSymbo_GroupConpostie = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_Group2DSymbology))
            {
                this.lang_2DSymbo_Group2DSymbology = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_2DSymbo_GroupMacroPDF))
            {
                this.lang_2DSymbo_GroupMacroPDF = value;
            }
            else
            {
                // The key is wrapped in square brackets so stray leading or trailing whitespace is
                // visible. For example, a name of "X " produces "Can't parse category " +
                // Category_2DSymbo + " at Key name : [X ]".
                string exceptionInfo = "Can't parse category " + Category_2DSymbo + " at Key name : [" + name + "]";
                // The outer exception's message is Exception_Title, and the detail with the
                // offending key is in InnerException. A handler must read InnerException.Message
                // to learn which key failed. The throw happens before any field is written, so
                // earlier stored texts remain intact.
                throw new Exception(Exception_Title, new Exception(exceptionInfo));
            }
        }

        #endregion


        #region Symbo_More

        /// <summary>
        /// These properties follow the same read-only pattern. SetLang2DSymbo has no branch that
        /// assigns any of their fields, so its calls never change what they return.
        /// </summary>
        public string Lang_Symbo_More_1DCode39TransmitStartStop
        {
            get
            {
                return this.lang_Symbo_More_1DCode39TransmitStartStop;
            }
        }

        public string Lang_Symbo_More_1DCode39VerifyDigit
        {
            get
            {
                return this.lang_Symbo_More_1DCode39VerifyDigit;
            }
        }

        public string Lang_Symbo_More_1DCode39TransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DCode39TransmitDigit;
            }
        }

        public string Lang_Symbo_More_1DCode39FullASCII
        {
            get
            {
                return this.lang_Symbo_More_1DCode39FullASCII;
            }
        }

        /// <summary>
        /// SecurityLevel, SecurityHigh and SecurityNormal are three separate fields. Reading one
        /// says nothing about the others' values.
        /// </summary>
        public string Lang_Symbo_More_1DCode39SecurityLevel
        {
            get
            {
                return this.lang_Symbo_More_1DCode39SecurityLevel;
            }
        }

        public string Lang_Symbo_More_1DCode39SecurityHigh
        {
            get
            {
                return this.lang_Symbo_More_1DCode39SecurityHigh;
            }
        }

        public string Lang_Symbo_More_1DCode39SecurityNormal
        {
            get
            {
                return this.lang_Symbo_More_1DCode39SecurityNormal;
            }
        }

        /// <summary>
        /// The 1DCode2Of5 entries each return their own field. The Industrial, Interleaved and
        /// Matrix texts here are separate from the same-sounding lang_2DSymbo_ fields written by
        /// SetLang2DSymbo.
        /// </summary>
        public string Lang_Symbo_More_1DCode2Of5GroupStartStop
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5GroupStartStop;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5Industrial
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5Industrial;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5Interleaved
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5Interleaved;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5Matrix
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5Matrix;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5GroupLenQualification
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5GroupLenQualification;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5FixedLen
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5FixedLen;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5MaxMin
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5MaxMin;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5VerifyDigit
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5VerifyDigit;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5TransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5TransmitDigit;
            }
        }

        /// <summary>
        /// MaxLen, MinLen, FixedLen1 and FixedLen2 are four independent strings. The getters do no
        /// combination or formatting between them.
        /// </summary>
        public string Lang_Symbo_More_1DCode2Of5MaxLen
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5MaxLen;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5MinLen
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5MinLen;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5FixedLen1
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5FixedLen1;
            }
        }

        public string Lang_Symbo_More_1DCode2Of5FixedLen2
        {
            get
            {
                return this.lang_Symbo_More_1DCode2Of5FixedLen2;
            }
        }

        /// <summary>
        /// The CodaBar texts from GroupStartStopChar through UpperABCDTne are returned as stored.
        /// The Lower and Upper pairs use separate fields.
        /// </summary>
        public string Lang_Symbo_More_1DCodaBarGroupStartStopChar
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarGroupStartStopChar;
            }
        }

        public string Lang_Symbo_More_1DCodaBarNone
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarNone;
            }
        }

        public string Lang_Symbo_More_1DCodaBarLowerABCD
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarLowerABCD;
            }
        }

        public string Lang_Symbo_More_1DCodaBarLowerABCDTne
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarLowerABCDTne;
            }
        }

        public string Lang_Symbo_More_1DCodaBarUpperABCD
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarUpperABCD;
            }
        }

        public string Lang_Symbo_More_1DCodaBarUpperABCDTne
        {
            get
            {
                return this.lang_Symbo_More_1DCodaBarUpperABCDTne;
            }
        }

        /// <summary>
        /// The MSI getters read only their own lang_Symbo_More_1DMSI fields. They are unrelated to
        /// lang_2DSymbo_MSI, which SetLang2DSymbo writes.
        /// </summary>
        public string Lang_Symbo_More_1DMSIGroupDigitVerification
        {
            get
            {
                return this.lang_Symbo_More_1DMSIGroupDigitVerification;
            }
        }

        public string Lang_Symbo_More_1DMSISingleModulo10
        {
            get
            {
                return this.lang_Symbo_More_1DMSISingleModulo10;
            }
        }

        public string Lang_Symbo_More_1DMSIDoubleModulo10
        {
            get
            {
                return this.lang_Symbo_More_1DMSIDoubleModulo10;
            }
        }

        public string Lang_Symbo_More_1DMSIModulo11And10
        {
            get
            {
                return this.lang_Symbo_More_1DMSIModulo11And10;
            }
        }

        public string Lang_Symbo_More_1DMSIGroupDigitTransmission
        {
            get
            {
                return this.lang_Symbo_More_1DMSIGroupDigitTransmission;
            }
        }

        public string Lang_Symbo_More_1DMSILastNotTransmit
        {
            get
            {
                return this.lang_Symbo_More_1DMSILastNotTransmit;
            }
        }

        public string Lang_Symbo_More_1DMSITransmitted
        {
            get
            {
                return this.lang_Symbo_More_1DMSITransmitted;
            }
        }

        public string Lang_Symbo_More_1DMSILast2NotTransmit
        {
            get
            {
                return this.lang_Symbo_More_1DMSILast2NotTransmit;
            }
        }

        /// <summary>
        /// The MSI length texts mirror the 1DCode2Of5 set by name but use their own fields.
        /// Changing one family does not affect the other.
        /// </summary>
        public string Lang_Symbo_More_1DMSIGroupLenQualification
        {
            get
            {
                return this.lang_Symbo_More_1DMSIGroupLenQualification;
            }
        }

        public string Lang_Symbo_More_1DMSIFixedLen
        {
            get
            {
                return this.lang_Symbo_More_1DMSIFixedLen;
            }
        }

        public string Lang_Symbo_More_1DMSIMaxMin
        {
            get
            {
                return this.lang_Symbo_More_1DMSIMaxMin;
            }
        }

        public string Lang_Symbo_More_1DMSIMaxLen
        {
            get
            {
                return this.lang_Symbo_More_1DMSIMaxLen;
            }
        }

        public string Lang_Symbo_More_1DMSIMinLen
        {
            get
            {
                return this.lang_Symbo_More_1DMSIMinLen;
            }
        }

        public string Lang_Symbo_More_1DMSIFixedLen1
        {
            get
            {
                return this.lang_Symbo_More_1DMSIFixedLen1;
            }
        }

        public string Lang_Symbo_More_1DMSIFixedLen2
        {
            get
            {
                return this.lang_Symbo_More_1DMSIFixedLen2;
            }
        }

        /// <summary>
        /// The UPCE option texts are separate from the UPCE, UPCE0 and UPCE1 symbology names above.
        /// Each getter returns a single field untouched.
        /// </summary>
        public string Lang_Symbo_More_1DUPCEConvertToUPCA
        {
            get
            {
                return this.lang_Symbo_More_1DUPCEConvertToUPCA;
            }
        }

        public string Lang_Symbo_More_1DUPCETransmitSysNum
        {
            get
            {
                return this.lang_Symbo_More_1DUPCETransmitSysNum;
            }
        }

        public string Lang_Symbo_More_1DUPCETransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DUPCETransmitDigit;
            }
        }

        public string Lang_Symbo_More_1DUPCEEnableUPCE1
        {
            get
            {
                return this.lang_Symbo_More_1DUPCEEnableUPCE1;
            }
        }

        public string Lang_Symbo_More_1DUPCEEnableUPCE1Triple
        {
            get
            {
                return this.lang_Symbo_More_1DUPCEEnableUPCE1Triple;
            }
        }

        public string Lang_Symbo_More_1DEAN8ConvertToEAN13
        {
            get
            {
                return this.lang_Symbo_More_1DEAN8ConvertToEAN13;
            }
        }

        public string Lang_Symbo_More_1DEAN8GTIN13Format
        {
            get
            {
                return this.lang_Symbo_More_1DEAN8GTIN13Format;
            }
        }

        public string Lang_Symbo_More_1DEAN8TransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DEAN8TransmitDigit;
            }
        }

        /// <summary>
        /// The ISBN and ISSN conversion texts are two distinct fields, returned without any shared
        /// formatting.
        /// </summary>
        public string Lang_Symbo_More_1DEAN13UPCAISBNConversion
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCAISBNConversion;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCAISSNConversion
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCAISSNConversion;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCATransmitDigit;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitUPCADigit
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCATransmitUPCADigit;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13;
            }
        }

        public string Lang_Symbo_More_1DEAN13UPCAGTINForEAN13
        {
            get
            {
                return this.lang_Symbo_More_1DEAN13UPCAGTINForEAN13;
            }
        }

        /// <summary>
        /// GS1Databar and GS1DatabarExp have their own TransmitCodeID fields. Reading one gives no
        /// information about the other.
        /// </summary>
        public string Lang_Symbo_More_1DGS1DatabarTransmitCodeID
        {
            get
            {
                return this.lang_Symbo_More_1DGS1DatabarTransmitCodeID;
            }
        }

        public string Lang_Symbo_More_1DGS1DatabarTransmitAppID
        {
            get
            {
                return this.lang_Symbo_More_1DGS1DatabarTransmitAppID;
            }
        }

        public string Lang_Symbo_More_1DGS1DatabarTransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_1DGS1DatabarTransmitDigit;
            }
        }

        public string Lang_Symbo_More_1DGS1DatabarExpTransmitCodeID
        {
            get
            {
                return this.lang_Symbo_More_1DGS1DatabarExpTransmitCodeID;
            }
        }

        public string Lang_Symbo_More_ItalianFrenchTransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_ItalianFrenchTransmitDigit;
            }
        }

        public string Lang_Symbo_More_PlesseyConvertToUK
        {
            get
            {
                return this.lang_Symbo_More_PlesseyConvertToUK;
            }
        }

        public string Lang_Symbo_More_PlesseyTransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_PlesseyTransmitDigit;
            }
        }

        public string Lang_Symbo_More_TelepenOriginal
        {
            get
            {
                return this.lang_Symbo_More_TelepenOriginal;
            }
        }

        public string Lang_Symbo_More_TelepenAIM
        {
            get
            {
                return this.lang_Symbo_More_TelepenAIM;
            }
        }

        /// <summary>
        /// The GS1128 option texts are separate from the lang_2DSymbo_GS1128 name written by
        /// SetLang2DSymbo.
        /// </summary>
        public string Lang_Symbo_More_GS1128TransmitCodeID
        {
            get
            {
                return this.lang_Symbo_More_GS1128TransmitCodeID;
            }
        }

        public string Lang_Symbo_More_GS1128ReplaceSeparator
        {
            get
            {
                return this.lang_Symbo_More_GS1128ReplaceSeparator;
            }
        }

        public string Lang_Symbo_More_Coop25VerifyDigit
        {
            get
            {
                return this.lang_Symbo_More_Coop25VerifyDigit;
            }
        }

        public string Lang_Symbo_More_Coop25TransmitDigit
        {
            get
            {
                return this.lang_Symbo_More_Coop25TransmitDigit;
            }
        }

        /// <summary>
        /// The GS1Format properties from FormatTitle through FormatFsSep each return one stored
        /// string, with no composition among them.
        /// </summary>
        public string Lang_Symbo_More_GS1FormatTitle
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatTitle;
            }
        }

        public string Lang_Symbo_More_GS1FormatGroupCodeType
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatGroupCodeType;
            }
        }

        public string Lang_Symbo_More_GS1FormatGroupDataEdit
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatGroupDataEdit;
            }
        }

        public string Lang_Symbo_More_GS1FormatEAN128
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatEAN128;
            }
        }

        public string Lang_Symbo_More_GS1FormatDataBarFamily
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatDataBarFamily;
            }
        }

        public string Lang_Symbo_More_GS1FormatDataBarOmni
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatDataBarOmni;
            }
        }

        public string Lang_Symbo_More_GS1FormatDataBarLimit
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatDataBarLimit;
            }
        }

        public string Lang_Symbo_More_GS1FormatDataBarExp
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatDataBarExp;
            }
        }

        public string Lang_Symbo_More_GS1FormatCompositeCCAB
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatCompositeCCAB;
            }
        }

        public string Lang_Symbo_More_GS1FormatCompositeCCC
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatCompositeCCC;
            }
        }

        public string Lang_Symbo_More_GS1FormatAIMark
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatAIMark;
            }
        }

        /// <summary>
        /// As with every getter in this file, the returned value is exactly the stored reference,
        /// with no default substituted.
        /// </summary>
        public string Lang_Symbo_More_GS1FormatFsSep
        {
            get
            {
                return this.lang_Symbo_More_GS1FormatFsSep;
            }
        }

        #endregion
    }
}
