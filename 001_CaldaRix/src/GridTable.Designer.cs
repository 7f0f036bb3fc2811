namespace CaldaRix
{
    partial class GridTable
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Grid_Table = new System.Windows.Forms.DataGridView();
            this.Label_Result = new System.Windows.Forms.Label();
            this.Input_Result = new System.Windows.Forms.TextBox();
            this.Btn_Clear = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Table)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Table
            // 
            this.Grid_Table.AllowUserToAddRows = false;
            this.Grid_Table.AllowUserToDeleteRows = false;
            this.Grid_Table.AllowUserToResizeColumns = false;
            this.Grid_Table.AllowUserToResizeRows = false;
            this.Grid_Table.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid_Table.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Grid_Table.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Grid_Table.ColumnHeadersVisible = false;
            this.Grid_Table.Location = new System.Drawing.Point(12, 12);
            this.Grid_Table.MultiSelect = false;
            this.Grid_Table.Name = "Grid_Table";
            this.Grid_Table.ReadOnly = true;
            this.Grid_Table.RowHeadersVisible = false;
            this.Grid_Table.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Grid_Table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid_Table.Size = new System.Drawing.Size(515, 355);
            this.Grid_Table.TabIndex = 0;
            this.Grid_Table.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Table_CellClick);
            // 
            // Label_Result
            // 
            this.Label_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label_Result.AutoSize = true;
            this.Label_Result.Location = new System.Drawing.Point(10, 381);
            this.Label_Result.Name = "Label_Result";
            this.Label_Result.Size = new System.Drawing.Size(41, 12);
            this.Label_Result.TabIndex = 1;
            this.Label_Result.Text = "Result :";
            // 
            // Input_Result
            // 
            this.Input_Result.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Input_Result.BackColor = System.Drawing.SystemColors.Window;
            this.Input_Result.Location = new System.Drawing.Point(12, 398);
            this.Input_Result.Name = "Input_Result";
            this.Input_Result.ReadOnly = true;
            this.Input_Result.Size = new System.Drawing.Size(515, 22);
            this.Input_Result.TabIndex = 2;
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Clear.Location = new System.Drawing.Point(12, 434);
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Size = new System.Drawing.Size(82, 23);
            this.Btn_Clear.TabIndex = 3;
            this.Btn_Clear.Text = "Clear";
            this.Btn_Clear.UseVisualStyleBackColor = true;
            this.Btn_Clear.Click += new System.EventHandler(this.Btn_Clear_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OK.Location = new System.Drawing.Point(357, 434);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(82, 23);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(445, 434);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(82, 23);
            this.Btn_Cancel.TabIndex = 5;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // GridTable
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(539, 469);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Btn_Clear);
            this.Controls.Add(this.Input_Result);
            this.Controls.Add(this.Label_Result);
            this.Controls.Add(this.Grid_Table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GridTable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ASCII";
            this.Load += new System.EventHandler(this.GridTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Table)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView Grid_Table;
        private System.Windows.Forms.Label Label_Result;
        private System.Windows.Forms.TextBox Input_Result;
        private System.Windows.Forms.Button Btn_Clear;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
