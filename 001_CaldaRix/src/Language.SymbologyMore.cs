/*
 * Stores display text for barcode-symbology option keys and exposes a second set of texts through
 * 92 get-only properties. SetLangSymboMore takes a key and a value and compares the key, in order,
 * against 81 strings read from Resources. It writes the value into the one field whose key matched
 * and returns; a key that matches none of them ends in an exception naming the category and the
 * key. Every property reads a field whose name carries the 2D prefix, and no branch of
 * SetLangSymboMore writes any such field, so in this file the setter and the getters share no
 * state.
 */
using System;


using CaldaRix.Properties;


namespace CaldaRix
{
    public partial class Language
    {

        /// <summary>
        /// Puts value into the field tied to name, one key/value pair per call. The test is
        /// string.Equals(string), which is ordinal and case-sensitive, so a key that differs from
        /// its resource text only in letter case or in a trailing space falls through to the
        /// exception. The value is stored exactly as given, with no trimming, length check or null
        /// check, and it replaces whatever the field held before. A null name throws
        /// NullReferenceException at the first comparison and never reaches the formatted exception
        /// at the end.
        /// </summary>
        public void SetLangSymboMore(string name, string value)
        {

            // Branches run top to bottom, and each returns right after it assigns, so at most one
            // field changes per call. If two resource strings ever held the same text, only the
            // earlier branch could be reached. Each Resources property is read afresh at every
            // comparison, so the GS1 separator key, tested 81st, costs 81 reads and comparisons
            // before it is stored.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39TransmitStartStop ))
            {
                lang_Symbo_More_1DCode39TransmitStartStop  =value; return;

            }

            // The Code39 keys take tests 1 to 7. A Code39 key is therefore settled within the
            // first seven comparisons, and any later key must first fail all seven.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39VerifyDigit  ))
            {
                lang_Symbo_More_1DCode39VerifyDigit    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39TransmitDigit    ))
            {
                lang_Symbo_More_1DCode39TransmitDigit  =value; return;

            }

            
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39FullASCII    ))
            {
                lang_Symbo_More_1DCode39FullASCII  =value; return;

            }

            // SecurityLevel, SecurityHigh and SecurityNormal are three independent keys. Setting
            // one leaves the other two as they were, because each branch writes only its own
            // field.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39SecurityLevel))
            {
                lang_Symbo_More_1DCode39SecurityLevel    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39SecurityHigh ))
            {
                lang_Symbo_More_1DCode39SecurityHigh   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode39SecurityNormal   ))
            {
                lang_Symbo_More_1DCode39SecurityNormal =value; return;

            }

            // The 2 of 5 keys take tests 8 to 20, thirteen in all. A key here is reached only
            // after all seven Code39 comparisons have failed.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5GroupStartStop ))
            {
                lang_Symbo_More_1DCode2Of5GroupStartStop   =value; return;

            }

            
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5Industrial ))
            {
                lang_Symbo_More_1DCode2Of5Industrial   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5Interleaved    ))
            {
                lang_Symbo_More_1DCode2Of5Interleaved  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5Matrix ))
            {
                lang_Symbo_More_1DCode2Of5Matrix   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5GroupLenQualification  ))
            {
                lang_Symbo_More_1DCode2Of5GroupLenQualification=value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5FixedLen   ))
            {
                lang_Symbo_More_1DCode2Of5FixedLen =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5MaxMin ))
            {
                lang_Symbo_More_1DCode2Of5MaxMin   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5VerifyDigit    ))
            {
                lang_Symbo_More_1DCode2Of5VerifyDigit  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5TransmitDigit  ))
            {
                lang_Symbo_More_1DCode2Of5TransmitDigit=value; return;

            }

            // The length keys (group label, fixed, max/min, max, min, fixed 1 and fixed 2) are
            // stored one field each. Nothing here compares MaxLen text with MinLen text, or
            // FixedLen1 with FixedLen2, so the set is consistent only if the caller supplies
            // consistent texts.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5MaxLen ))
            {
                lang_Symbo_More_1DCode2Of5MaxLen   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5MinLen ))
            {
                lang_Symbo_More_1DCode2Of5MinLen   =value; return;

            }

            // Full-string ordinal equality means a key that only begins with another key's text
            // does not match that other key. Each key must equal its own resource string exactly.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5FixedLen1  ))
            {
                lang_Symbo_More_1DCode2Of5FixedLen1=value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCode2Of5FixedLen2  ))
            {
                lang_Symbo_More_1DCode2Of5FixedLen2    =value; return;

            }

            // The Codabar keys take tests 21 to 26. The Lower and Upper ABCD variants, with and
            // without the Tne suffix, are four separate keys, each writing its own field.
            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarGroupStartStopChar  ))
            {
                lang_Symbo_More_1DCodaBarGroupStartStopChar    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarNone    ))
            {
                lang_Symbo_More_1DCodaBarNone  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarLowerABCD   ))
            {
                lang_Symbo_More_1DCodaBarLowerABCD =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarLowerABCDTne    ))
            {
                lang_Symbo_More_1DCodaBarLowerABCDTne  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarUpperABCD   ))
            {
                lang_Symbo_More_1DCodaBarUpperABCD =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DCodaBarUpperABCDTne    ))
            {
                lang_Symbo_More_1DCodaBarUpperABCDTne  =value; return;

            }

            // The MSI keys take tests 27 to 41, fifteen in all. Their length keys parallel the 2
            // of 5 ones but write MSI fields. A text meant to appear under both symbologies must
            // therefore be sent twice, once under each key set.
            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIGroupDigitVerification ))
            {
                lang_Symbo_More_1DMSIGroupDigitVerification    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSISingleModulo10  ))
            {
                lang_Symbo_More_1DMSISingleModulo10    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIDoubleModulo10  ))
            {
                lang_Symbo_More_1DMSIDoubleModulo10    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIModulo11And10   ))
            {
                lang_Symbo_More_1DMSIModulo11And10 =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIGroupDigitTransmission  ))
            {
                lang_Symbo_More_1DMSIGroupDigitTransmission    =value; return;

            }

            // LastNotTransmit, Transmitted and Last2NotTransmit are three separate keys. Only the
            // one that matches changes its field on a given call.
            if(name.Equals(Resources.Prompt_Symbo_More_1DMSILastNotTransmit ))
            {
                lang_Symbo_More_1DMSILastNotTransmit   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSITransmitted ))
            {
                lang_Symbo_More_1DMSITransmitted   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSILast2NotTransmit    ))
            {
                lang_Symbo_More_1DMSILast2NotTransmit  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIGroupLenQualification   ))
            {
                lang_Symbo_More_1DMSIGroupLenQualification =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIFixedLen    ))
            {
                lang_Symbo_More_1DMSIFixedLen  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIMaxMin  ))
            {
                lang_Symbo_More_1DMSIMaxMin    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIMaxLen  ))
            {
                lang_Symbo_More_1DMSIMaxLen    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIMinLen  ))
            {
                lang_Symbo_More_1DMSIMinLen    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIFixedLen1   ))
            {
                lang_Symbo_More_1DMSIFixedLen1 =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DMSIFixedLen2   ))
            {
                lang_Symbo_More_1DMSIFixedLen2 =value; return;

            }

            // The UPC-E keys take tests 42 to 46.
            if(name.Equals(Resources.Prompt_Symbo_More_1DUPCEConvertToUPCA  ))
            {
                lang_Symbo_More_1DUPCEConvertToUPCA    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DUPCETransmitSysNum ))
            {
                lang_Symbo_More_1DUPCETransmitSysNum   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DUPCETransmitDigit  ))
            {
                lang_Symbo_More_1DUPCETransmitDigit=value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DUPCEEnableUPCE1    ))
            {
                lang_Symbo_More_1DUPCEEnableUPCE1  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DUPCEEnableUPCE1Triple  ))
            {
                lang_Symbo_More_1DUPCEEnableUPCE1Triple=value; return;

            }

            // The EAN-8 keys take tests 47 to 49.
            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN8ConvertToEAN13 ))
            {
                lang_Symbo_More_1DEAN8ConvertToEAN13   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN8GTIN13Format   ))
            {
                lang_Symbo_More_1DEAN8GTIN13Format =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN8TransmitDigit  ))
            {
                lang_Symbo_More_1DEAN8TransmitDigit=value; return;

            }

            // The EAN-13/UPC-A keys take tests 50 to 56.
            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCAISBNConversion    ))
            {
                lang_Symbo_More_1DEAN13UPCAISBNConversion  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCAISSNConversion    ))
            {
                lang_Symbo_More_1DEAN13UPCAISSNConversion  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCATransmitDigit ))
            {
                lang_Symbo_More_1DEAN13UPCATransmitDigit   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCATransmitUPCASysNum    ))
            {
                lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCATransmitUPCADigit ))
            {
                lang_Symbo_More_1DEAN13UPCATransmitUPCADigit   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13    ))
            {
                lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DEAN13UPCAGTINForEAN13  ))
            {
                lang_Symbo_More_1DEAN13UPCAGTINForEAN13    =value; return;

            }

            // The GS1 DataBar keys take tests 57 to 60. The DataBar Expanded code-ID key at 60 is
            // a separate key from the DataBar code-ID key at 57.
            if(name.Equals(Resources.Prompt_Symbo_More_1DGS1DatabarTransmitCodeID ))
            {
                lang_Symbo_More_1DGS1DatabarTransmitCodeID =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DGS1DatabarTransmitAppID    ))
            {
                lang_Symbo_More_1DGS1DatabarTransmitAppID  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DGS1DatabarTransmitDigit    ))
            {
                lang_Symbo_More_1DGS1DatabarTransmitDigit      =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_1DGS1DatabarExpTransmitCodeID ))
            {
                lang_Symbo_More_1DGS1DatabarExpTransmitCodeID  =value; return;

            }

            // The Italian/French, Plessey, Telepen, GS1-128 and Coop 2 of 5 keys follow, one or
            // two per symbology, and take tests 61 to 69.
            if(name.Equals(Resources.Prompt_Symbo_More_ItalianFrenchTransmitDigit  ))
            {
                lang_Symbo_More_ItalianFrenchTransmitDigit =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_PlesseyConvertToUK   ))
            {
                lang_Symbo_More_PlesseyConvertToUK =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_PlesseyTransmitDigit ))
            {
                lang_Symbo_More_PlesseyTransmitDigit   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_TelepenOriginal  ))
            {
                lang_Symbo_More_TelepenOriginal    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_TelepenAIM   ))
            {
                lang_Symbo_More_TelepenAIM =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1128TransmitCodeID ))
            {
                lang_Symbo_More_GS1128TransmitCodeID   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1128ReplaceSeparator   ))
            {
                lang_Symbo_More_GS1128ReplaceSeparator =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_Coop25VerifyDigit    ))
            {
                lang_Symbo_More_Coop25VerifyDigit  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_Coop25TransmitDigit  ))
            {
                lang_Symbo_More_Coop25TransmitDigit    =value; return;

            }

            // The GS1 format keys take tests 70 to 81 and are the last that the setter accepts. A
            // GS1 format key therefore costs 70 to 81 comparisons, and any key after them goes
            // straight to the exception.
            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatTitle   ))
            {
                lang_Symbo_More_GS1FormatTitle =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatGroupCodeType   ))
            {
                lang_Symbo_More_GS1FormatGroupCodeType =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatGroupDataEdit  ))
            {
                lang_Symbo_More_GS1FormatGroupDataEdit =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatEAN128  ))
            {
                lang_Symbo_More_GS1FormatEAN128    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatDataBarFamily   ))
            {
                lang_Symbo_More_GS1FormatDataBarFamily =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatDataBarOmni ))
            {
                lang_Symbo_More_GS1FormatDataBarOmni   =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatDataBarLimit    ))
            {
                lang_Symbo_More_GS1FormatDataBarLimit  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatDataBarExp  ))
            {
                lang_Symbo_More_GS1FormatDataBarExp    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatCompositeCCAB   ))
            {
                lang_Symbo_More_GS1FormatCompositeCCAB =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatCompositeCCC    ))
            {
                lang_Symbo_More_GS1FormatCompositeCCC  =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatAIMark  ))
            {
                lang_Symbo_More_GS1FormatAIMark    =value; return;

            }

            if(name.Equals(Resources.Prompt_Symbo_More_GS1FormatFsSep   ))
            {
                lang_Symbo_More_GS1FormatFsSep =value; return;

            }

            

            // Reached only when all 81 comparisons fail. For a key Foo, the message reads Can't
            // parse category X at Key name : [Foo], where X is Category_More's text. Because the
            // key sits inside brackets, stray leading or trailing spaces in it remain visible.
            string Message =string.Format("Can't parse category {0} at Key name : [{1}]", Category_More ,name );

            // The outer exception's Message is Exception_Title, and the detailed text is carried
            // in InnerException. A handler that shows only Message therefore sees the title and
            // must read InnerException.Message to learn which key failed. No field has been
            // assigned when this throws, so the object keeps the state it had before the call.
            throw new System.Exception(Exception_Title, new Exception(Message));

        }

		/// <summary>
		/// Each property from here down returns its backing field as it stands, with no fallback,
		/// formatting or copying step in the getter. None of the 81 setter branches writes a 2D
		/// field, so calling SetLangSymboMore never changes what these properties return.
		/// </summary>
		public String Lang_Symbo_More_2DPostalTitle
        {
            get 
            {
                return lang_Symbo_More_2DPostalTitle;
            }
        }
		public String Lang_Symbo_More_2DPostalGroupUS
        {
            get 
            {
                return lang_Symbo_More_2DPostalGroupUS;
            }
        }
		public String Lang_Symbo_More_2DPostalTransmitUSPostalDigit
        {
            get 
            {
                return lang_Symbo_More_2DPostalTransmitUSPostalDigit;
            }
        }        
		/// <summary>
		/// The postal texts are six fields: a title, US, UK and Other group labels, and separate
		/// transmit-digit texts for US and UK. Reading one has no effect on the others.
		/// </summary>
		public String Lang_Symbo_More_2DPostalGroupUk
        {
            get 
            {
                return lang_Symbo_More_2DPostalGroupUk;
            }
        }        
		public String Lang_Symbo_More_2DPostalTransmitUKPostalDigit
        {
            get 
            {
                return lang_Symbo_More_2DPostalTransmitUKPostalDigit;
            }
        }         
		public String Lang_Symbo_More_2DPostalGroupOther
        {
            get 
            {
                return lang_Symbo_More_2DPostalGroupOther;
            }
        }
		/// <summary>
		/// The composite texts are eight fields: a title, the CC-C and CC-A/B labels, GS1-128
		/// emulation, a UPC mode label, and three link choices (never, always, autodiscriminate).
		/// Each property reads its own field.
		/// </summary>
		public String Lang_Symbo_More_2DCompostieTitle
        {
            get 
            {
                return lang_Symbo_More_2DCompostieTitle;
            }
        }
		public String Lang_Symbo_More_2DCompostieCCC
        {
            get 
            {
                return lang_Symbo_More_2DCompostieCCC;
            }
        }
		public String Lang_Symbo_More_2DCompostieCCAB
        {
            get 
            {
                return lang_Symbo_More_2DCompostieCCAB;
            }
        }
		public String Lang_Symbo_More_2DCompostieGS1128Emul
        {
            get 
            {
                return lang_Symbo_More_2DCompostieGS1128Emul;
            }
        }
		public String Lang_Symbo_More_2DCompostieUPCMode
        {
            get 
            {
                return lang_Symbo_More_2DCompostieUPCMode;
            }
        }
		public String Lang_Symbo_More_2DCompostieUPCNeverLink
        {
            get 
            {
                return lang_Symbo_More_2DCompostieUPCNeverLink;
            }
        }
		public String Lang_Symbo_More_2DCompostieUPCAlwaysLink
        {
            get 
            {
                return lang_Symbo_More_2DCompostieUPCAlwaysLink;
            }
        }
		public String Lang_Symbo_More_2DCompostieAutodiscriminate
        {
            get 
            {
                return lang_Symbo_More_2DCompostieAutodiscriminate;
            }
        }
		/// <summary>
		/// The symbology texts are eleven fields: a title, Data Matrix inverse and mirror labels
		/// with their choice texts, and QR and Aztec inverse labels.
		/// </summary>
		public String Lang_Symbo_More_2DSymboTitle
        {
            get 
            {
                return lang_Symbo_More_2DSymboTitle;
            }
        }
		public String Lang_Symbo_More_2DSymboDataMatrixInverse
        {
            get 
            {
                return lang_Symbo_More_2DSymboDataMatrixInverse;
            }
        }
		/// <summary>
		/// RegularOnly, InverseOnly and RegularAndInverse carry no symbology in their names, and
		/// only one field exists for each. The same text is therefore returned whichever inverse
		/// label it is shown with.
		/// </summary>
		public String Lang_Symbo_More_2DSymboRegularOnly
        {
            get 
            {
                return lang_Symbo_More_2DSymboRegularOnly;
            }
        }
		public String Lang_Symbo_More_2DSymboInverseOnly
        {
            get 
            {
                return lang_Symbo_More_2DSymboInverseOnly;
            }
        }
		public String Lang_Symbo_More_2DSymboRegularAndInverse
        {
            get 
            {
                return lang_Symbo_More_2DSymboRegularAndInverse;
            }
        }
		/// <summary>
		/// The mirror label is followed by three choice fields: Unmirrored, Mirrored and
		/// MirroredAndUnmirrored.
		/// </summary>
		public String Lang_Symbo_More_2DSymboDataMatrixMirror
        {
            get 
            {
                return lang_Symbo_More_2DSymboDataMatrixMirror;
            }
        }
		public String Lang_Symbo_More_2DSymboDataMatrixUnmirrored
        {
            get 
            {
                return lang_Symbo_More_2DSymboDataMatrixUnmirrored;
            }
        }
		public String Lang_Symbo_More_2DSymboDataMatrixMirrored
        {
            get 
            {
                return lang_Symbo_More_2DSymboDataMatrixMirrored;
            }
        }
		public String Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored
        {
            get 
            {
                return lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored;
            }
        }
		public String Lang_Symbo_More_2DSymboQRInverse
        {
            get 
            {
                return lang_Symbo_More_2DSymboQRInverse;
            }
        }
		public String Lang_Symbo_More_2DSymboAztecInverse
        {
            get 
            {
                return lang_Symbo_More_2DSymboAztecInverse;
            }
        }
		/// <summary>
		/// The Macro PDF texts are eight fields: a title, a mode label with two mode choices, a
		/// choice for no particular order, an escape-character label, and two escape choices, None
		/// and GLI protocol.
		/// </summary>
		public String Lang_Symbo_More_2DMacroPDFTitle
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFTitle;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFModeSymbols
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFModeSymbols;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFAllSymbols
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFAllSymbols;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFBufferWhenComplete
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFBufferWhenComplete;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFAnyNoParticular
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFAnyNoParticular;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFEscapeChar
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFEscapeChar;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFNone
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFNone;
            }
        }
		public String Lang_Symbo_More_2DMacroPDFGLIProtocol
        {
            get 
            {
                return lang_Symbo_More_2DMacroPDFGLIProtocol;
            }
        }
		/// <summary>
		/// These three preamble choice texts exist once each. The Preamble labels for UPC-A, UPC-E0
		/// and UPC-E1 further down are separate fields.
		/// </summary>
		public String Lang_Symbo_More_2DUPCPreambleNoPreamble
        {
            get 
            {
                return lang_Symbo_More_2DUPCPreambleNoPreamble;
            }
        }
		public String Lang_Symbo_More_2DUPCPreambleSysChar
        {
            get 
            {
                return lang_Symbo_More_2DUPCPreambleSysChar;
            }
        }
		public String Lang_Symbo_More_2DUPCPreambleSysCharCountryCode
        {
            get 
            {
                return lang_Symbo_More_2DUPCPreambleSysCharCountryCode;
            }
        }
		/// <summary>
		/// The add-on label is followed by three choice fields: ignore, only with add-ons, and with
		/// add-ons.
		/// </summary>
		public String Lang_Symbo_More_2DUPCEANAddon
        {
            get 
            {
                return lang_Symbo_More_2DUPCEANAddon;
            }
        }
		public String Lang_Symbo_More_2DUPCEANAddonIgnore
        {
            get 
            {
                return lang_Symbo_More_2DUPCEANAddonIgnore;
            }
        }
		public String Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons
        {
            get 
            {
                return lang_Symbo_More_2DUPCEANAddonOnlyWithAddons;
            }
        }
		public String Lang_Symbo_More_2DUPCEANAddonWithAddons
        {
            get 
            {
                return lang_Symbo_More_2DUPCEANAddonWithAddons;
            }
        }
		/// <summary>
		/// UPC-A, UPC-E0 and UPC-E1 each have three parallel fields (preamble, transmit digit and a
		/// conversion label), for nine fields in total.
		/// </summary>
		public String Lang_Symbo_More_2DUPCAPreamble
        {
            get 
            {
                return lang_Symbo_More_2DUPCAPreamble;
            }
        }
		public String Lang_Symbo_More_2DUPCATransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DUPCATransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DUPCAConvertToEAN13
        {
            get 
            {
                return lang_Symbo_More_2DUPCAConvertToEAN13;
            }
        }
		public String Lang_Symbo_More_2DUPCE0Preamble
        {
            get 
            {
                return lang_Symbo_More_2DUPCE0Preamble;
            }
        }
		public String Lang_Symbo_More_2DUPCE0TransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DUPCE0TransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DUPCE0ConvertToUPCA
        {
            get 
            {
                return lang_Symbo_More_2DUPCE0ConvertToUPCA;
            }
        }
		public String Lang_Symbo_More_2DUPCE1Preamble
        {
            get 
            {
                return lang_Symbo_More_2DUPCE1Preamble;
            }
        }
		public String Lang_Symbo_More_2DUPCE1TransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DUPCE1TransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DUPCE1ConvertToUPCA
        {
            get 
            {
                return lang_Symbo_More_2DUPCE1ConvertToUPCA;
            }
        }
		public String Lang_Symbo_More_2DEAN8ToEAN13
        {
            get 
            {
                return lang_Symbo_More_2DEAN8ToEAN13;
            }
        }
		/// <summary>
		/// The Bookland group label is followed by ISBN-13 and ISBN-10 choice fields.
		/// </summary>
		public String Lang_Symbo_More_2DBooklandGroupFormat
        {
            get 
            {
                return lang_Symbo_More_2DBooklandGroupFormat;
            }
        }
		public String Lang_Symbo_More_2DBooklandISBN13
        {
            get 
            {
                return lang_Symbo_More_2DBooklandISBN13;
            }
        }
		public String Lang_Symbo_More_2DBooklandISBN10
        {
            get 
            {
                return lang_Symbo_More_2DBooklandISBN10;
            }
        }
		/// <summary>
		/// These five Code39 fields carry the 2D prefix and are distinct from the 1D Code39 fields
		/// that the setter writes. For example, a 1D Code39 verify-digit key sets
		/// lang_Symbo_More_1DCode39VerifyDigit and leaves lang_Symbo_More_2DCode39VerifyDigit
		/// unchanged.
		/// </summary>
		public String Lang_Symbo_More_2DCode39VerifyDigit
        {
            get 
            {
                return lang_Symbo_More_2DCode39VerifyDigit;
            }
        }
		public String Lang_Symbo_More_2DCode39TransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DCode39TransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DCode39FullASCII
        {
            get 
            {
                return lang_Symbo_More_2DCode39FullASCII;
            }
        }
		public String Lang_Symbo_More_2DCode39Trioptic39
        {
            get 
            {
                return lang_Symbo_More_2DCode39Trioptic39;
            }
        }
		public String Lang_Symbo_More_2DCode39ConvertToCode32
        {
            get 
            {
                return lang_Symbo_More_2DCode39ConvertToCode32;
            }
        }
		/// <summary>
		/// The code-length texts are nine fields with no symbology in their names: an option label,
		/// four modes (no limit, one length, two lengths, range) and four value labels. One set
		/// serves any reader.
		/// </summary>
		public String Lang_Symbo_More_2DCodeLenOption
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenOption;
            }
        }
		public String Lang_Symbo_More_2DCodeLenNoLimit
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenNoLimit;
            }
        }
		public String Lang_Symbo_More_2DCodeLenOneLen
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenOneLen;
            }
        }
		public String Lang_Symbo_More_2DCodeLenTwoLen
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenTwoLen;
            }
        }
		public String Lang_Symbo_More_2DCodeLenRange
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenRange;
            }
        }
		public String Lang_Symbo_More_2DCodeLenLength1
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenLength1;
            }
        }
		public String Lang_Symbo_More_2DCodeLenLength2
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenLength2;
            }
        }
		public String Lang_Symbo_More_2DCodeLenMinLen
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenMinLen;
            }
        }
		public String Lang_Symbo_More_2DCodeLenMaxLen
        {
            get 
            {
                return lang_Symbo_More_2DCodeLenMaxLen;
            }
        }
		/// <summary>
		/// The Code 11 check-digit label is followed by three choices: disable, one digit and two
		/// digits. Code11OneDigit and MSIOneDigit below are separate fields.
		/// </summary>
		public String Lang_Symbo_More_2DCode11CheckDigits
        {
            get 
            {
                return lang_Symbo_More_2DCode11CheckDigits;
            }
        }
		public String Lang_Symbo_More_2DCode11Disable
        {
            get 
            {
                return lang_Symbo_More_2DCode11Disable;
            }
        }
		public String Lang_Symbo_More_2DCode11OneDigit
        {
            get 
            {
                return lang_Symbo_More_2DCode11OneDigit;
            }
        }
		public String Lang_Symbo_More_2DCode11TwoDigits
        {
            get 
            {
                return lang_Symbo_More_2DCode11TwoDigits;
            }
        }
		/// <summary>
		/// Matrix 2 of 5 has two fields, verify digit and transmit digit.
		/// </summary>
		public String Lang_Symbo_More_2DMatrix25VerifyDigit
        {
            get 
            {
                return lang_Symbo_More_2DMatrix25VerifyDigit;
            }
        }
		public String Lang_Symbo_More_2DMatrix25TransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DMatrix25TransmitDigit;
            }
        }
		/// <summary>
		/// Interleaved 2 of 5 has six fields: a verify label with three choices (no, US, OPCC), a
		/// transmit-digit text and an EAN-13 conversion text.
		/// </summary>
		public String Lang_Symbo_More_2DInterleaved25VerifyDigit
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25VerifyDigit;
            }
        }
		public String Lang_Symbo_More_2DInterleaved25VerifyNo
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25VerifyNo;
            }
        }
		public String Lang_Symbo_More_2DInterleaved25VerifyUS
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25VerifyUS;
            }
        }
		public String Lang_Symbo_More_2DInterleaved25VerifyOPCC
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25VerifyOPCC;
            }
        }
		public String Lang_Symbo_More_2DInterleaved25TransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25TransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DInterleaved25ConvertToEAN13
        {
            get 
            {
                return lang_Symbo_More_2DInterleaved25ConvertToEAN13;
            }
        }
		/// <summary>
		/// Codabar has a single 2D field, for transmitting the start/stop characters.
		/// </summary>
		public String Lang_Symbo_More_2DCodabarTransmitStartStopChar
        {
            get 
            {
                return lang_Symbo_More_2DCodabarTransmitStartStopChar;
            }
        }
		/// <summary>
		/// The MSI texts are seven fields: transmit digit, a check-digits label with one- and
		/// two-digit choices, and a check-algorithm label with two mode choices.
		/// </summary>
		public String Lang_Symbo_More_2DMSITransmitDigit
        {
            get 
            {
                return lang_Symbo_More_2DMSITransmitDigit;
            }
        }
		public String Lang_Symbo_More_2DMSICheckDigits
        {
            get 
            {
                return lang_Symbo_More_2DMSICheckDigits;
            }
        }
		public String Lang_Symbo_More_2DMSIOneDigit
        {
            get 
            {
                return lang_Symbo_More_2DMSIOneDigit;
            }
        }
		public String Lang_Symbo_More_2DMSITwoDigits
        {
            get 
            {
                return lang_Symbo_More_2DMSITwoDigits;
            }
        }
		public String Lang_Symbo_More_2DMSICheckAlgorithm
        {
            get 
            {
                return lang_Symbo_More_2DMSICheckAlgorithm;
            }
        }
		public String Lang_Symbo_More_2DMSIMode10Mode10
        {
            get 
            {
                return lang_Symbo_More_2DMSIMode10Mode10;
            }
        }
		public String Lang_Symbo_More_2DMSIMode10Mode11
        {
            get 
            {
                return lang_Symbo_More_2DMSIMode10Mode11;
            }
        }
		/// <summary>
		/// A single field covers converting GS1 DataBar-14 to UPC/EAN.
		/// </summary>
		public String Lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN
        {
            get 
            {
                return lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN;
            }
        }
		/// <summary>
		/// The coupon texts are four fields: UPC-A and EAN-13 labels plus two group labels. The
		/// property at the end reads the last 2D field; nothing in this file writes it.
		/// </summary>
		public String Lang_Symbo_More_2DCouponUPCA
        {
            get 
            {
                return lang_Symbo_More_2DCouponUPCA;
            }
        }
		public String Lang_Symbo_More_2DCouponEAN13
        {
            get 
            {
                return lang_Symbo_More_2DCouponEAN13;
            }
        }
		public String Lang_Symbo_More_2DCouponGroupCoupon
        {
            get 
            {
                return lang_Symbo_More_2DCouponGroupCoupon;
            }
        }
		public String Lang_Symbo_More_2DCouponGroupNewDecodeSetting
        {
            get 
            {
                return lang_Symbo_More_2DCouponGroupNewDecodeSetting;
            }
        }
    }
}
