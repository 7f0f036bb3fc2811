/*
 * Runs a four-page setup dialog that edits a private copy of the caller's settings. On Finish it
 * hands that copy and the chosen terminal back through WizardHostSettings, WizardHostTerminal and
 * the WizardCompleted event. The caller must call LoadWizard after constructing the form; it fills
 * captions and lists, selects the current product, copies the settings into the controls and opens
 * the first page. Every change handler writes straight into m_Settings, and m_bSettingUp makes
 * them return early while code, not the user, sets control values. Picking another product
 * replaces the terminal and the settings with fresh defaults.
 */
using System;
using System.Windows.Forms;

namespace CaldaRix
{
    /// <summary>
    /// Start-up wizard: Welcome, Terminal, WLAN and Complete pages shown one at a time. The values
    /// go into settings reset for the chosen terminal, through the members the Config tabs write.
    /// </summary>
    public partial class WizardHost : Form
    {
        /// <summary>
        /// Raised from Btn_Finish_Click after WizardHostSettings and WizardHostTerminal are
        /// assigned and before the form closes, so a handler can read both.
        /// </summary>
        public delegate void WizardCompletedEventHandler();
        public event WizardCompletedEventHandler WizardCompleted;

        Language m_Language;
        Settings m_Settings;
        /// <summary>
        /// Replaced when another product is picked; its ProductID, KeypadNum and ReaderTypeList
        /// decide what the Terminal page offers.
        /// </summary>
        TerminalBase m_Terminal;
        Panel[] m_Pages;
        /// <summary>
        /// Index into m_Pages of the page on show; it stays within 0 to 3 because Previous and Next
        /// are disabled at the two ends.
        /// </summary>
        int m_nPage;
        /// <summary>
        /// True while code fills controls; each change handler then returns at once, so these
        /// assignments neither write settings, reset key maps nor save the wizard preference.
        /// </summary>
        bool m_bSettingUp;

        public WizardHost(Language lang, Settings settings, TerminalBase terminal)
        {
            InitializeComponent();
            m_Pages = new Panel[] { Page_Welcome, Page_Terminal, Page_Wlan, Page_Complete };
            m_Language = lang;
            // A copy, so Cancel leaves the caller's settings as they were.
            m_Settings = new Settings(settings);
            m_Terminal = terminal;
        }

        /// <summary>
        /// Assigned by this form only in Btn_Finish_Click; after Cancel they keep whatever they
        /// held before.
        /// </summary>
        public Settings WizardHostSettings { get; set; }
        public TerminalBase WizardHostTerminal { get; set; }

        /// <summary>
        /// SetLang must run first because it fills Combo_Product and Combo_KeyLen, whose
        /// SelectedIndex is set afterwards. The guard stops the product handler from replacing the
        /// copied settings and the checkbox handler from saving; SetupControl raises and lowers the
        /// guard itself.
        /// </summary>
        public void LoadWizard()
        {
            m_bSettingUp = true;
            SetLang();
            Combo_Product.SelectedIndex = Main.GetToolMenuIndex(m_Terminal.ProductID);
            // The stored flag means enabled while the box means disabled, hence the negation.
            Check_DisableWizard.Checked = !Properties.Settings.Default.EnableWizard;
            m_bSettingUp = false;
            SetupControl();
            ShowPage(0);
        }

        /// <summary>
        /// Also empties and refills Combo_Product and Combo_KeyLen, so calling it again drops their
        /// selection until it is set anew.
        /// </summary>
        void SetLang()
        {
            this.Text = m_Language.Lang_Wizard_Dlg_Title;
            Btn_Previous.Text = m_Language.Lang_Wizard_Dlg_BtnPrevious;
            Btn_Next.Text = m_Language.Lang_Wizard_Dlg_BtnNext;
            Btn_Finish.Text = m_Language.Lang_Wizard_Dlg_BtnFinish;
            Btn_Cancel.Text = m_Language.Lang_Wizard_Dlg_BtnCancel;

            Label_Welcome_Title.Text = m_Language.Lang_Wizard_Welcom_Title;
            Label_Welcome_Description.Text = m_Language.Lang_Wizard_Welcom_Description;
            Label_SelectProduct.Text = m_Language.Lang_Wizard_Welcom_SelectProduct;
            Label_Welcome_Click.Text = m_Language.Lang_Wizard_Welcom_Click;
            Label_AcceptSettings.Text = m_Language.Lang_Wizard_Welcom_AcceptSettings;
            Label_EscapeWizard.Text = m_Language.Lang_Wizard_Welcom_EscapeWizard;
            Label_DisableHint.Text = m_Language.Lang_Wizard_Welcom_DisableHint;
            Check_DisableWizard.Text = m_Language.Lang_Wizard_Welcom_DisableWizard;
            Combo_Product.Items.Clear();
            // Same list and order as Preferences, so an index maps back through
            // GetSupportedProductList.
            foreach (PRODUCT_E product in Main.GetSupportedProductList())
            {
                Combo_Product.Items.Add(m_Language.GetProductString(product));
            }

            Label_Terminal_Title.Text = m_Language.Lang_Wizard_Terminal_Title;
            Label_Terminal_Description.Text = m_Language.Lang_Wizard_Terminal_Description;
            Label_KeypadType.Text = m_Language.Lang_Wizard_Terminal_KeypadType;
            Label_ReaderType.Text = m_Language.Lang_Wizard_Terminal_ReaderType;
            Label_HomeURL.Text = m_Language.Lang_Wizard_Terminal_HomeURL;

            Label_Wlan_Title.Text = m_Language.Lang_Wizard_Wlan_Title;
            Label_Wlan_Description.Text = m_Language.Lang_Wizard_Wlan_Description;
            Label_SSID.Text = m_Language.Lang_Wizard_Wlan_SSID;
            Label_Authentication.Text = m_Language.Lang_Wizard_Wlan_Authentication;
            Radio_OpenSystem.Text = m_Language.Lang_Wizard_Wlan_OpenSystem;
            Radio_ShareKey.Text = m_Language.Lang_Wizard_Wlan_ShareKey;
            Check_WEP.Text = m_Language.Lang_Wizard_Wlan_WEP;
            Label_WEPKeyLen.Text = m_Language.Lang_Wizard_Wlan_WEPKeyLen;
            // Index 0 is 64 bits and index 1 is 128 bits, stored as WepKey_Len (as in Panel_Wifi).
            Combo_KeyLen.Items.Clear();
            Combo_KeyLen.Items.Add(m_Language.Lang_Wifi_WEP64bits);
            Combo_KeyLen.Items.Add(m_Language.Lang_Wifi_WEP128bits);
            Label_WEPKey.Text = m_Language.Lang_Wizard_Wlan_WEPKey;
            Check_EAP.Text = m_Language.Lang_Wizard_Wlan_EAP;
            Label_EAPIdentity.Text = m_Language.Lang_Wizard_Wlan_EAPIdentiry;
            Label_EAPPassword.Text = m_Language.Lang_Wizard_Wlan_EAPPassword;
            Check_WPA.Text = m_Language.Lang_Wizard_Wlan_WPA;
            Check_WPA2.Text = m_Language.Lang_Wizard_Wlan_WPA2;
            Label_WPAPassphrase.Text = m_Language.Lang_Wizard_Wlan_WPAPassphrase;

            Label_Complete_Title.Text = m_Language.Lang_Wizard_Complete_Title;
            Label_Complete_CongrasInfo.Text = m_Language.Lang_Wizard_Complete_CongrasInfo;
            Label_Complete_Click.Text = m_Language.Lang_Wizard_Complete_Click;
            Label_Complete_ToFinish.Text = m_Language.Lang_Wizard_Complete_ToFinish;
        }

        /// <summary>
        /// Copies m_Settings into the Terminal and WLAN pages. The byte inputs keep the settings'
        /// own buffers and write into them, as on the Config tabs.
        /// </summary>
        void SetupControl()
        {
            m_bSettingUp = true;

            // Keypad (as Panel_System): only a model with a keypad list offers a choice.
            Combo_KeypadType.Items.Clear();
            // Null means the model offers no keypad choice; the label and combo are then disabled
            // and the combo stays empty.
            string[] keypadTypes = m_Language.GetKeypadTypes(m_Terminal.ProductID);
            Label_KeypadType.Enabled = (keypadTypes != null);
            Combo_KeypadType.Enabled = (keypadTypes != null);
            if (keypadTypes != null)
            {
                // Only the first KeypadNum names are offered, so the list must hold at least that
                // many, and Keypad_Type must be below KeypadNum to be selectable.
                for (int i = 0; i < m_Terminal.KeypadNum; i++)
                {
                    Utility.AddComboOptions(Combo_KeypadType, keypadTypes[i]);
                }
                Combo_KeypadType.SelectedIndex = m_Settings.SettingSystem.Keypad_Type;
            }

            // Reader: one item per reader type of the terminal, named by Lang_ReaderType.
            Combo_ReaderType.Items.Clear();
            foreach (int readerType in m_Terminal.ReaderTypeList)
            {
                Utility.AddComboOptions(Combo_ReaderType, m_Language.Lang_ReaderType[readerType]);
            }
            // The combo index is a position in ReaderTypeList, not the reader type itself: for a
            // list {0, 2} and Reader_Type 2 the index is 1. A type absent from the list gives -1,
            // which leaves no item selected.
            Combo_ReaderType.SelectedIndex = Array.IndexOf(m_Terminal.ReaderTypeList, m_Settings.SettingReader.Reader_Type);

            ByteInput_HomeURL.Setup(m_Settings.SettingBrowser.HomeURL, 256);

            // WLAN (as Panel_Wifi)
            ByteInput_SSID.Setup(m_Settings.SettingWifi.SSID, 32);
            if (m_Settings.SettingWifi.Authentication == 1)
                Radio_OpenSystem.Checked = true;
            else
                Radio_ShareKey.Checked = true;

            // At most one box is ticked even when the settings hold several flags, with precedence
            // WEP, EAP, WPA, WPA2: WEP false with WPA and WPA2 both true ticks only WPA. The flags
            // themselves are left unchanged here.
            Check_WEP.Checked = m_Settings.SettingWifi.WEP;
            Check_EAP.Checked = !Check_WEP.Checked && m_Settings.SettingWifi.EAP;
            Check_WPA.Checked = !Check_WEP.Checked && !Check_EAP.Checked && m_Settings.SettingWifi.WPA;
            Check_WPA2.Checked = !Check_WEP.Checked && !Check_EAP.Checked && !Check_WPA.Checked && m_Settings.SettingWifi.WPA2;

            // The wizard sets the first key, which stays the active one (ActiveWepKey 0).
            GridInput_WEPKey.Setup(m_Settings.SettingWifi.WepKey1, GetWepKeyLen(), GridTable.Grid_Type.Grid_ASCII, false, m_Language);
            // Set while the guard is up, so the key-length handler does not clear the key just
            // loaded.
            Combo_KeyLen.SelectedIndex = m_Settings.SettingWifi.WepKey_Len;

            ByteInput_EAPIdentity.Setup(m_Settings.SettingWifi.Eap_Id, 32);
            ByteInput_EAPPassword.Setup(m_Settings.SettingWifi.Eap_Password, 32);

            GridInput_WPAPassphrase.Setup(m_Settings.SettingWifi.Wpa_Passphrase, 63, GridTable.Grid_Type.Grid_ASCII, false, m_Language);
            // WPA passphrases are 8 to 63 ASCII characters.
            GridInput_WPAPassphrase.MinLen = 8;

            // Enabled states follow the stored flags, not the checkboxes ticked above.
            EnableWlanControls();
            m_bSettingUp = false;
        }

        /// <summary>
        /// Reads m_Settings rather than the checkboxes, so each handler must store its flag before
        /// calling this. It also resizes the WEP key grid to the current key length.
        /// </summary>
        void EnableWlanControls()
        {
            bool bWep = m_Settings.SettingWifi.WEP;
            Combo_KeyLen.Enabled = bWep;
            GridInput_WEPKey.Enabled = bWep;
            GridInput_WEPKey.MaxLen = GetWepKeyLen();

            ByteInput_EAPIdentity.Enabled = m_Settings.SettingWifi.EAP;
            ByteInput_EAPPassword.Enabled = m_Settings.SettingWifi.EAP;

            GridInput_WPAPassphrase.Enabled = m_Settings.SettingWifi.WPA || m_Settings.SettingWifi.WPA2;
        }

        /// <summary>
        /// 13 bytes for 128 bits (WepKey_Len 1), otherwise 5 bytes for 64 bits.
        /// </summary>
        int GetWepKeyLen()
        {
            if (m_Settings.SettingWifi.WepKey_Len == 1)
                return 13;
            else
                return UtilityConst.WIFI_WEPKEY_64_MAX_LEN;
        }

        /// <summary>
        /// Shows only the page at nPage. With four pages, Welcome has Next and Finish, Terminal and
        /// WLAN have Previous and Next, and Complete has Previous and Finish.
        /// </summary>
        void ShowPage(int nPage)
        {
            m_nPage = nPage;
            for (int i = 0; i < m_Pages.Length; i++)
            {
                m_Pages[i].Visible = (i == nPage);
            }
            Btn_Previous.Enabled = (nPage > 0);
            Btn_Next.Enabled = (nPage < m_Pages.Length - 1);
            // Finish on the Welcome page accepts the model's default settings at once.
            Btn_Finish.Enabled = (nPage == 0 || nPage == m_Pages.Length - 1);
        }

        #region Welcome
        /// <summary>
        /// The combo index maps back through the same product list that SetLang used to fill it.
        /// </summary>
        private void Combo_Product_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // A new model starts from its own defaults, as File > New does.
            switch (Main.GetSupportedProductList()[Combo_Product.SelectedIndex])
            {
                case PRODUCT_E.PRODUCT_82:
                    m_Terminal = new Terminal_8200(m_Language);
                    break;
                case PRODUCT_E.PRODUCT_86:
                    m_Terminal = new Terminal_8600(m_Language);
                    break;
            }
            // Earlier edits and the caller's copy are dropped; SetupControl then refills both
            // pages from the new defaults. A product matching neither case keeps the current
            // terminal but still gets reset settings.
            m_Settings = new Settings();
            m_Settings.Reset(m_Terminal);
            SetupControl();
        }

        private void Check_DisableWizard_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Saved at once, so the choice stays even if the wizard is later cancelled.
            Properties.Settings.Default.EnableWizard = !Check_DisableWizard.Checked;
            Properties.Settings.Default.Save();
        }
        #endregion

        #region Terminal
        private void Combo_KeypadType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            m_Settings.SettingSystem.Keypad_Type = Combo_KeypadType.SelectedIndex;
            // A different keypad type invalidates the browser key map (as Panel_System).
            m_Settings.SettingBrowser.ResetKeyMapArray();
        }

        private void Combo_ReaderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Inverse of the lookup in SetupControl: the selected position is turned back into the
            // reader type.
            m_Settings.SettingReader.Reader_Type = m_Terminal.ReaderTypeList[Combo_ReaderType.SelectedIndex];
        }
        #endregion

        #region WLAN
        /// <summary>
        /// Shared by both radios. Checking one unchecks the other, so two events arrive; the one
        /// whose sender is now unchecked matches neither test and changes nothing.
        /// </summary>
        private void Radio_Authentication_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Open system is stored as 1 and shared key as 0.
            if (sender == Radio_OpenSystem && Radio_OpenSystem.Checked)
                m_Settings.SettingWifi.Authentication = 1;
            else if (sender == Radio_ShareKey && Radio_ShareKey.Checked)
                m_Settings.SettingWifi.Authentication = 0;
        }

        /// <summary>
        /// WEP, EAP, WPA and WPA2 are exclusive: checking one unchecks the others, whose own
        /// handlers then clear their flags (as in Panel_Wifi).
        /// </summary>
        private void Check_WEP_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // The flag is stored first because EnableWlanControls reads it. Unchecking a box that
            // is already clear raises no event; unchecking a ticked one runs its handler, which
            // clears its flag and refreshes the controls before this handler refreshes them again.
            m_Settings.SettingWifi.WEP = Check_WEP.Checked;
            if (Check_WEP.Checked)
            {
                Check_EAP.Checked = false;
                Check_WPA.Checked = false;
                Check_WPA2.Checked = false;
            }
            EnableWlanControls();
        }

        private void Check_EAP_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Same order as the WEP handler, with EAP as the box being set.
            m_Settings.SettingWifi.EAP = Check_EAP.Checked;
            if (Check_EAP.Checked)
            {
                Check_WEP.Checked = false;
                Check_WPA.Checked = false;
                Check_WPA2.Checked = false;
            }
            EnableWlanControls();
        }

        private void Check_WPA_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Same order as the WEP handler, with WPA as the box being set.
            m_Settings.SettingWifi.WPA = Check_WPA.Checked;
            if (Check_WPA.Checked)
            {
                Check_WEP.Checked = false;
                Check_EAP.Checked = false;
                Check_WPA2.Checked = false;
            }
            EnableWlanControls();
        }

        private void Check_WPA2_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            // Same order as the WEP handler, with WPA2 as the box being set.
            m_Settings.SettingWifi.WPA2 = Check_WPA2.Checked;
            if (Check_WPA2.Checked)
            {
                Check_WEP.Checked = false;
                Check_EAP.Checked = false;
                Check_WPA.Checked = false;
            }
            EnableWlanControls();
        }

        private void Combo_KeyLen_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp)
                return;

            m_Settings.SettingWifi.WepKey_Len = Combo_KeyLen.SelectedIndex;
            // Runs before Clear so the grid already has the new maximum length, 13 for index 1.
            EnableWlanControls();
            // A key typed for the old length would not fit the new one.
            GridInput_WEPKey.Clear();
        }
        #endregion

        #region Buttons
        private void Btn_Previous_Click(object sender, EventArgs e)
        {
            ShowPage(m_nPage - 1);
        }

        private void Btn_Next_Click(object sender, EventArgs e)
        {
            ShowPage(m_nPage + 1);
        }

        private void Btn_Finish_Click(object sender, EventArgs e)
        {
            // From the Welcome page: the defaults of the chosen model, whatever the later pages
            // were given before going back.
            if (m_nPage == 0)
                m_Settings.Reset(m_Terminal);

            // Hands over this form's own objects, so the caller receives the very instance the
            // handlers wrote into.
            WizardHostSettings = m_Settings;
            WizardHostTerminal = m_Terminal;
            if (WizardCompleted != null)
            {
                WizardCompleted();
            }
            // Set before Close so a modal caller sees OK after WizardCompleted has already run.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Nothing is published and WizardCompleted is not raised; a disable-wizard choice made
            // on the Welcome page has already been saved.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
