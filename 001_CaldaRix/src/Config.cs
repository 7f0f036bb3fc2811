using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CaldaRix
{
    /// <summary>
    /// Main configuration form
    /// </summary>
    public partial class Config : Form
    {
        // Reference to private setting
        private Settings m_Config_Setting;

        // Reference to terminal information
        private TerminalBase m_Config_Terminal;

        // Flag to indicate whether setting has been changed
        private bool m_Config_bModified;

        // Panel List
        private List<IPanel> m_Config_PanelList;

        // RFID panel
        private Panel_RFID My_Panel_RFID;

        // RFID tab
        private System.Windows.Forms.TabPage Tab_RFID;

        /// <summary>
        /// Accessor function to retrieve setting
        /// </summary>
        public Settings Config_Setting
        {
            get { return m_Config_Setting; }
        }

        /// <summary>
        /// Class contructor
        /// </summary>
        public Config()
        {
            InitializeComponent();

            // Add to the panel list
            m_Config_PanelList = new List<IPanel>();
            // The list order sets the order in which panels get strings, values and SaveSettings
            // calls. The RFID panel joins the list later, and only when the terminal has RFID
            // enabled.
            m_Config_PanelList.Add(My_Panel_System);
            m_Config_PanelList.Add(My_Panel_Barcode);
            m_Config_PanelList.Add(My_Panel_Wifi);
            m_Config_PanelList.Add(My_Panel_Browser);
            m_Config_PanelList.Add(My_Panel_KeyMap);
            m_Config_PanelList.Add(My_Panel_Prompt);

            // Init object
            CreateRFIDPanel();

            // Reset modified flag
            m_Config_bModified = false;
        }

        /// <summary>
        /// Set the setting and control input
        /// </summary>
        /// <param name="settings">Setting</param>
        /// <param name="terminal">Terminal Information</param>
        /// <param name="lang">Language object</param>
        public void SetControlValue(Settings settings, TerminalBase terminal, Language lang)
        {
            // Panels read and write this new Settings object, not the one passed in. Callers read
            // the result back through Config_Setting.
            m_Config_Setting = new Settings(settings);
            m_Config_Terminal = terminal;

            // Setup for RFID tab
            SetRFIDTab(m_Config_Terminal.RFIDEnable, lang);

            // Setup other control values
            SetControlValue();
        }

        /// <summary>
        /// Set control strings based on language object
        /// </summary>
        /// <param name="lang">Language object</param>
        public void SetControlString(Language lang)
        {
            // Set control strings
            this.Text = lang.Lang_Config_Title;
            Tab_System.Text = lang.Lang_Config_System;
            Tab_Reader.Text = lang.Lang_Config_Barcode;
            Tab_WiFi.Text = lang.Lang_Config_Wifi;
            Tab_Browser.Text = lang.Lang_Config_Browser;
            Tab_MapKey.Text = lang.Lang_Config_KeyMap;
            Tab_Prompt.Text = lang.Lang_Config_Prompt;
            // Tab_RFID is created in the constructor, so its text can be set even while the tab is
            // not shown.
            Tab_RFID.Text = lang.Lang_Config_RFID;
            Config_OK.Text = lang.Lang_Global_OK;
            Config_Cancel.Text = lang.Lang_Global_Cancel;

            // Set string for panels
            foreach (IPanel o in m_Config_PanelList)
                o.SetControlString(lang);

            // Tooltips for OK and cancel
            Config_ToolTip_OK.SetToolTip(Config_OK, lang.Lang_Button_ToolTip_OK);
            Config_ToolTip_Cancel.SetToolTip(Config_Cancel, lang.Lang_Button_ToolTip_Cancel);
        }

        /// <summary>
        /// Check for modification
        /// </summary>
        /// <returns>True or false</returns>
        public bool GetModified()
        {
            // Check all panel for modification
            foreach (IPanel o in m_Config_PanelList)
                if (o.GetModified())
                {
                    // The form flag stays true once set, even if panels later report no change,
                    // until ResetModified clears it.
                    m_Config_bModified = true;
                    break;
                }

            // This is true if any panel reports a change or an earlier call already found one.
            return m_Config_bModified;
        }

        /// <summary>
        /// Reset modified flag
        /// </summary>
        public void ResetModified()
        {
            // Reset modified flag for panels
            foreach (IPanel o in m_Config_PanelList)
                o.ResetModified();

            // Both the panel flags and the form flag are cleared, so the next GetModified starts
            // fresh.
            m_Config_bModified = false;
        }

        /// <summary>
        /// Create RFID Panel
        /// </summary>
        private void CreateRFIDPanel()
        {
            // The RFID panel and tab are built here but not added to Config_Tab. SetRFIDTab
            // attaches them only for terminals with RFID enabled.
            My_Panel_RFID = new Panel_RFID();
            My_Panel_RFID.Dock = DockStyle.Fill;
            My_Panel_RFID.Location = new System.Drawing.Point(3, 3);
            My_Panel_RFID.Name = "My_Panel_RFID";
            My_Panel_RFID.Size = new System.Drawing.Size(632, 467);
            My_Panel_RFID.TabIndex = 0;

            Tab_RFID = new System.Windows.Forms.TabPage();
            Tab_RFID.BackColor = System.Drawing.Color.Transparent;
            Tab_RFID.Controls.Add(My_Panel_RFID);
            Tab_RFID.Location = new System.Drawing.Point(4, 21);
            Tab_RFID.Name = "Tab_RFID";
            Tab_RFID.Padding = new System.Windows.Forms.Padding(3);
            Tab_RFID.Size = new System.Drawing.Size(638, 473);
        }

        /// <summary>
        /// Setup for RFID Panel
        /// </summary>
        /// <param name="bAdd">Add or remove</param>
        /// <param name="lang">Language object</param>
        private void SetRFIDTab(bool bAdd, Language lang)
        {
            if (bAdd)
            {
                // This check keeps repeated calls from adding the tab twice, or putting the RFID
                // panel in the list twice.
                if (Config_Tab.Controls.IndexOf(Tab_RFID) == -1)
                {
                    Config_Tab.Controls.Add(Tab_RFID);
                    m_Config_PanelList.Add(My_Panel_RFID);
                    // SetControlString may already have run before this panel joined the list, so
                    // its strings are set here.
                    My_Panel_RFID.SetControlString(lang);
                }
            }
            else
            {
                Config_Tab.TabPages.Remove(Tab_RFID);
                m_Config_PanelList.Remove(My_Panel_RFID);
            }
        }

        /// <summary>
        /// Set the setting of each control
        /// </summary>
        private void SetControlValue()
        {
            // Set control value for each panel
            foreach (IPanel o in m_Config_PanelList)
                o.SetControlValue(m_Config_Setting, m_Config_Terminal);

            // Refresh screen
            this.Update();
        }

        /// <summary>
        /// OK button click handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Config_OK_Click(object sender, EventArgs e)
        {
            // Close dialog
            this.Close();

            // Save settings
            foreach (IPanel o in m_Config_PanelList)
                o.SaveSettings();

            // Return OK result
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Cancel button click hander
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Config_Cancel_Click(object sender, EventArgs e)
        {
            // Close dialog
            this.Close();

            // Return Cancel result
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Tab changed event handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void Config_Tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These four panels are reloaded from the shared settings each time their tab is
            // selected. Other tabs keep the values from the last full SetControlValue.
            TabPage stab = (sender as TabControl).SelectedTab;

            // Update values for current tab
            if (stab == Tab_MapKey)
                My_Panel_KeyMap.SetControlValue(m_Config_Setting, m_Config_Terminal);
            else if (stab == Tab_Browser)
                My_Panel_Browser.SetControlValue(m_Config_Setting, m_Config_Terminal);
            else if (stab == Tab_WiFi)
                My_Panel_Wifi.SetControlValue(m_Config_Setting, m_Config_Terminal);
            else if (stab == Tab_Prompt)
                My_Panel_Prompt.SetControlValue(m_Config_Setting, m_Config_Terminal);
        }
    }
}
