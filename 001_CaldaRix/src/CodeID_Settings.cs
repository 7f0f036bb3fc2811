/*
 * Shows a modal dialog that edits a private copy of a CodeID block: a check box for the enable
 * flag, and five tab pages of grid boxes with one box per code ID. The constructor builds every
 * control by hand and binds each GridTextBox to the copy's own 3-byte array for its code ID, so
 * there is nothing to gather when OK is pressed. Toggling the check box sets the copy's flag and
 * enables or disables the whole tab control. The caller reads Result after OK; after Cancel, the
 * caller's CodeID is left as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CaldaRix.Utilities;

namespace CaldaRix
{
    /// <summary>
    /// Code ID dialog: whether code IDs are sent, and the 79 code IDs in five sets (four of 15
    /// and a last one of 19, after the 4 * 15 + 15 + 4 layout of the block). The dialog edits a
    /// copy; after OK the caller takes Result.
    /// </summary>
    public class CodeID_Settings : Form
    {
        // First code ID of each set, and one past the last
        private static readonly int[] Set_Start = { 0, 15, 30, 45, 60, UtilityConst.BARCODE_CODEID_COUNT_MAX_LEN };

        private CodeID m_CodeID;
        private GridTextBox[] m_Grid;
        private CheckBox Check_Enable;
        private TabControl Tab_Sets;
        private Button Button_OK;
        private Button Button_Cancel;

        public CodeID Result { get { return m_CodeID; } }

        public CodeID_Settings(CodeID codeID, Language lang)
        {
            string[] szSetName = { lang.Lang_Barcode_CodeID_Set1, lang.Lang_Barcode_CodeID_Set2, lang.Lang_Barcode_CodeID_Set3, lang.Lang_Barcode_CodeID_Set4, lang.Lang_Barcode_CodeID_Set5 };

            // The copy matters because the grids hold the copy's arrays. Binding them to the
            // caller's block would change it even when the user cancels.
            m_CodeID = new CodeID(codeID);
            // Indexed like Code_ID, so m_Grid[i] edits code ID i.
            m_Grid = new GridTextBox[UtilityConst.BARCODE_CODEID_COUNT_MAX_LEN];

            this.Check_Enable = new CheckBox();
            this.Tab_Sets = new TabControl();
            this.Button_OK = new Button();
            this.Button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // Check_Enable
            // 
            this.Check_Enable.AutoSize = true;
            this.Check_Enable.Checked = m_CodeID.Enable;
            this.Check_Enable.Location = new Point(12, 12);
            this.Check_Enable.Name = "Check_Enable";
            this.Check_Enable.Text = lang.Lang_Barcode_CodeID_Enable;
            this.Check_Enable.UseVisualStyleBackColor = true;
            this.Check_Enable.CheckedChanged += new EventHandler(this.Check_Enable_CheckedChanged);
            // 
            // Tab_Sets
            // 
            this.Tab_Sets.Location = new Point(12, 40);
            this.Tab_Sets.Name = "Tab_Sets";
            this.Tab_Sets.Size = new Size(456, 220);
            // szSetName has five names and Set_Start has six bounds, so Set_Start[nSet + 1] never
            // runs past the end.
            for (int nSet = 0; nSet < szSetName.Length; nSet++)
            {
                TabPage page = new TabPage(szSetName[nSet]);
                for (int i = Set_Start[nSet]; i < Set_Start[nSet + 1]; i++)
                {
                    // Seven rows per column, filled top to bottom. For example, i = 23 in the
                    // second set (start 15) is offset 8, which gives row 1 and column 1, a label
                    // at (156, 40) and a box at (190, 37). The 19-entry last set still fits in
                    // three columns, because offsets 14 to 18 all fall in column 2.
                    int nRow = (i - Set_Start[nSet]) % 7;
                    int nCol = (i - Set_Start[nSet]) / 7;
                    Label label = new Label();
                    label.Location = new Point(10 + nCol * 146, 14 + nRow * 26);
                    label.Size = new Size(30, 16);
                    // Numbering restarts at 1 on every page, so the label shows the position
                    // within the set and not the code ID index.
                    label.Text = (i - Set_Start[nSet] + 1).ToString();
                    label.TextAlign = ContentAlignment.MiddleRight;
                    page.Controls.Add(label);
                    m_Grid[i] = new GridTextBox();
                    m_Grid[i].Location = new Point(44 + nCol * 146, 11 + nRow * 26);
                    m_Grid[i].Name = "GridInput_CodeID" + i;
                    m_Grid[i].Size = new Size(90, 22);
                    m_Grid[i].Setup(m_CodeID.Code_ID[i], UtilityConst.BARCODE_CODEID_MAX_LEN, GridTable.Grid_Type.Grid_ASCII, false, lang);
                    page.Controls.Add(m_Grid[i]);
                }
                this.Tab_Sets.TabPages.Add(page);
            }
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = DialogResult.OK;
            this.Button_OK.Location = new Point(312, 270);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new Size(75, 26);
            this.Button_OK.Text = lang.Lang_Global_OK;
            this.Button_OK.UseVisualStyleBackColor = true;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.DialogResult = DialogResult.Cancel;
            this.Button_Cancel.Location = new Point(393, 270);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new Size(75, 26);
            this.Button_Cancel.Text = lang.Lang_Global_Cancel;
            this.Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // CodeID_Settings
            // 
            this.AcceptButton = this.Button_OK;
            this.CancelButton = this.Button_Cancel;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(480, 306);
            this.Controls.Add(this.Check_Enable);
            this.Controls.Add(this.Tab_Sets);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.Button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CodeID_Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = lang.Lang_Barcode_CodeID_Title;
            this.ResumeLayout(false);
            this.PerformLayout();

            // Checked was set before the CheckedChanged handler was attached, so the handler did
            // not run during construction. This line gives the tabs their starting enabled state
            // instead.
            this.Tab_Sets.Enabled = m_CodeID.Enable;
        }

        /// <summary>
        /// The code IDs can be edited only while code IDs are sent. The grids write straight into
        /// the copy's code ID arrays.
        /// </summary>
        private void Check_Enable_CheckedChanged(object sender, EventArgs e)
        {
            m_CodeID.Enable = Check_Enable.Checked;
            this.Tab_Sets.Enabled = m_CodeID.Enable;
        }
    }
}
