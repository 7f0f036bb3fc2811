/*
 * Four plain option holders, each storing flags and integer settings in private fields behind
 * get/set properties that store any value unchecked. Every class follows the same pattern. The
 * parameterless constructor calls Reset to put every field at its default. The copy constructor
 * takes each field from another instance, so the copy can then be changed on its own. Reset can be
 * called again at any time to restore the defaults. No class reads another's state.
 */
namespace CaldaRix
{
	/// <summary>
	/// Holds ten independent on/off flags that all start false; no setter affects any other flag.
	/// </summary>
	public class Postal
	{
		private bool bUSPost;
		private bool bUSPlanet;
		private bool bTxUSPostCheck;
		private bool bUKPost;
		private bool bTxUKPostCheck;
		private bool bJapanPost;
		private bool bAustrailianPost;
		private bool bDutchPost;
		private bool bUSPS;
		private bool bUPU;

		public Postal()
		{
			Reset();
		}

		/// <summary>
		/// Copies all ten flags from value. Some are read through the property and some through the
		/// private field, which gives the same result because every getter returns its field
		/// unchanged. Passing null throws NullReferenceException at the first read.
		/// </summary>
		public Postal( Postal value )
		{
			bUSPost = value.USPost;
			bUSPlanet = value.USPlanet;
			bTxUSPostCheck = value.bTxUSPostCheck;
			bUKPost = value.bUKPost;
			bTxUKPostCheck = value.bTxUKPostCheck;
			bJapanPost = value.JapanPost;
			bAustrailianPost = value.bAustrailianPost;
			bDutchPost = value.bDutchPost;
			bUSPS = value.bUSPS;
			bUPU = value.bUPU;
		}

		/// <summary>
		/// The parameterless constructor depends on this method. A flag added to the class needs a
		/// line here and in the copy constructor, or new instances and copies leave it unset or
		/// uncopied.
		/// </summary>
		public void Reset()
		{
			bUSPost = false;
			bUSPlanet = false;
			bTxUSPostCheck = false;
			bUKPost = false;
			bTxUKPostCheck = false;
			bJapanPost = false;
			bAustrailianPost = false;
			bDutchPost = false;
			bUSPS = false;
			bUPU = false;
		}

		public bool USPost
		{
			get 
			{
				return bUSPost;
			}
			set
			{
				bUSPost = value;
			}
		}

		public bool USPlanet
		{
			get 
			{
				return bUSPlanet;
			}
			set
			{
				bUSPlanet = value;
			}
		}

		public bool TxUSPostCheck
		{
			get 
			{
				return bTxUSPostCheck;
			}
			set
			{
				bTxUSPostCheck = value;
			}
		}

		public bool UKPost
		{
			get 
			{
				return bUKPost;
			}
			set
			{
				bUKPost = value;
			}
		}

		public bool TxUKPostCheck
		{
			get 
			{
				return bTxUKPostCheck;
			}
			set
			{
				bTxUKPostCheck = value;
			}
		}

		public bool JapanPost
		{
			get 
			{
				return bJapanPost;
			}
			set
			{
				bJapanPost = value;
			}
		}

		public bool AustrailianPost
		{
			get 
			{
				return bAustrailianPost;
			}
			set
			{
				bAustrailianPost = value;
			}
		}

		public bool DutchPost
		{
			get 
			{
				return bDutchPost;
			}
			set
			{
				bDutchPost = value;
			}
		}

		public bool USPS
		{
			get 
			{
				return bUSPS;
			}
			set
			{
				bUSPS = value;
			}
		}

		public bool UPU
		{
			get 
			{
				return bUPU;
			}
			set
			{
				bUPU = value;
			}
		}
	}

	/// <summary>
	/// Holds four flags and one integer mode. UPCMode accepts any int, and 0 is the value Reset
	/// restores.
	/// </summary>
	public class Composite
	{
		private bool bCCC;
		private bool bCCAB;
		private bool bTLC39;
		private bool bGS1128EmulaMode;
		private int nUPCMode;

		public Composite()
		{
			Reset();
		}

		/// <summary>
		/// The mode is read through the field directly, which is the same value UPCMode returns.
		/// </summary>
		public Composite( Composite value )
		{
			bCCC = value.CCC;
			bCCAB = value.CCAB;
			bTLC39 = value.TLC39;
			bGS1128EmulaMode = value.GS1128EmulaMode;
			nUPCMode = value.nUPCMode;
		}

		public void Reset()
		{
			bCCC = false;
			bCCAB = false;
			bTLC39 = false;
			bGS1128EmulaMode = false;
			nUPCMode = 0;
		}

		public bool CCC
		{
			get 
			{
				return bCCC;
			}
			set 
			{
				bCCC = value;
			}
		}

		public bool CCAB
		{
			get 
			{
				return bCCAB;
			}
			set 
			{
				bCCAB = value;
			}
		}

		public bool TLC39
		{
			get 
			{
				return bTLC39;
			}
			set 
			{
				bTLC39 = value;
			}
		}

		public bool GS1128EmulaMode
		{
			get 
			{
				return bGS1128EmulaMode;
			}
			set 
			{
				bGS1128EmulaMode = value;
			}
		}

		public int UPCMode
		{
			get 
			{
				return nUPCMode;
			}
			set 
			{
				nUPCMode = value;
			}
		}
	}

	/// <summary>
	/// Holds five flags plus a length option and two length values. The three integers are stored
	/// as given, and Reset returns them to 0.
	/// </summary>
	public class Code39_2D
	{
		private bool bVyCheckDigit;
		private bool bTxCheckDigit;
		private bool bFullASCII;
		private bool bTrioptic39;
		private bool bConverttoCode32;
		private int nLenOption;
		private int nLen1;
		private int nLen2;

		public Code39_2D()
		{
			Reset();
		}

		/// <summary>
		/// Copies every field, so later changes to either instance leave the other untouched.
		/// </summary>
		public Code39_2D( Code39_2D value )
		{
			bVyCheckDigit = value.VyCheckDigit;
			bTxCheckDigit = value.TxCheckDigit;
			bFullASCII = value.FullASCII;
			bTrioptic39 = value.Trioptic39;
			bConverttoCode32 = value.ConverttoCode32;
			nLenOption = value.LenOption;
			nLen1 = value.Len1;
			nLen2 = value.nLen2;
		}

		public void Reset()
		{
			bVyCheckDigit = false;
			bTxCheckDigit = false;
			bFullASCII = false;
			bTrioptic39 = false;
			bConverttoCode32 = false;
			nLenOption = 0;
			nLen1 = 0;
			nLen2 = 0;
		}

		public bool VyCheckDigit
		{
			get 
			{
				return bVyCheckDigit;
			}
			set
			{
				bVyCheckDigit = value;
			}
		}

		public bool TxCheckDigit
		{
			get 
			{
				return bTxCheckDigit;
			}
			set
			{
				bTxCheckDigit = value;
			}
		}

		public bool FullASCII
		{
			get 
			{
				return bFullASCII;
			}
			set
			{
				bFullASCII = value;
			}
		}

		public bool Trioptic39
		{
			get 
			{
				return bTrioptic39;
			}
			set
			{
				bTrioptic39 = value;
			}
		}
	
		public bool ConverttoCode32
		{
			get 
			{
				return bConverttoCode32;
			}
			set
			{
				bConverttoCode32 = value;
			}
		}

		public int LenOption
		{
			get 
			{
				return nLenOption;
			}
			set
			{
				nLenOption = value;
			}
		}

		public int Len1
		{
			get 
			{
				return nLen1;
			}
			set
			{
				nLen1 = value;
			}
		}

		public int Len2
		{
			get 
			{
				return nLen2;
			}
			set
			{
				nLen2 = value;
			}
		}
	}

	/// <summary>
	/// Unlike in Code39_2D, VyCheckDigit here is an integer. LenQuality reads and writes the
	/// nLenQualify field.
	/// </summary>
	public class Interleaved25_2D
	{
		private int nVyCheckDigit;
		private bool bTxCheckDigit;
		private bool bConvert;
		private int nLenQualify;
		private int nMaxLen;
		private int nMinLen;

		public Interleaved25_2D()
		{
			Reset();
		}

		public Interleaved25_2D( Interleaved25_2D value )
		{
			nVyCheckDigit = value.VyCheckDigit;
			bTxCheckDigit = value.TxCheckDigit;
			bConvert = value.Convert;
			nLenQualify = value.LenQuality;
			nMaxLen = value.MaxLen;
			nMinLen = value.nMinLen;
		}

		/// <summary>
		/// MaxLen and MinLen reset to 1, while the other values go to 0 or false. The setters store
		/// each length as given without comparing the two.
		/// </summary>
		public void Reset()
		{
			nVyCheckDigit = 0;
			bTxCheckDigit = false;
			bConvert = false;
			nLenQualify = 0;
			nMaxLen = 1;
			nMinLen = 1;
		}

		public int VyCheckDigit
		{
			get 
			{
				return nVyCheckDigit;
			}
			set
			{
				nVyCheckDigit = value;
			}
		}

		public bool TxCheckDigit
		{
			get 
			{
				return bTxCheckDigit;
			}
			set
			{
				bTxCheckDigit = value;
			}
		}

		public bool Convert
		{
			get 
			{
				return bConvert;
			}
			set
			{
				bConvert = value;
			}
		}

		public int LenQuality
		{
			get 
			{
				return nLenQualify;
			}
			set
			{
				nLenQualify = value;
			}
		}

		public int MaxLen
		{
			get 
			{
				return nMaxLen;
			}
			set
			{
				nMaxLen = value;
			}
		}

		public int MinLen
		{
			get 
			{
				return nMinLen;
			}
			set
			{
				nMinLen = value;
			}
		}
		
	}
}
