/*
 * Main window of the settings editor: it holds one settings object, one terminal object for the
 * chosen product and one language table, and every menu and tool button works on these three. The
 * constructor loads the language, builds the terminal from the stored product, resets the settings
 * against that terminal, fills the per-product New menus, can run the wizard, and then labels the
 * controls. New, Open, the wizard and the config dialog can replace the settings or the terminal,
 * and each path then rebuilds the tree view from them. New and Open read the config dialog's
 * modified flag, and a successful New, Open, Save or Save As clears it. Files hold the bytes of
 * the settings object, and Open checks the header version before accepting one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace CaldaRix
{
    public class Main : Form
    {
        #region Declare
        // 메인 메뉴에서 보여줄 모든 제품 목록
        internal static PRODUCT_E[] SUPPORT_PRODUCT_LIST = { PRODUCT_E.PRODUCT_82, PRODUCT_E.PRODUCT_86 };

        /// <summary>
        /// Replaced by a new Settings after the wizard, an OK from the config dialog or an accepted
        /// Open. It is reset in place on New.
        /// </summary>
        Settings m_settings;        // 프로그램 내에서 사용하는 설정값 열거체
        Config m_ConfigDlg;         // 설정표시 다이얼로그 클래스
        /// <summary>
        /// Assigned only in CreateTerminal. A product outside its switch leaves the current value
        /// unchanged.
        /// </summary>
        TerminalBase m_Terminal;    // 제품의 성격을 나타내는 클래스
        Language m_Main_Language;   // 프로그램의 언어 값을 가진 인수 
        string m_FileName;          // 현재 처리중인 파일의 이름을 유지하는 변수 
        #endregion

        #region Clean-up
        /// <summary>
        /// Free all resources using.
        /// </summary>
        /// <param name="disposing">If recieve true, it will free all resrouces</param>

        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. The designer container is
            // released only then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Main form's UI design
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_New = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Utility = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Configure = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Preference = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Download_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_About_CaldaRix = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.TreeView_Main = new MainTree();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Tool_New = new System.Windows.Forms.ToolStripDropDownButton();
            this.Tool_Open = new System.Windows.Forms.ToolStripButton();
            this.Tool_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Tool_Preference = new System.Windows.Forms.ToolStripButton();
            this.Tool_Config = new System.Windows.Forms.ToolStripButton();
            this.Tool_Download_Settings = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.Tool_Exit = new System.Windows.Forms.ToolStripButton();
            this.Open_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.Save_Dlg = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File,
            this.Menu_Utility,
            this.Menu_Help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(663, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Menu_File
            // 
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_New,
            this.toolStripSeparator1,
            this.Menu_Open,
            this.Menu_Save,
            this.Menu_SaveAs,
            this.toolStripSeparator2,
            this.Menu_Exit});
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Size = new System.Drawing.Size(43, 20);
            this.Menu_File.Text = "File";
            // 
            // Menu_New
            // 
            this.Menu_New.Name = "Menu_New";
            this.Menu_New.Size = new System.Drawing.Size(167, 22);
            this.Menu_New.Text = "New";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(164, 6);
            // 
            // Menu_Open
            // 
            this.Menu_Open.Name = "Menu_Open";
            this.Menu_Open.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.Menu_Open.Size = new System.Drawing.Size(167, 22);
            this.Menu_Open.Text = "Open";
            this.Menu_Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Menu_Save
            // 
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Menu_Save.Size = new System.Drawing.Size(167, 22);
            this.Menu_Save.Text = "Save";
            this.Menu_Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Menu_SaveAs
            // 
            this.Menu_SaveAs.Name = "Menu_SaveAs";
            this.Menu_SaveAs.Size = new System.Drawing.Size(167, 22);
            this.Menu_SaveAs.Text = "Menu_SaveAs";
            this.Menu_SaveAs.Click += new System.EventHandler(this.SaveAs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(164, 6);
            // 
            // Menu_Exit
            // 
            this.Menu_Exit.Name = "Menu_Exit";
            this.Menu_Exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Menu_Exit.Size = new System.Drawing.Size(167, 22);
            this.Menu_Exit.Text = "Exit";
            this.Menu_Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // Menu_Utility
            // 
            this.Menu_Utility.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Configure,
            this.Menu_Preference,
            this.toolStripSeparator3,
            this.Menu_Download_Settings});
            this.Menu_Utility.Name = "Menu_Utility";
            this.Menu_Utility.Size = new System.Drawing.Size(59, 20);
            this.Menu_Utility.Text = "Utility";
            // 
            // Menu_Configure
            // 
            this.Menu_Configure.Name = "Menu_Configure";
            this.Menu_Configure.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.Menu_Configure.Size = new System.Drawing.Size(244, 22);
            this.Menu_Configure.Text = "Configure";
            this.Menu_Configure.Click += new System.EventHandler(this.Configure_Click);
            // 
            // Menu_Preference
            // 
            this.Menu_Preference.Name = "Menu_Preference";
            this.Menu_Preference.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.Menu_Preference.Size = new System.Drawing.Size(244, 22);
            this.Menu_Preference.Text = "Menu_Preference";
            this.Menu_Preference.Click += new System.EventHandler(this.Preference_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(241, 6);
            // 
            // Menu_Download_Settings
            // 
            this.Menu_Download_Settings.Name = "Menu_Download_Settings";
            this.Menu_Download_Settings.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.Menu_Download_Settings.Size = new System.Drawing.Size(244, 22);
            this.Menu_Download_Settings.Text = "Download Settings";
            this.Menu_Download_Settings.Click += new System.EventHandler(this.Download_Settings_Click);
            // 
            // Menu_Help
            // 
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_About_CaldaRix});
            this.Menu_Help.Name = "Menu_Help";
            this.Menu_Help.Size = new System.Drawing.Size(59, 20);
            this.Menu_Help.Text = "About";
            // 
            // Menu_About_CaldaRix
            // 
            this.Menu_About_CaldaRix.Name = "Menu_About_CaldaRix";
            this.Menu_About_CaldaRix.Size = new System.Drawing.Size(190, 22);
            this.Menu_About_CaldaRix.Text = "About CaldaRix";
            this.Menu_About_CaldaRix.Click += new System.EventHandler(this.About_CaldaRix_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.AutoScroll = true;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.TreeView_Main);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(663, 406);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(663, 455);
            this.toolStripContainer1.TabIndex = 2;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // TreeView_Main
            // 
            this.TreeView_Main.AutoSize = true;
            this.TreeView_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView_Main.Location = new System.Drawing.Point(0, 0);
            this.TreeView_Main.Name = "TreeView_Main";
            this.TreeView_Main.Size = new System.Drawing.Size(663, 406);
            this.TreeView_Main.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tool_New,
            this.Tool_Open,
            this.Tool_Save,
            this.toolStripSeparator,
            this.Tool_Preference,
            this.Tool_Config,
            this.Tool_Download_Settings,
            this.toolStripSeparator6,
            this.Tool_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(3, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(191, 25);
            this.toolStrip1.TabIndex = 2;
            // 
            // Tool_New
            // 
            this.Tool_New.Image = global::CaldaRix.Properties.Resources.Document;
            this.Tool_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_New.Name = "Tool_New";
            this.Tool_New.Size = new System.Drawing.Size(29, 22);
            this.Tool_New.Tag = "";
            // 
            // Tool_Open
            // 
            this.Tool_Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Open.Image = global::CaldaRix.Properties.Resources.OpenFolder;
            this.Tool_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Open.Name = "Tool_Open";
            this.Tool_Open.Size = new System.Drawing.Size(23, 22);
            this.Tool_Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Tool_Save
            // 
            this.Tool_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Save.Image = global::CaldaRix.Properties.Resources.Save;
            this.Tool_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Save.Name = "Tool_Save";
            this.Tool_Save.Size = new System.Drawing.Size(23, 22);
            this.Tool_Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // Tool_Preference
            // 
            this.Tool_Preference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Preference.Image = global::CaldaRix.Properties.Resources.Preference;
            this.Tool_Preference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Preference.Name = "Tool_Preference";
            this.Tool_Preference.Size = new System.Drawing.Size(23, 22);
            this.Tool_Preference.Click += new System.EventHandler(this.Preference_Click);
            // 
            // Tool_Config
            // 
            this.Tool_Config.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Config.Image = global::CaldaRix.Properties.Resources.Properties;
            this.Tool_Config.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Config.Name = "Tool_Config";
            this.Tool_Config.Size = new System.Drawing.Size(23, 22);
            this.Tool_Config.Click += new System.EventHandler(this.Configure_Click);
            // 
            // Tool_Download_Settings
            // 
            this.Tool_Download_Settings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Download_Settings.Image = global::CaldaRix.Properties.Resources.Copy;
            this.Tool_Download_Settings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Download_Settings.Name = "Tool_Download_Settings";
            this.Tool_Download_Settings.Size = new System.Drawing.Size(23, 22);
            this.Tool_Download_Settings.Click += new System.EventHandler(this.Download_Settings_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // Tool_Exit
            // 
            this.Tool_Exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Exit.Image = global::CaldaRix.Properties.Resources.Exit;
            this.Tool_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Exit.Name = "Tool_Exit";
            this.Tool_Exit.Size = new System.Drawing.Size(23, 22);
            this.Tool_Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 455);
            this.Controls.Add(this.toolStripContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(240, 420);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CaldaRix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container handed to the Dispose override above.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Menu_File;
        private System.Windows.Forms.ToolStripMenuItem Menu_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_Utility;
        private System.Windows.Forms.ToolStripMenuItem Menu_Configure;
        private System.Windows.Forms.ToolStripMenuItem Menu_Download_Settings;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help;
        private System.Windows.Forms.ToolStripMenuItem Menu_About_CaldaRix;
        private System.Windows.Forms.ToolStripMenuItem Menu_Exit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Open;
        private System.Windows.Forms.ToolStripMenuItem Menu_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// SetupOpenSaveDlg gives both dialogs the same filter, so files saved here can be opened
        /// again. After an accepted Open, the open dialog's FileName becomes the current file name.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog Open_Dlg;
        private System.Windows.Forms.SaveFileDialog Save_Dlg;
        private System.Windows.Forms.ToolStripMenuItem Menu_Preference;
        private System.Windows.Forms.ToolStripMenuItem Menu_SaveAs;
        /// <summary>
        /// Rebuilt by UpdateTree after any change to the settings, the language or the terminal.
        /// </summary>
        private MainTree TreeView_Main;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Tool_Open;
        private System.Windows.Forms.ToolStripButton Tool_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton Tool_Preference;
        private System.Windows.Forms.ToolStripButton Tool_Config;
        private System.Windows.Forms.ToolStripButton Tool_Download_Settings;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton Tool_Exit;
        /// <summary>
        /// CreateProductMenu fills its drop-down with one item per product. Its Text shows the
        /// current product's name.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton Tool_New;
        #endregion

        #region Construction
        public Main()
        {
            InitializeComponent();
            // Mono sizes the top tool strip panel to its first row only; make room for the tool bar.
            toolStripContainer1.TopToolStripPanel.MinimumSize = new Size(0, menuStrip1.Height + toolStrip1.Height);
            // The filters are set before either dialog can be shown.
            SetupOpenSaveDlg();

            m_settings = new Settings();
            // The language is loaded before CreateTerminal because the terminal constructors take
            // it.
            m_Main_Language = new Language();
            LoadLanguage(CaldaRix.Properties.Settings.Default.Language, ref m_Main_Language);
            CreateTerminal((PRODUCT_E)CaldaRix.Properties.Settings.Default.Terminal, m_Main_Language);
            // Reset takes the terminal, so CreateTerminal has to run first.
            m_settings.Reset(m_Terminal);
            // The New items have to exist before UpdateToolMenu checks one of them.
            CreateProductMenu();

            // When the wizard ends with OK, it replaces m_settings and m_Terminal before the
            // controls below are set from them.
            if (CaldaRix.Properties.Settings.Default.EnableWizard)
            {
                ShowWizard();
            }

            // SetLanguage calls into m_ConfigDlg, so the dialog must be created before it.
            m_ConfigDlg = new Config();
            UpdateToolMenu(m_Terminal.ProductID);
            // An empty name means an unsaved document. SetFileName also sets the first window
            // title.
            SetFileName("");
            SetLanguage(m_Main_Language);
            TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
        }

        /// <summary>
        /// Subscribed in ShowWizard. The wizard's results are read there after ShowDialog returns.
        /// </summary>
        public void Main_WizardCompleted()
        {
        }
        #endregion

        #region Product
        /// <summary>
        /// Array.IndexOf returns -1 for a product not in the list. UpdateToolMenu indexes the list
        /// with the result, so it needs a listed product.
        /// </summary>
        internal static int GetToolMenuIndex(PRODUCT_E product)
        {
            return Array.IndexOf<PRODUCT_E>(SUPPORT_PRODUCT_LIST, product);
        }

        /// <summary>
        /// Returns the array itself, so a caller writing into it changes the menu order for
        /// everyone.
        /// </summary>
        internal static PRODUCT_E[] GetSupportedProductList()
        {
            return SUPPORT_PRODUCT_LIST;
        }

        /// <summary>
        /// Sets the file filter and extension of the open/save dialogs.
        /// </summary>
        private void SetupOpenSaveDlg()
        {
            Open_Dlg.Filter = UtilityConst.SETTINGS_FILTER;
            Save_Dlg.Filter = UtilityConst.SETTINGS_FILTER;
            Open_Dlg.DefaultExt = UtilityConst.SETTINGS_DEFAULTEXT;
            Save_Dlg.DefaultExt = UtilityConst.SETTINGS_DEFAULTEXT;
        }

        private bool ShowWizard()
        {
            // The wizard's settings and terminal are read inside the using block, before it is
            // disposed.
            using (WizardHost wizard = new WizardHost(m_Main_Language, m_settings, m_Terminal))
            {
                wizard.WizardCompleted += new WizardHost.WizardCompletedEventHandler(Main_WizardCompleted);
                wizard.LoadWizard();
                wizard.ShowDialog();

                if (wizard.DialogResult == DialogResult.OK)
                {
                    // The settings are rebuilt from the wizard's result, and the terminal is
                    // rebuilt from the wizard terminal's product with the main language.
                    m_settings = new Settings(wizard.WizardHostSettings);
                    CreateTerminal(wizard.WizardHostTerminal.ProductID, m_Main_Language);
                    return true;
                }
            }
            return false;
        }

        private void CreateTerminal(PRODUCT_E product, Language lang)
        {
            // Only the two listed products create a terminal.
            switch (product)
            {
                case PRODUCT_E.PRODUCT_82:
                    m_Terminal = new Terminal_8200(lang);
                    break;
                case PRODUCT_E.PRODUCT_86:
                    m_Terminal = new Terminal_8600(lang);
                    break;
            }
        }

        /// <summary>
        /// Adds one item per supported product to the New menu and the New tool button.
        /// </summary>
        private void CreateProductMenu()
        {
            // Two separate items are created for each product because a ToolStripItem can belong
            // to only one owner at a time. The Tag holds the enum name, which New_Items_Click and
            // UpdateToolMenu use to identify the product. The visible Text is set later by
            // SetupMainControl.
            for (int index = 0; index < SUPPORT_PRODUCT_LIST.Length; index++)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                menuItem.Name = SUPPORT_PRODUCT_LIST[index].ToString();
                menuItem.Tag = SUPPORT_PRODUCT_LIST[index].ToString();
                menuItem.Click += new EventHandler(New_Items_Click);
                Menu_New.DropDownItems.Add(menuItem);

                ToolStripMenuItem toolItem = new ToolStripMenuItem();
                toolItem.Name = SUPPORT_PRODUCT_LIST[index].ToString();
                toolItem.Tag = SUPPORT_PRODUCT_LIST[index].ToString();
                toolItem.Click += new EventHandler(New_Items_Click);
                Tool_New.DropDownItems.Add(toolItem);
            }
        }

        /// <summary>
        /// Checks the menu items of the given product.
        /// </summary>
        private void UpdateToolMenu(PRODUCT_E product)
        {
            // For an unlisted product the index is -1, and the next line throws
            // IndexOutOfRangeException.
            int index = GetToolMenuIndex(product);
            string productName = SUPPORT_PRODUCT_LIST[index].ToString();

            foreach (ToolStripMenuItem item in Tool_New.DropDownItems)
            {
                // Compares Tags so that exactly the item for the product is checked and every
                // other item is unchecked.
                item.Checked = (item.Tag != null && item.Tag.ToString() == productName);
            }
            foreach (ToolStripMenuItem item in Menu_New.DropDownItems)
            {
                item.Checked = (item.Tag != null && item.Tag.ToString() == productName);
            }

            Tool_New.Text = m_Main_Language.GetProductString(product);
        }
        #endregion

        #region File
        /// <summary>
        /// Every change of file name also refreshes the window title.
        /// </summary>
        private void SetFileName(string value)
        {
            m_FileName = value;
            SetTitle();
        }

        private string GetFileName()
        {
            return m_FileName;
        }

        /// <summary>
        /// With no name yet, Save goes to SaveAs. After the user picks a file, SaveAs stores the
        /// name and calls Save again. The name is no longer empty, so the second call writes.
        /// Cancelling the dialog returns false and keeps the old name.
        /// </summary>
        private bool Save()
        {
            if (GetFileName().Length == 0)
            {
                return SaveAs();
            }
            return WriteSettingsToFile();
        }

        private bool SaveAs()
        {
            if (Save_Dlg.ShowDialog(this) == DialogResult.OK)
            {
                SetFileName(Save_Dlg.FileName);
                return Save();
            }
            return false;
        }

        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one. Any exception, including
        /// one from GetBytes, shows the failure message and returns false. The finally block closes
        /// the stream in both cases.
        /// </summary>
        private bool WriteSettingsToFile()
        {
            bool result = false;
            FileStream stream = null;

            try
            {
                byte[] data = m_settings.GetBytes();
                stream = new FileStream(GetFileName(), FileMode.Create);
                stream.Seek(0, SeekOrigin.Begin);
                stream.Write(data, 0, data.Length);
                stream.Flush();
                MessageBox.Show(m_Main_Language.Lang_Msg_Save_Complete, m_Main_Language.Lang_Msg_Save_Title, MessageBoxButtons.OK);
                result = true;
            }
            catch (Exception)
            {
                MessageBox.Show(m_Main_Language.Lang_Msg_Save_Fail, m_Main_Language.Lang_Msg_Save_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
            }
            return result;
        }
        #endregion

        #region Language
        /// <summary>
        /// Falls back to the built-in Default resource when the name is the default marker or the
        /// file cannot be parsed. IsCustomized records which of the two sources was used.
        /// </summary>
        private void LoadLanguage(string filename, ref Language lang)
        {
            if (filename.Equals(Preferences.sz_Default_Lang) || !Utility.ParseFileToLang(filename, ref lang))
            {
                Utility.ParseStringToLang(CaldaRix.Properties.Resources.Default, ref lang);
                lang.IsCustomized = false;
                return;
            }
            lang.IsCustomized = true;
        }

        private void SetLanguage(Language lang)
        {
            // Relabels the main window and the config dialog together so they show the same
            // language.
            SetupMainControl(lang);
            m_ConfigDlg.SetControlString(lang);
        }

        private void SetupMainControl(Language lang)
        {
            // SetTitle reads m_Main_Language, not the parameter. Every caller passes that same
            // object.
            SetTitle();

            Menu_File.Text = lang.Lang_Main_File;
            Menu_New.Text = lang.Lang_Main_New;
            Menu_Open.Text = lang.Lang_Main_Open;
            Menu_Save.Text = lang.Lang_Main_Save;
            Menu_SaveAs.Text = lang.Lang_Main_SaveAs;
            Menu_Exit.Text = lang.Lang_Main_Exit;
            Menu_Utility.Text = lang.Lang_Main_Utility;
            Menu_Configure.Text = lang.Lang_Main_Config;
            Menu_Download_Settings.Text = lang.Lang_Main_Download;
            Menu_Preference.Text = lang.Lang_Main_Preference;
            Menu_Help.Text = lang.Lang_Main_Help;
            Menu_About_CaldaRix.Text = lang.Lang_Main_AboutApp;

            // Relies on CreateProductMenu having added the items in list order. Bounding by both
            // counts keeps the index valid in the array and in the collection.
            for (int index = 0; index < Menu_New.DropDownItems.Count && index < SUPPORT_PRODUCT_LIST.Length; index++)
            {
                Menu_New.DropDownItems[index].Text = lang.GetProductString(SUPPORT_PRODUCT_LIST[index]);
            }

            Tool_New.ToolTipText = lang.Lang_Main_Tip_New;
            // Needs m_Terminal to be set, because the label names the current product.
            Tool_New.Text = lang.GetProductString(m_Terminal.ProductID);
            Tool_Open.ToolTipText = lang.Lang_Main_Tip_Open;
            Tool_Save.ToolTipText = lang.Lang_Main_Tip_Save;
            Tool_Preference.ToolTipText = lang.Lang_Main_Tip_Preference;
            Tool_Config.ToolTipText = lang.Lang_Main_Tip_Config;
            Tool_Download_Settings.ToolTipText = lang.Lang_Main_Tip_Download;
            Tool_Exit.ToolTipText = lang.Lang_Main_Tip_Exit;

            for (int index = 0; index < Tool_New.DropDownItems.Count && index < SUPPORT_PRODUCT_LIST.Length; index++)
            {
                Tool_New.DropDownItems[index].Text = lang.GetProductString(SUPPORT_PRODUCT_LIST[index]);
            }
        }

        /// <summary>
        /// Example: for file "a.dat" the title is AppName + " - a.dat". With no file, the localized
        /// new-file text replaces the name.
        /// </summary>
        private void SetTitle()
        {
            string suffix;
            if (GetFileName().Length == 0)
            {
                suffix = " - " + m_Main_Language.Lang_Main_NewFile;
            }
            else
            {
                suffix = " - " + GetFileName();
            }
            this.Text = m_Main_Language.Lang_Main_AppName + suffix;
        }
        #endregion

        #region Event handlers
        private void ShowConfigDlg()
        {
            // The same dialog instance is reused, so it is refilled from the current state each
            // time it opens.
            m_ConfigDlg.SetControlValue(m_settings, m_Terminal, m_Main_Language);
            m_ConfigDlg.ShowDialog(this);

            // Only OK replaces the settings and rebuilds the tree. Cancel leaves m_settings as it
            // was.
            if (m_ConfigDlg.DialogResult == DialogResult.OK)
            {
                m_settings = new Settings(m_ConfigDlg.Config_Setting);
                TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
            }
        }

        private void New_Items_Click(object sender, EventArgs e)
        {
            // Yes saves and then continues, No continues without saving, and Cancel stops the
            // command.
            if (m_ConfigDlg.GetModified())
            {
                DialogResult answer = MessageBox.Show(m_Main_Language.Lang_Msg_SaveProgram, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (answer == DialogResult.Yes)
                {
                    Save();
                }
                else if (answer == DialogResult.Cancel)
                {
                    return;
                }
            }

            // PRODUCT_86 is used if the sender's Tag matches no listed product.
            PRODUCT_E product = PRODUCT_E.PRODUCT_86;
            // Both the menu items and the tool items are ToolStripMenuItem, which derives from
            // ToolStripDropDownItem.
            string tag = ((ToolStripDropDownItem)sender).Tag.ToString();
            for (int index = 0; index < SUPPORT_PRODUCT_LIST.Length; index++)
            {
                if (tag.Equals(SUPPORT_PRODUCT_LIST[index].ToString()))
                {
                    product = SUPPORT_PRODUCT_LIST[index];
                }
            }

            // The terminal is rebuilt first, because the menu check, Reset and the tree all use
            // it. The config dialog then opens at once on the fresh settings.
            CreateTerminal(product, m_Main_Language);
            UpdateToolMenu(product);
            m_settings.Reset(m_Terminal);
            Utility.SaveEncoding(m_settings.SettingSystem.Encoding);
            m_ConfigDlg.ResetModified();
            SetFileName("");
            TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
            ShowConfigDlg();
        }

        private void Save_Click(object sender, EventArgs e)
        {
            // The modified flag is cleared only when the write succeeded.
            if (Save())
            {
                m_ConfigDlg.ResetModified();
            }
        }

        private void SaveAs_Click(object sender, EventArgs e)
        {
            if (SaveAs())
            {
                m_ConfigDlg.ResetModified();
            }
        }

        private void Open_Click(object sender, EventArgs e)
        {
            // Same unsaved-changes prompt as New.
            if (m_ConfigDlg.GetModified())
            {
                DialogResult answer = MessageBox.Show(m_Main_Language.Lang_Msg_SaveProgram, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (answer == DialogResult.Yes)
                {
                    Save();
                }
                else if (answer == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (Open_Dlg.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            FileStream stream = null;
            try
            {
                stream = new FileStream(Open_Dlg.FileName, FileMode.Open);
                stream.Seek(0, SeekOrigin.Begin);

                // The whole file is read into one buffer in a single call. The length is cast to
                // int for Read.
                long length = stream.Length;
                byte[] data = new byte[length];
                stream.Read(data, 0, (int)length);

                Settings loaded = new Settings(data);
                // The header version bytes are read as ASCII text for the comparisons below.
                string version = Encoding.ASCII.GetString(loaded.SettingHeader.Version);
                bool accept = false;
                bool upgrade = false;

                // Version check on the file header. The first character must match the program's
                // HEADER_VERSION, or the file is rejected as not a CaldaRix file. The second
                // character must also match, and characters 2-3 of the file must not be greater
                // than the program's, or it is rejected as incompatible. Equal characters 2-3 load
                // directly. A smaller value asks whether to upgrade. For example, if the file has
                // "03" and the program "05", the user is asked; "07" against "05" is refused. The
                // header must be at least 4 characters, or Substring throws and the catch below
                // reports an open failure.
                if (version.Substring(0, 1).CompareTo(UtilityConst.HEADER_VERSION.Substring(0, 1)) != 0)
                {
                    MessageBox.Show(m_Main_Language.Lang_Error_OpenFile_NotCaldaRix, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (version.Substring(1, 1).CompareTo(UtilityConst.HEADER_VERSION.Substring(1, 1)) != 0
                         || version.Substring(2, 2).CompareTo(UtilityConst.HEADER_VERSION.Substring(2, 2)) > 0)
                {
                    MessageBox.Show(m_Main_Language.Lang_Error_OpenFile_VersionIncompatible, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (version.Substring(2, 2).CompareTo(UtilityConst.HEADER_VERSION.Substring(2, 2)) == 0)
                {
                    accept = true;
                }
                else if (MessageBox.Show(m_Main_Language.Lang_Error_OpenFile_VersionDifferent, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    accept = true;
                    upgrade = true;
                }

                if (accept)
                {
                    // Until this point a rejected or declined file has changed nothing, and the
                    // current file name is kept.
                    m_settings = new Settings(loaded);
                    if (upgrade)
                    {
                        // On upgrade the header gets the program's version, so a later Save writes
                        // the current version.
                        m_settings.SettingHeader.Version = Encoding.ASCII.GetBytes(UtilityConst.HEADER_VERSION);
                    }
                    // The header's product number is compared with the current terminal. The
                    // terminal and the checked menu item are rebuilt only when they differ.
                    if ((int)m_Terminal.ProductID != m_settings.SettingHeader.Product)
                    {
                        CreateTerminal((PRODUCT_E)m_settings.SettingHeader.Product, m_Main_Language);
                        UpdateToolMenu(m_Terminal.ProductID);
                    }
                    MessageBox.Show(m_Main_Language.Lang_Msg_Open_Complete, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK);
                    Utility.SaveEncoding(m_settings.SettingSystem.Encoding);
                    m_ConfigDlg.ResetModified();
                    SetFileName(Open_Dlg.FileName);
                }
            }
            catch (Exception)
            {
                // An error after the settings were replaced leaves them in place, but the file
                // name is still cleared.
                MessageBox.Show(m_Main_Language.Lang_Msg_Open_Fail, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                SetFileName("");
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
            }

            // Runs on every path after a file was chosen, including rejection and failure.
            TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
        }

        private void Configure_Click(object sender, EventArgs e)
        {
            ShowConfigDlg();
        }

        private void Download_Settings_Click(object sender, EventArgs e)
        {
            // The download dialog gets the current settings and terminal. Its result is not read
            // here.
            using (Download download = new Download(m_Main_Language, m_settings, m_Terminal))
            {
                download.ShowDialog(this);
            }
        }

        private void About_CaldaRix_Click(object sender, EventArgs e)
        {
            using (About about = new About(m_Main_Language))
            {
                about.ShowDialog(this);
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which runs Main_FormClosing.
            Close();
            base.Dispose();
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On closing, the saved encoding is set to the English emulation value, whatever the
            // current settings hold.
            Utility.SaveEncoding((int)UtilityConst.Encoding_Enum.EMULATION_LANG_EN);
        }

        private void Preference_Click(object sender, EventArgs e)
        {
            // On OK the Language setting is read again and applied to every control, and the tree
            // is rebuilt so its text follows.
            using (Preferences preferences = new Preferences(m_Main_Language))
            {
                preferences.ShowDialog(this);

                if (preferences.DialogResult == DialogResult.OK)
                {
                    LoadLanguage(CaldaRix.Properties.Settings.Default.Language, ref m_Main_Language);
                    SetLanguage(m_Main_Language);
                    TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
                }
            }
        }
        #endregion
    }
}
