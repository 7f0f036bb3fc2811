namespace CaldaRix
{
	partial class Preferences
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ComboBox_Product = new System.Windows.Forms.ComboBox();
			this.Label_Product = new System.Windows.Forms.Label();
			this.Label_Language = new System.Windows.Forms.Label();
			this.ComboBox_Language = new System.Windows.Forms.ComboBox();
			this.Btn_OK = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Btn_Reset = new System.Windows.Forms.Button();
			this.Check_ShowWizard = new System.Windows.Forms.CheckBox();
			this.ToolTip_OK = new System.Windows.Forms.ToolTip( this.components );
			this.ToolTip_Cancel = new System.Windows.Forms.ToolTip( this.components );
			this.ToolTip_Reset = new System.Windows.Forms.ToolTip( this.components );
			this.SuspendLayout();
			// 
			// ComboBox_Product
			// 
			this.ComboBox_Product.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_Product.FormattingEnabled = true;
			this.ComboBox_Product.Location = new System.Drawing.Point( 35, 109 );
			this.ComboBox_Product.Name = "ComboBox_Product";
			this.ComboBox_Product.Size = new System.Drawing.Size( 261, 20 );
			this.ComboBox_Product.TabIndex = 0;
			// 
			// Label_Product
			// 
			this.Label_Product.AutoSize = true;
			this.Label_Product.Location = new System.Drawing.Point( 33, 90 );
			this.Label_Product.Name = "Label_Product";
			this.Label_Product.Size = new System.Drawing.Size( 84, 12 );
			this.Label_Product.TabIndex = 1;
			this.Label_Product.Text = "Default Product :";
			// 
			// Label_Language
			// 
			this.Label_Language.AutoSize = true;
			this.Label_Language.Location = new System.Drawing.Point( 33, 28 );
			this.Label_Language.Name = "Label_Language";
			this.Label_Language.Size = new System.Drawing.Size( 57, 12 );
			this.Label_Language.TabIndex = 2;
			this.Label_Language.Text = "Language :";
			// 
			// ComboBox_Language
			// 
			this.ComboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_Language.FormattingEnabled = true;
			this.ComboBox_Language.Location = new System.Drawing.Point( 35, 50 );
			this.ComboBox_Language.Name = "ComboBox_Language";
			this.ComboBox_Language.Size = new System.Drawing.Size( 261, 20 );
			this.ComboBox_Language.TabIndex = 3;
			// 
			// Btn_OK
			// 
			this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_OK.Location = new System.Drawing.Point( 35, 202 );
			this.Btn_OK.Name = "Btn_OK";
			this.Btn_OK.Size = new System.Drawing.Size( 82, 23 );
			this.Btn_OK.TabIndex = 4;
			this.Btn_OK.Text = "OK";
			this.Btn_OK.UseVisualStyleBackColor = true;
			this.Btn_OK.Click += new System.EventHandler( this.Btn_OK_Click );
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Cancel.Location = new System.Drawing.Point( 214, 202 );
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size( 82, 23 );
			this.Btn_Cancel.TabIndex = 5;
			this.Btn_Cancel.Text = "Cancel";
			this.Btn_Cancel.UseVisualStyleBackColor = true;
			this.Btn_Cancel.Click += new System.EventHandler( this.Btn_Cancel_Click );
			// 
			// Btn_Reset
			// 
			this.Btn_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Reset.Location = new System.Drawing.Point( 214, 156 );
			this.Btn_Reset.Name = "Btn_Reset";
			this.Btn_Reset.Size = new System.Drawing.Size( 82, 23 );
			this.Btn_Reset.TabIndex = 6;
			this.Btn_Reset.Text = "Reset";
			this.Btn_Reset.UseVisualStyleBackColor = true;
			this.Btn_Reset.Click += new System.EventHandler( this.Btn_Reset_Click );
			// 
			// Check_ShowWizard
			// 
			this.Check_ShowWizard.AutoSize = true;
			this.Check_ShowWizard.Location = new System.Drawing.Point( 35, 151 );
			this.Check_ShowWizard.Name = "Check_ShowWizard";
			this.Check_ShowWizard.Size = new System.Drawing.Size( 93, 16 );
			this.Check_ShowWizard.TabIndex = 7;
			this.Check_ShowWizard.Text = "Enable Wizard";
			this.Check_ShowWizard.UseVisualStyleBackColor = true;
			this.Check_ShowWizard.Visible = false;
			// 
			// Preferences
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 334, 244 );
			this.Controls.Add( this.Check_ShowWizard );
			this.Controls.Add( this.Btn_Reset );
			this.Controls.Add( this.Btn_Cancel );
			this.Controls.Add( this.Btn_OK );
			this.Controls.Add( this.ComboBox_Language );
			this.Controls.Add( this.Label_Language );
			this.Controls.Add( this.Label_Product );
			this.Controls.Add( this.ComboBox_Product );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Preferences";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Preferences";
			this.ResumeLayout( false );
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.ComboBox ComboBox_Product;
		private System.Windows.Forms.Label Label_Product;
		private System.Windows.Forms.Label Label_Language;
		private System.Windows.Forms.ComboBox ComboBox_Language;
		private System.Windows.Forms.Button Btn_OK;
		private System.Windows.Forms.Button Btn_Cancel;
		private System.Windows.Forms.Button Btn_Reset;
		private System.Windows.Forms.CheckBox Check_ShowWizard;
		private System.Windows.Forms.ToolTip ToolTip_OK;
		private System.Windows.Forms.ToolTip ToolTip_Cancel;
		private System.Windows.Forms.ToolTip ToolTip_Reset;
	}
}
