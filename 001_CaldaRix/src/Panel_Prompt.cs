/*
 * Edits the terminal's menu prompts and message prompts, using a tree on the left and a content
 * area on the right. Each leaf node's Tag holds a page index: 0 to 11 select a menu page kept in
 * SettingPage, and 20 to 25 select a message page kept in SettingMsg at Tag % 20. Selecting a node
 * runs UpdateContent. For the Menu root it shows the security panel; otherwise it fills the grid
 * with the stored user text, with the product's default text as row headers. Grid edits and
 * checkbox changes go straight into IBaseSettings, followed by SetModified. m_nCurrentIndex links
 * the two steps: it records which page was last shown, so a grid edit is stored for that page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CaldaRix {
    public class Panel_Prompt : BasePanel
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView Tree_Prompt;
        private System.Windows.Forms.GroupBox Group_Prompt_Content;
        private System.Windows.Forms.DataGridView Grid_Prompt;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserInput;
        private System.Windows.Forms.Panel Panel_MenuSecurity;
        private System.Windows.Forms.Label Label_Password;
        private System.Windows.Forms.CheckBox Check_Security_3;
        private System.Windows.Forms.CheckBox Check_Security_2;
        private System.Windows.Forms.CheckBox Check_Security_1;
        private System.Windows.Forms.CheckBox Check_Security_0;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
        /// <summary>
        /// Names of the two root nodes. UpdateContent compares a node's Name against these to pick
        /// the security panel or an empty grid instead of a page.
        /// </summary>
        private static string SZ_Tree_Menu_Name = "RootMenu";
        private static string SZ_Tree_Misc_Name = "RootMsg";
        /// <summary>
        /// Positions follow PROMPT_TREE_MENUITEM, and each position equals that node's Tag in
        /// InitializeComponent; for example, "MenuWEP" is at 4 and its node's Tag is "4".
        /// </summary>
        private static string[] SZ_Tree_MenuItemName = {
                                                        "MenuMain",
                                                        "MenuUtility",
                                                        "MenuWifi",
                                                        "MenuSecurity", 
                        /* 4 */                         "MenuWEP",
                        /* 5 */                         "MenuEAP", 
                        /* 6 */                         "MenuWPA",
                                                        "MenuTCPIP",
                                                        "MenuBrowser",
                                                        "MenuBacklight",
                                                        "MenuDownload",
                                                        "MenuBattery"
                                                        };

        /// <summary>
        /// Positions follow PROMPT_TREE_MSGITEM; each node's Tag is 20 plus its position, so
        /// "MsgError" at 2 has Tag "22".
        /// </summary>
        private static string[] SZ_Tree_MsgItemName = {
                                                       "MsgConnecting", 
                                                       "MsgDownload",   
                                                       "MsgError",
                                                       "MsgMisc",
                                                       "MsgVerError",   
                                                       "MsgVerWarn"
                                                       };
        //---------------------------------------------------
        internal enum PROMPT_TREE_MENUITEM : int
        {
            /// <summary>
            /// The values index SZ_Tree_MenuItemName, Lang_Prompt_MenuItemList, the default menu
            /// text and PromptMenu_Nums, so the order must stay the same in all of them.
            /// </summary>
            PROMPT_TREE_MENUITEM_MAIN = 0,
            PROMPT_TREE_MENUITEM_UTILITY,
            PROMPT_TREE_MENUITEM_WIFI,
            PROMPT_TREE_MENUITEM_SECURITY,
            PROMPT_TREE_MENUITEM_WEP,
            PROMPT_TREE_MENUITEM_EAP,
            PROMPT_TREE_MENUITEM_WPA,
            PROMPT_TREE_MENUITEM_TCPIP,
            PROMPT_TREE_MENUITEM_BROWSER,
            PROMPT_TREE_MENUITEM_BKLIGHT,
            PROMPT_TREE_MENUITEM_DOWNLOAD,
            PROMPT_TREE_MENUITEM_BATTERY,
            /// <summary>
            /// Count of menu pages (12). SetupString uses it as a loop bound, so each array it
            /// indexes needs at least this many entries.
            /// </summary>
            PROMPT_TREE_MENUITEM_NUMS
        };

        internal enum PROMPT_TREE_MSGITEM : int
        {
            PROMPT_TREE_MSGITEM_CONNECTING = 0,
            PROMPT_TREE_MSGITEM_DOWNLOAD,
            PROMPT_TREE_MSGITEM_ERROR,
            PROMPT_TREE_MSGITEM_MISC,
            PROMPT_TREE_MSGITEM_VERERR,
            PROMPT_TREE_MSGITEM_WERWARN,
            /// <summary>
            /// Count of message pages (6), used as the loop bound for the message names and their
            /// language strings.
            /// </summary>
            PROMPT_TREE_MSGITEM_NUMS
        };
        //---------------------------------------------------
        private int m_nCurrentIndex;
        private ByteTextBox ByteInput_MenuPassword;

        protected override void Dispose(bool disposing) 
        {
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------------------
        // UI control
        //===================================================
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("WEP Menu");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("EAP Menu");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("WPA Menu");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Security", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("TCP/IP Settings");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Wi-Fi Settings", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Browser Settings");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Keypad Backlight");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Download Settings");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Battery Voltage");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Utilities", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Main Menu", new System.Windows.Forms.TreeNode[] {
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Menu", new System.Windows.Forms.TreeNode[] {
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Connecting Msg");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Download Msg");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Error Msg");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Misc Msg");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Version Error Msg");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Version Warn Msg");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Miscellaneous", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Tree_Prompt = new System.Windows.Forms.TreeView();
            this.Group_Prompt_Content = new System.Windows.Forms.GroupBox();
            this.Grid_Prompt = new System.Windows.Forms.DataGridView();
            this.UserInput = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_MenuSecurity = new System.Windows.Forms.Panel();
            this.ByteInput_MenuPassword = new CaldaRix.ByteTextBox();
            this.Check_Security_3 = new System.Windows.Forms.CheckBox();
            this.Check_Security_2 = new System.Windows.Forms.CheckBox();
            this.Check_Security_1 = new System.Windows.Forms.CheckBox();
            this.Check_Security_0 = new System.Windows.Forms.CheckBox();
            this.Label_Password = new System.Windows.Forms.Label();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.Panel = new System.Windows.Forms.Panel();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.Group_Prompt_Content.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Prompt)).BeginInit();
            this.Panel_MenuSecurity.SuspendLayout();
            this.TablePanel.SuspendLayout();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tree_Prompt
            // 
            this.Tree_Prompt.Location = new System.Drawing.Point(0, 8);
            this.Tree_Prompt.Name = "Tree_Prompt";
            treeNode1.Name = "MenuWEP";
            treeNode1.Tag = "4";
            treeNode1.Text = "WEP Menu";
            treeNode2.Name = "MenuEAP";
            treeNode2.Tag = "5";
            treeNode2.Text = "EAP Menu";
            treeNode3.Name = "MenuWPA";
            treeNode3.Tag = "6";
            treeNode3.Text = "WPA Menu";
            treeNode4.Name = "MenuSecurity";
            treeNode4.Tag = "3";
            treeNode4.Text = "Security";
            treeNode5.Name = "MenuTCPIP";
            treeNode5.Tag = "7";
            treeNode5.Text = "TCP/IP Settings";
            treeNode6.Name = "MenuWifi";
            treeNode6.Tag = "2";
            treeNode6.Text = "Wi-Fi Settings";
            treeNode7.Name = "MenuBrowser";
            treeNode7.Tag = "8";
            treeNode7.Text = "Browser Settings";
            treeNode8.Name = "MenuBacklight";
            treeNode8.Tag = "9";
            treeNode8.Text = "Keypad Backlight";
            treeNode9.Name = "MenuDownload";
            treeNode9.Tag = "10";
            treeNode9.Text = "Download Settings";
            treeNode10.Name = "MenuBattery";
            treeNode10.Tag = "11";
            treeNode10.Text = "Battery Voltage";
            treeNode11.Name = "MenuUtility";
            treeNode11.Tag = "1";
            treeNode11.Text = "Utilities";
            treeNode12.Name = "MenuMain";
            treeNode12.Tag = "0";
            treeNode12.Text = "Main Menu";
            treeNode13.Name = "RootMenu";
            treeNode13.Text = "Menu";
            treeNode14.Name = "MsgConnecting";
            treeNode14.Tag = "20";
            treeNode14.Text = "Connecting Msg";
            treeNode15.Name = "MsgDownload";
            treeNode15.Tag = "21";
            treeNode15.Text = "Download Msg";
            treeNode16.Name = "MsgError";
            treeNode16.Tag = "22";
            treeNode16.Text = "Error Msg";
            treeNode17.Name = "MsgMisc";
            treeNode17.Tag = "23";
            treeNode17.Text = "Misc Msg";
            treeNode18.Name = "MsgVerError";
            treeNode18.Tag = "24";
            treeNode18.Text = "Version Error Msg";
            treeNode19.Name = "MsgVerWarn";
            treeNode19.Tag = "25";
            treeNode19.Text = "Version Warn Msg";
            treeNode20.Name = "RootMsg";
            treeNode20.Text = "Miscellaneous";
            this.Tree_Prompt.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode20});
            this.Tree_Prompt.Size = new System.Drawing.Size(200, 427);
            this.Tree_Prompt.TabIndex = 3;
            this.Tree_Prompt.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Tree_Prompt_AfterSelect);
            // 
            // Group_Prompt_Content
            // 
            this.Group_Prompt_Content.Controls.Add(this.Grid_Prompt);
            this.Group_Prompt_Content.Controls.Add(this.Panel_MenuSecurity);
            this.Group_Prompt_Content.Location = new System.Drawing.Point(206, 8);
            this.Group_Prompt_Content.Name = "Group_Prompt_Content";
            this.Group_Prompt_Content.Size = new System.Drawing.Size(418, 427);
            this.Group_Prompt_Content.TabIndex = 4;
            this.Group_Prompt_Content.TabStop = false;
            this.Group_Prompt_Content.Text = "Content";
            // 
            // Grid_Prompt
            // 
            this.Grid_Prompt.AllowUserToAddRows = false;
            this.Grid_Prompt.AllowUserToDeleteRows = false;
            this.Grid_Prompt.AllowUserToResizeColumns = false;
            this.Grid_Prompt.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid_Prompt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_Prompt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_Prompt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserInput});
            this.Grid_Prompt.EnableHeadersVisualStyles = false;
            this.Grid_Prompt.Location = new System.Drawing.Point(17, 35);
            this.Grid_Prompt.MultiSelect = false;
            this.Grid_Prompt.Name = "Grid_Prompt";
            this.Grid_Prompt.RowHeadersWidth = 191;
            this.Grid_Prompt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_Prompt.RowTemplate.Height = 24;
            this.Grid_Prompt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Grid_Prompt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid_Prompt.Size = new System.Drawing.Size(383, 356);
            this.Grid_Prompt.TabIndex = 1;
            this.Grid_Prompt.Visible = false;
            this.Grid_Prompt.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Prompt_CellValueChanged);
            // 
            // UserInput
            // 
            this.UserInput.FillWeight = 190F;
            this.UserInput.HeaderText = "User Define";
            this.UserInput.MaxInputLength = 40;
            this.UserInput.MinimumWidth = 190;
            this.UserInput.Name = "UserInput";
            this.UserInput.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UserInput.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserInput.Width = 190;
            // 
            // Panel_MenuSecurity
            // 
            this.Panel_MenuSecurity.Controls.Add(this.ByteInput_MenuPassword);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_3);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_2);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_1);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_0);
            this.Panel_MenuSecurity.Controls.Add(this.Label_Password);
            this.Panel_MenuSecurity.Location = new System.Drawing.Point(1, 33);
            this.Panel_MenuSecurity.Name = "Panel_MenuSecurity";
            this.Panel_MenuSecurity.Size = new System.Drawing.Size(416, 373);
            this.Panel_MenuSecurity.TabIndex = 0;
            // 
            // ByteInput_MenuPassword
            // 
            this.ByteInput_MenuPassword.Location = new System.Drawing.Point(162, 12);
            this.ByteInput_MenuPassword.Name = "ByteInput_MenuPassword";
            this.ByteInput_MenuPassword.Size = new System.Drawing.Size(225, 22);
            this.ByteInput_MenuPassword.TabIndex = 6;
            // 
            // Check_Security_3
            // 
            this.Check_Security_3.AutoSize = true;
            this.Check_Security_3.Location = new System.Drawing.Point(41, 177);
            this.Check_Security_3.Name = "Check_Security_3";
            this.Check_Security_3.Size = new System.Drawing.Size(101, 16);
            this.Check_Security_3.TabIndex = 5;
            this.Check_Security_3.Tag = "3";
            this.Check_Security_3.Text = "Set Date && Time";
            this.Check_Security_3.UseVisualStyleBackColor = true;
            this.Check_Security_3.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_2
            // 
            this.Check_Security_2.AutoSize = true;
            this.Check_Security_2.Location = new System.Drawing.Point(41, 139);
            this.Check_Security_2.Name = "Check_Security_2";
            this.Check_Security_2.Size = new System.Drawing.Size(102, 16);
            this.Check_Security_2.TabIndex = 4;
            this.Check_Security_2.Tag = "2";
            this.Check_Security_2.Text = "Browser Settings";
            this.Check_Security_2.UseVisualStyleBackColor = true;
            this.Check_Security_2.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_1
            // 
            this.Check_Security_1.AutoSize = true;
            this.Check_Security_1.Location = new System.Drawing.Point(41, 101);
            this.Check_Security_1.Name = "Check_Security_1";
            this.Check_Security_1.Size = new System.Drawing.Size(90, 16);
            this.Check_Security_1.TabIndex = 3;
            this.Check_Security_1.Tag = "1";
            this.Check_Security_1.Text = "Wi-Fi Settings";
            this.Check_Security_1.UseVisualStyleBackColor = true;
            this.Check_Security_1.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_0
            // 
            this.Check_Security_0.AutoSize = true;
            this.Check_Security_0.Location = new System.Drawing.Point(41, 63);
            this.Check_Security_0.Name = "Check_Security_0";
            this.Check_Security_0.Size = new System.Drawing.Size(59, 16);
            this.Check_Security_0.TabIndex = 2;
            this.Check_Security_0.Tag = "0";
            this.Check_Security_0.Text = "Utilities";
            this.Check_Security_0.UseVisualStyleBackColor = true;
            this.Check_Security_0.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Label_Password
            // 
            this.Label_Password.AutoSize = true;
            this.Label_Password.Location = new System.Drawing.Point(29, 15);
            this.Label_Password.Name = "Label_Password";
            this.Label_Password.Size = new System.Drawing.Size(117, 12);
            this.Label_Password.TabIndex = 0;
            this.Label_Password.Text = "Password (1 ~ 8 digits) :";
            // 
            // TablePanel
            // 
            this.TablePanel.ColumnCount = 1;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
            this.TablePanel.Controls.Add(this.Panel, 0, 0);
            this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePanel.Location = new System.Drawing.Point(0, 0);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 2;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TablePanel.Size = new System.Drawing.Size(632, 467);
            this.TablePanel.TabIndex = 5;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 438);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 6;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Group_Prompt_Content);
            this.Panel.Controls.Add(this.Tree_Prompt);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(632, 435);
            this.Panel.TabIndex = 0;
            // 
            // Panel_Prompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_Prompt";
            this.Size = new System.Drawing.Size(632, 467);
            this.Group_Prompt_Content.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Prompt)).EndInit();
            this.Panel_MenuSecurity.ResumeLayout(false);
            this.Panel_MenuSecurity.PerformLayout();
            this.TablePanel.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        //===================================================
        // UI control
        //---------------------------------------------------

        public Panel_Prompt() 
        {
            // InitializeComponent builds the tree, with its Tags, and wires all event handlers, so
            // it must run before anything reads the controls.
            InitializeComponent();
            m_nCurrentIndex = 0;
        }

        protected override void SetupControl() 
        {
            // Passes the menu password setting and its length limit to the password box.
            this.ByteInput_MenuPassword.Setup(IBaseSettings.SettingMenu.MenuPassword, UtilityConst.PROMPT_MENU_PASSWORD_MAX_INPUT_lEN);

            // special case for R82
            if (IBaseTerminal.ProductID == PRODUCT_E.PRODUCT_82)
            {
                SetTreeNodeText(SZ_Tree_MenuItemName[(int)PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_BKLIGHT],
                                IBaseLanguage.Lang_Prompt_TreeMenuBacklight_82);
            }
            else
            {
                // Products other than 82 get the same backlight label that SetupString assigns, so
                // after a product change and another SetupControl call the label switches back.
                SetTreeNodeText(SZ_Tree_MenuItemName[(int)PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_BKLIGHT],
                                IBaseLanguage.Lang_Prompt_MenuItemList[(int)PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_BKLIGHT]);
            }

            // Redraws the content for the current selection, so values changed elsewhere (for
            // example by Reset) are shown. If nothing is selected, the first root, Menu, is
            // selected, which shows the security panel.
            if(Tree_Prompt.SelectedNode != null)
                UpdateContent(Tree_Prompt.SelectedNode);
            else
            {
                Tree_Prompt.SelectedNode = Tree_Prompt.Nodes[0];
                // UpdateContent is called directly, so the content is refreshed whether or not the
                // AfterSelect handler returned early.
                UpdateContent(Tree_Prompt.SelectedNode);
            }
        }

        /// <summary>
        /// Puts localized text on every static label and tree node. Nodes are found by Name, so the
        /// Text can change without affecting how pages are matched.
        /// </summary>
        protected override void SetupString()
        {

            Group_Prompt_Content.Text = IBaseLanguage.Lang_Prompt_GroupContent;

            Label_Password.Text = IBaseLanguage.Lang_Prompt_MenuSecurePassword;
            Check_Security_0.Text = IBaseLanguage.Lang_Prompt_MenuSecureUtlity;
            Check_Security_1.Text = IBaseLanguage.Lang_Prompt_MenuSecureWifi;
            Check_Security_2.Text = IBaseLanguage.Lang_Prompt_MenuSecureBrowser;
            Check_Security_3.Text = IBaseLanguage.Lang_Prompt_MenuSecureDateTime;

            Grid_Prompt.Columns[0].HeaderText = IBaseLanguage.Lang_Prompt_GridUserDefine;

            SetTreeNodeText(SZ_Tree_Menu_Name, IBaseLanguage.Lang_Prompt_TreeMenu);
            SetTreeNodeText(SZ_Tree_Misc_Name, IBaseLanguage.Lang_Prompt_TreeMisc);

            for (int i = 0; i < (int)PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_NUMS; i++)
            {
                SetTreeNodeText(SZ_Tree_MenuItemName[i],
                                IBaseLanguage.Lang_Prompt_MenuItemList[i]);
            }

            for (int i = 0; i < (int)PROMPT_TREE_MSGITEM.PROMPT_TREE_MSGITEM_NUMS; i++)
            {
                SetTreeNodeText(SZ_Tree_MsgItemName[i],
                                IBaseLanguage.Lang_Prompt_MsgItemList[i]);
            }

            Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;

            ToolTip_Reset.SetToolTip(this.Button_Reset, IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);
        }
        //---------------------------------------------------

        private void SetTreeNodeText(string name, string text)
        {
            // Find with true searches all levels of the tree and returns the matches by Name. Only
            // the first match is renamed.
            TreeNode[] node = Tree_Prompt.Nodes.Find(name, true);
            if(node != null)
                node[0].Text = text;
        }

        /// <summary>
        /// A leaf's Tag decides the page. Tag "7" (TCP/IP) uses SZ_Default_Menu[7],
        /// GetPromptPage(7) and PromptMenu_Nums[7]. Tag "22" (Error Msg) becomes 22 % 20 = 2 and
        /// reads the message tables at index 2.
        /// </summary>
        private void UpdateContent(TreeNode node)
        {
            if(node.Name.Equals(SZ_Tree_Menu_Name))
            {
                ShowHideSecurity(true);
                SetSecurityControl();
                return;
            }

            if(node.Name.Equals(SZ_Tree_Misc_Name))
            {
                // The Miscellaneous root has no page of its own, so the grid is emptied and left
                // visible with no rows.
                Grid_Prompt.Rows.Clear();
                ShowHideSecurity(false);
                return;
            }

            ShowHideSecurity(false);

            // m_nCurrentIndex is set only for leaf nodes; selecting a root leaves the previous
            // value in place.
            m_nCurrentIndex = Convert.ToInt32(node.Tag);

            string[][] SZ_Default_Menu = IBaseLanguage.GetPromptMenu((int)IBaseTerminal.ProductID);
            string[][] SZ_Default_Msg = IBaseLanguage.GetPromptMsg((int)IBaseTerminal.ProductID);

            if(m_nCurrentIndex < 20)
                SetupGrid(SZ_Default_Menu[m_nCurrentIndex], 
                          IBaseSettings.SettingPage.GetPromptPage(m_nCurrentIndex),IBaseTerminal.PromptMenu_Nums[m_nCurrentIndex]);
            else
                SetupGrid(SZ_Default_Msg[(m_nCurrentIndex % 20)],
                          IBaseSettings.SettingMsg.GetPromptMsg(m_nCurrentIndex % 20), 
                          IBaseTerminal.PromptMsg_Nums[m_nCurrentIndex % 20]);
            
        }

        /// <summary>
        /// Loads each checkbox from MenuSecurityArray, finding it by the name "Check_Security_" +
        /// i. Any nonzero byte shows as checked. The loop stops at the first index that has no
        /// matching control.
        /// </summary>
        public void SetSecurityControl()
        {
            string controlName = "";
            CheckBox Check_Security = null;

            for (int i = 0; i < UtilityConst.PROMPT_MENU_LOCKPAGE_MAX_NUMS; i++)
            {
                controlName = "Check_Security_" + i.ToString();
                Check_Security = (CheckBox)Panel_MenuSecurity.Controls[controlName];
                if (Check_Security == null)
                    return;

                Check_Security.Checked = Convert.ToBoolean(IBaseSettings.SettingMenu.MenuSecurityArray[i]);
            }
        }

        /// <summary>
        /// Fills one row for each of the nMaxLen stored byte entries, then labels rows with
        /// Default. Default needs at least as many entries as there are rows.
        /// </summary>
        private void SetupGrid(string[] Default, byte[][] userDefine, int nMaxLen)
        {
            int i = 0;
            string filterStr;
            int nLen;
            Grid_Prompt.Rows.Clear();
            if (userDefine != null)
            {
                for (i = 0; i < nMaxLen; i++)
                {
                    filterStr = Utility.GetStringFromByteArr(userDefine[i]);
                    // The stored text is cut at its first '\0', so only the part before the
                    // terminator appears in the cell.
                    nLen = filterStr.IndexOf('\0');
                    Grid_Prompt.Rows.Add(filterStr.Substring(0, nLen));
                }
            }
            if (Default != null)
            {
                // Header cells show the default prompt (the wide row header holds it), and the
                // single column holds the user's override.
                for(i = 0; i < Grid_Prompt.RowCount; i++)
                    Grid_Prompt.Rows[i].HeaderCell.Value = Default[i];
            }
        }

        /// <summary>
        /// The grid and the security panel sit in the same area, and this call makes exactly one of
        /// them visible.
        /// </summary>
        private void ShowHideSecurity(bool bShow)
        {
            Grid_Prompt.Visible = !bShow;
            Panel_MenuSecurity.Visible = bShow;
        }

        //---------------------------------------------------
        // UI event procedure
        //===================================================
        private void Tree_Prompt_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // While IsSettingUp is set, selections do not change the content.
            if (IsSettingUp)
                return;

            // Choosing a page only shows it; an edit flags the change.
            UpdateContent(e.Node);
        }

        private void Grid_Prompt_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative row or column indexes, and those have no stored slot.
            if (IsSettingUp || (e.ColumnIndex < 0) || (e.RowIndex < 0))
                return;

            int nLen = 0;
            string filterStr = "";
            byte[] trueStr = null;

            // A cleared cell leaves trueStr null, and that null is what gets stored for the row.
            if (Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                filterStr = Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                trueStr = Utility.GetByteArrFromString(filterStr);
                nLen = trueStr.Length;
                // The entry is cut to its first 20 bytes. Setting the cell Value raises this
                // handler again with the cut text, before the outer call stores the same bytes.
                if (nLen > UtilityConst.PROMPT_MENU_PROMPT_MAX_INPUT_LEN)
                {
                    Array.Resize(ref trueStr, UtilityConst.PROMPT_MENU_PROMPT_MAX_INPUT_LEN);
                    Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Utility.GetStringFromByteArr(trueStr);
                }
            }

            // Uses the same split as UpdateContent: indexes below 20 are menu pages; 20 and above
            // are message pages at index % 20.
            if (m_nCurrentIndex < 20)
                IBaseSettings.SettingPage.SetPromptPage(m_nCurrentIndex, e.RowIndex, trueStr);
            else
                IBaseSettings.SettingMsg.SetPromptMsg(m_nCurrentIndex % 20, e.RowIndex, trueStr);

            SetModified();
        }

        private void Check_Security_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp)
                return;
            
            // The checkbox Tag ("0" to "3") is its index into MenuSecurityArray. Checked is stored
            // as 1 and unchecked as 0.
            int index = Convert.ToInt32(((CheckBox)sender).Tag);
            IBaseSettings.SettingMenu.MenuSecurityArray[index] = Convert.ToByte(((CheckBox)sender).Checked);
            SetModified();
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Resets all three setting groups. The message and page defaults depend on the product
            // ID and the terminal passed in.
            IBaseSettings.SettingMenu.Reset();
            IBaseSettings.SettingMsg.Reset((int)IBaseTerminal.ProductID, IBaseTerminal);
            IBaseSettings.SettingPage.Reset((int)IBaseTerminal.ProductID, IBaseTerminal);
            // SetupControl redraws the selected page so the grid and checkboxes show the reset
            // values.
            SetupControl();
        }
        //===================================================
        // UI event procedure
        //---------------------------------------------------

    }
}
