namespace CaldaRix
{
    partial class ByteTextBox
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Input_Field = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Input_Field
            // 
            this.Input_Field.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Input_Field.Location = new System.Drawing.Point(0, 0);
            this.Input_Field.Name = "Input_Field";
            this.Input_Field.Size = new System.Drawing.Size(189, 22);
            this.Input_Field.TabIndex = 0;
            this.Input_Field.TextChanged += new System.EventHandler(this.Input_Field_TextChanged);
            // 
            // ByteTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Input_Field);
            this.Name = "ByteTextBox";
            this.Size = new System.Drawing.Size(189, 22);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox Input_Field;
    }
}
