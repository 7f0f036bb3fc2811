/*
 * Runs the preferences dialog, which stores a default product and a language file name in the
 * application settings. The constructor localises the texts and fills the product list, then lists
 * the .lng files found in the application base directory. Setup then selects the entries that
 * match the stored settings. OK writes the choices back and saves them, and the dialog result
 * tells the caller whether the language changed or a reset happened.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CaldaRix
{
	public partial class Preferences : Form
	{
		/// <summary>
		/// Always the first language entry, at index 0. Setup falls back to it when the stored
		/// language is not in the list.
		/// </summary>
		internal static string sz_Default_Lang = "Default <English>";
		/// <summary>
		/// Set by the Reset button to force an OK result, and cleared on each construction.
		/// </summary>
		internal static bool bReset = false;

		public Preferences( Language lang )
		{
			InitializeComponent();
			// Must run before Setup, because Setup selects a product by index and that needs the
			// product items already added.
			SetLang( lang );
			bReset = false;

			// Language File List 
			string[] FileList, LangList;
			int nIndex = 0;
			FileList = Directory.GetFiles( AppDomain.CurrentDomain.BaseDirectory, "*.lng" );
			// Holds one slot more than the file count for the default entry; for example, two .lng
			// files give three entries.
			LangList = new string[FileList.Length + 1];
			LangList[nIndex++] = sz_Default_Lang;
			if ( LangList != null )
			{
				int iLastIndex;
				string szFileName;
				foreach (string item in FileList)
				{
					// Keeps only the file name, so dir\Korean.lng becomes Korean.lng. That name is
					// the string saved as Settings.Language.
					iLastIndex = item.LastIndexOf( Path.DirectorySeparatorChar );
					if ( iLastIndex != (-1) )
					{
						szFileName = item.Substring( iLastIndex + 1 );
					}
					else
					{
						szFileName = item;
					}
					LangList[nIndex++] = szFileName;
				}		
			}
			ComboBox_Language.Items.AddRange( LangList );

			Setup();
		}

		void Setup()
		{
			ComboBox_Product.SelectedIndex = Main.GetToolMenuIndex( (PRODUCT_E)Properties.Settings.Default.Terminal );
			// A stored name that matches no item, such as one whose .lng file is gone, gives -1
			// and selects the default entry.
			int iIndex = ComboBox_Language.Items.IndexOf( Properties.Settings.Default.Language );
			if ( iIndex == (-1) )
			{
				iIndex = 0;
			}
			ComboBox_Language.SelectedIndex = iIndex;

			Check_ShowWizard.Checked = Properties.Settings.Default.EnableWizard;
		}

		void SetLang(Language lang)
		{
			this.Text = lang.Lang_Pref_Title;
			PRODUCT_E[] list = Main.GetSupportedProductList();
			// Items are added in list order, so a combo index maps straight back to the same list
			// index in Btn_OK_Click.
			for ( int i = 0; i < list.Length; i++ )
			{
				ComboBox_Product.Items.Add( lang.GetProductString( list[i] ) );
			}

			Label_Product.Text = lang.Lang_Pref_Product;
			Label_Language.Text = lang.Lang_Pref_Language;
			Btn_Reset.Text = lang.Lang_Global_Reset;
			Btn_OK.Text = lang.Lang_Global_OK;
			Btn_Cancel.Text = lang.Lang_Global_Cancel;

			ToolTip_OK.SetToolTip( this.Btn_OK, lang.Lang_Button_ToolTip_OK );
			ToolTip_Cancel.SetToolTip( this.Btn_Cancel, lang.Lang_Button_ToolTip_Cancel );
			ToolTip_Reset.SetToolTip( this.Btn_Reset, lang.Lang_Button_ToolTip_PrefReset );
		}

		private void Btn_Reset_Click(object sender, EventArgs e)
		{
			// Makes OK report a change even when the selected language equals the restored one.
			bReset = true;
			Properties.Settings.Default.Reset();
			Setup();
		}

		private void Btn_OK_Click(object sender, EventArgs e)
		{
			string szLangFile = ComboBox_Language.SelectedItem.ToString();
			PRODUCT_E[] list = Main.GetSupportedProductList();
			Properties.Settings.Default.Terminal = (int)list[ComboBox_Product.SelectedIndex];

			// Returns OK only when the language changed or Reset was pressed. A product or wizard
			// change on its own is still saved but returns Cancel.
			if ( Properties.Settings.Default.Language != szLangFile || ( true == bReset ) )
			{
				Properties.Settings.Default.Language = szLangFile; 
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				this.DialogResult = DialogResult.Cancel;
			}

			Properties.Settings.Default.EnableWizard = Check_ShowWizard.Checked;

			Properties.Settings.Default.Save();
			this.Close();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
