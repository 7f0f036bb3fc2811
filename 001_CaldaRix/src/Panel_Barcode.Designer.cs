namespace CaldaRix
{
    partial class Panel_Barcode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.Panel = new System.Windows.Forms.Panel();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.Group_ReaderType = new System.Windows.Forms.GroupBox();
            this.Label_BarcodeReader = new System.Windows.Forms.Label();
            this.Combo_ReaderType = new System.Windows.Forms.ComboBox();
            this.Button_Advanced = new System.Windows.Forms.Button();
            this.Button_CodeID = new System.Windows.Forms.Button();
            this.Group_ReaderSettings = new System.Windows.Forms.GroupBox();
            this.Group_Parameters = new System.Windows.Forms.GroupBox();
            this.Panel_Symbology = new System.Windows.Forms.Panel();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.TablePanel.SuspendLayout();
            this.Panel.SuspendLayout();
            this.Group_ReaderType.SuspendLayout();
            this.Group_ReaderSettings.SuspendLayout();
            this.Group_Parameters.SuspendLayout();
            this.Panel_Symbology.SuspendLayout();
            this.SuspendLayout();
            // 
            // TablePanel
            // 
            this.TablePanel.ColumnCount = 1;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.Controls.Add(this.Panel, 0, 0);
            this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
            this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePanel.Location = new System.Drawing.Point(0, 0);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 2;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TablePanel.Size = new System.Drawing.Size(632, 467);
            this.TablePanel.TabIndex = 0;
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Group_ReaderType);
            this.Panel.Controls.Add(this.Group_ReaderSettings);
            this.Panel.Controls.Add(this.Group_Parameters);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(632, 435);
            this.Panel.TabIndex = 0;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 438);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 1;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Group_ReaderType
            // 
            this.Group_ReaderType.Controls.Add(this.Label_BarcodeReader);
            this.Group_ReaderType.Controls.Add(this.Combo_ReaderType);
            this.Group_ReaderType.Controls.Add(this.Button_Advanced);
            this.Group_ReaderType.Controls.Add(this.Button_CodeID);
            this.Group_ReaderType.Location = new System.Drawing.Point(8, 4);
            this.Group_ReaderType.Name = "Group_ReaderType";
            this.Group_ReaderType.Size = new System.Drawing.Size(616, 52);
            this.Group_ReaderType.TabIndex = 0;
            this.Group_ReaderType.TabStop = false;
            this.Group_ReaderType.Text = "Group_ReaderType";
            // 
            // Label_BarcodeReader
            // 
            this.Label_BarcodeReader.Location = new System.Drawing.Point(12, 24);
            this.Label_BarcodeReader.Name = "Label_BarcodeReader";
            this.Label_BarcodeReader.Size = new System.Drawing.Size(110, 16);
            this.Label_BarcodeReader.TabIndex = 0;
            this.Label_BarcodeReader.Text = "Label_BarcodeReader";
            // 
            // Combo_ReaderType
            // 
            this.Combo_ReaderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_ReaderType.Location = new System.Drawing.Point(126, 20);
            this.Combo_ReaderType.Name = "Combo_ReaderType";
            this.Combo_ReaderType.Size = new System.Drawing.Size(170, 20);
            this.Combo_ReaderType.TabIndex = 1;
            this.Combo_ReaderType.SelectedIndexChanged += new System.EventHandler(this.Combo_ReaderType_SelectedIndexChanged);
            // 
            // Button_Advanced
            // 
            this.Button_Advanced.Location = new System.Drawing.Point(326, 17);
            this.Button_Advanced.Name = "Button_Advanced";
            this.Button_Advanced.Size = new System.Drawing.Size(150, 26);
            this.Button_Advanced.TabIndex = 2;
            this.Button_Advanced.Text = "Button_Advanced";
            this.Button_Advanced.UseVisualStyleBackColor = true;
            this.Button_Advanced.Click += new System.EventHandler(this.Button_Advanced_Click);
            // 
            // Button_CodeID
            // 
            this.Button_CodeID.Location = new System.Drawing.Point(482, 17);
            this.Button_CodeID.Name = "Button_CodeID";
            this.Button_CodeID.Size = new System.Drawing.Size(122, 26);
            this.Button_CodeID.TabIndex = 3;
            this.Button_CodeID.Text = "Button_CodeID";
            this.Button_CodeID.UseVisualStyleBackColor = true;
            this.Button_CodeID.Click += new System.EventHandler(this.Button_CodeID_Click);
            // 
            // Group_ReaderSettings
            // 
            this.Group_ReaderSettings.Location = new System.Drawing.Point(8, 60);
            this.Group_ReaderSettings.Name = "Group_ReaderSettings";
            this.Group_ReaderSettings.Size = new System.Drawing.Size(222, 370);
            this.Group_ReaderSettings.TabIndex = 1;
            this.Group_ReaderSettings.TabStop = false;
            this.Group_ReaderSettings.Text = "Group_ReaderSettings";
            // 
            // Group_Parameters
            // 
            this.Group_Parameters.Controls.Add(this.Panel_Symbology);
            this.Group_Parameters.Location = new System.Drawing.Point(236, 60);
            this.Group_Parameters.Name = "Group_Parameters";
            this.Group_Parameters.Size = new System.Drawing.Size(388, 370);
            this.Group_Parameters.TabIndex = 2;
            this.Group_Parameters.TabStop = false;
            this.Group_Parameters.Text = "Group_Parameters";
            // 
            // Panel_Symbology
            // 
            this.Panel_Symbology.AutoScroll = true;
            this.Panel_Symbology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Symbology.Name = "Panel_Symbology";
            this.Panel_Symbology.Size = new System.Drawing.Size(382, 349);
            this.Panel_Symbology.TabIndex = 0;
            // 
            // Panel_Barcode
            // 
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_Barcode";
            this.Size = new System.Drawing.Size(632, 467);
            this.Panel_Symbology.ResumeLayout(false);
            this.Group_Parameters.ResumeLayout(false);
            this.Group_ReaderSettings.ResumeLayout(false);
            this.Group_ReaderType.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.TablePanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.GroupBox Group_ReaderType;
        private System.Windows.Forms.Label Label_BarcodeReader;
        private System.Windows.Forms.ComboBox Combo_ReaderType;
        private System.Windows.Forms.Button Button_Advanced;
        private System.Windows.Forms.Button Button_CodeID;
        private System.Windows.Forms.GroupBox Group_ReaderSettings;
        private System.Windows.Forms.GroupBox Group_Parameters;
        private System.Windows.Forms.Panel Panel_Symbology;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
    }
}
