/*
 * The About dialog: InitializeComponent builds three labels and an OK button, then the constructor
 * fills the labels with text from the Language object passed in. The version shown is read from
 * the assembly's informational version attribute.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace CaldaRix
{
    /// <summary>
    /// Help > About: the program's name, description, copyright and version.
    /// </summary>
    public class About : Form
    {
        public About(Language lang)
        {
            // Creates the labels, so it must run before their Text is set.
            InitializeComponent();
            this.Text = lang.Lang_About_Title;
            Label_AppInfo.Text = lang.Lang_About_AppInfo;
            // Joins the localized version caption, a literal "v" and the assembly's version text.
            Label_Version.Text = lang.Lang_MainTree_Info_Version + "v" + AssemblyInformationVersion;
            Label_CopyRight.Text = lang.Lang_About_CopyRight;
        }

        /// <summary>
        /// The program's version, as its assembly carries it.
        /// </summary>
        public static string AssemblyInformationVersion
        {
            get
            {
                object[] attributes = typeof(About).Assembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false);
                // Throws when the assembly carries no informational version attribute, since the
                // array is then empty.
                return ((AssemblyInformationalVersionAttribute)attributes[0]).InformationalVersion;
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.Label_AppInfo = new System.Windows.Forms.Label();
            this.Label_Version = new System.Windows.Forms.Label();
            this.Label_CopyRight = new System.Windows.Forms.Label();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_AppInfo
            // 
            this.Label_AppInfo.Location = new System.Drawing.Point(20, 20);
            this.Label_AppInfo.Name = "Label_AppInfo";
            this.Label_AppInfo.Size = new System.Drawing.Size(300, 30);
            this.Label_AppInfo.TabIndex = 0;
            // 
            // Label_Version
            // 
            this.Label_Version.Location = new System.Drawing.Point(20, 55);
            this.Label_Version.Name = "Label_Version";
            this.Label_Version.Size = new System.Drawing.Size(300, 20);
            this.Label_Version.TabIndex = 1;
            // 
            // Label_CopyRight
            // 
            this.Label_CopyRight.Location = new System.Drawing.Point(20, 80);
            this.Label_CopyRight.Name = "Label_CopyRight";
            this.Label_CopyRight.Size = new System.Drawing.Size(300, 20);
            this.Label_CopyRight.TabIndex = 2;
            // 
            // Btn_OK
            // 
            this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_OK.Location = new System.Drawing.Point(245, 110);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 3;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AcceptButton = this.Btn_OK;
            this.ClientSize = new System.Drawing.Size(340, 145);
            this.Controls.Add(this.Label_AppInfo);
            this.Controls.Add(this.Label_Version);
            this.Controls.Add(this.Label_CopyRight);
            this.Controls.Add(this.Btn_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label Label_AppInfo;
        private System.Windows.Forms.Label Label_Version;
        private System.Windows.Forms.Label Label_CopyRight;
        private System.Windows.Forms.Button Btn_OK;
    }
}
