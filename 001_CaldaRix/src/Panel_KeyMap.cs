/*
 * Builds a key-mapping settings page of up to 26 rows in two columns of 13. Each row has a key
 * name, an arrow, and either a function drop-down or a fixed hot-key label. SetupControl reads the
 * key table for the current keypad type and fills rows in order, finding each control by name
 * prefix plus its 1-based row number; rows past the table are hidden. SetupString localizes the
 * headers and refills every drop-down through SetupFontControl. A selection writes a function ID
 * into the shared browser key map and flags the change, and Reset restores the defaults and
 * rebuilds the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CaldaRix
{
	public class Panel_KeyMap : BasePanel
	{
#region 定数

		/// <summary>
		/// These prefixes, followed by the row number 1–26, must match the designer's Name values.
		/// If a control is renamed, the lookup returns null and its row is skipped without any
		/// error.
		/// </summary>
		private static string	Label_Key_Name		= "Label_Key_";
		private static string	Combo_Key_Name		= "Combo_KeyFunc_";
		private static string	Label_Divider_Name	= "Label_Divider_";
		private static string	Label_HotKey_Name	= "Label_HotKey_";

#endregion


#region コンポーネント

		private System.ComponentModel.IContainer components;
		private ComboBox Combo_KeyFunc_26;
		private Label Label_Key_26;
		private ComboBox Combo_KeyFunc_25;
		private Label Label_Key_25;
		private ComboBox Combo_KeyFunc_24;
		private Label Label_Key_24;
		private ComboBox Combo_KeyFunc_23;
		private Label Label_Key_23;
		private ComboBox Combo_KeyFunc_22;
		private Label Label_Key_22;
		private ComboBox Combo_KeyFunc_21;
		private Label Label_Key_21;
		private ComboBox Combo_KeyFunc_20;
		private Label Label_Key_20;
		private ComboBox Combo_KeyFunc_19;
		private Label Label_Key_19;
		private ComboBox Combo_KeyFunc_18;
		private Label Label_Key_18;
		private ComboBox Combo_KeyFunc_17;
		private Label Label_Key_17;
		private ComboBox Combo_KeyFunc_16;
		private Label Label_Key_16;
		private ComboBox Combo_KeyFunc_15;
		private Label Label_Key_15;
		private ComboBox Combo_KeyFunc_14;
		private Label Label_Key_14;
		private Label Label_Title_Func_2;
		private Label Label_Title_Name_2;
		private ComboBox Combo_KeyFunc_13;
		private Label Label_Key_13;
		private ComboBox Combo_KeyFunc_12;
		private Label Label_Key_12;
		private ComboBox Combo_KeyFunc_11;
		private Label Label_Key_11;
		private ComboBox Combo_KeyFunc_10;
		private Label Label_Key_10;
		private ComboBox Combo_KeyFunc_9;
		private Label Label_Key_9;
		private ComboBox Combo_KeyFunc_8;
		private Label Label_Key_8;
		private ComboBox Combo_KeyFunc_7;
		private Label Label_Key_7;
		private ComboBox Combo_KeyFunc_6;
		private Label Label_Key_6;
		private ComboBox Combo_KeyFunc_5;
		private Label Label_Key_5;
		private ComboBox Combo_KeyFunc_4;
		private Label Label_Key_4;
		private ComboBox Combo_KeyFunc_3;
		private Label Label_Key_3;
		private ComboBox Combo_KeyFunc_2;
		private Label Label_Key_2;
		private ComboBox Combo_KeyFunc_1;
		private Label Label_Key_1;
		private Label Label_Title_Func_1;
		private Label Label_Title_Name_1;
		private Label Label_Divider_1;
		private Label Label_Divider_2;
		private Label Label_Divider_3;
		private Label Label_Divider_4;
		private Label Label_Divider_5;
		private Label Label_Divider_6;
		private Label Label_Divider_7;
		private Label Label_Divider_8;
		private Label Label_Divider_9;
		private Label Label_Divider_10;
		private Label Label_Divider_11;
		private Label Label_Divider_12;
		private Label Label_Divider_13;
		private Label Label_Divider_14;
		private Label Label_Divider_15;
		private Label Label_Divider_16;
		private Label Label_Divider_17;
		private Label Label_Divider_18;
		private Label Label_Divider_19;
		private Label Label_Divider_20;
		private Label Label_Divider_21;
		private Label Label_Divider_22;
		private Label Label_Divider_23;
		private Label Label_Divider_24;
		private Label Label_Divider_25;
		private Label Label_Divider_26;
		private Label	Label_HotKey_1;
		private Label	Label_HotKey_2;
		private Label	Label_HotKey_3;
		private Label	Label_HotKey_4;
		private Label	Label_HotKey_5;
		private Label	Label_HotKey_6;
		private Label	Label_HotKey_7;
		private Label	Label_HotKey_8;
		private Label	Label_HotKey_9;
		private Label	Label_HotKey_10;
		private Label	Label_HotKey_11;
		private Label	Label_HotKey_12;
		private Label	Label_HotKey_13;
		private Label	Label_HotKey_14;
		private Label	Label_HotKey_15;
		private Label	Label_HotKey_16;
		private Label	Label_HotKey_17;
		private Label	Label_HotKey_18;
		private Label	Label_HotKey_19;
		private Label	Label_HotKey_20;
		private Label	Label_HotKey_21;
		private Label	Label_HotKey_22;
		private Label	Label_HotKey_23;
		private Label	Label_HotKey_24;
		private Label	Label_HotKey_25;
		private Label	Label_HotKey_26;
		private TableLayoutPanel TablePanel;
		private Panel Panel;
		private Button Button_Reset;
		private ToolTip ToolTip_Reset;

		/// <summary>
		/// The layout puts the hot-key label of each row at the same position as that row's
		/// drop-down, starting hidden, so the two can replace each other. Each drop-down's Tag is
		/// its row number minus one, for example "0" for row 1. The selection handler reads that
		/// Tag as the key-table index, so any new row must keep the same pattern.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Combo_KeyFunc_26 = new System.Windows.Forms.ComboBox();
			this.Label_Key_26 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_25 = new System.Windows.Forms.ComboBox();
			this.Label_Key_25 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_24 = new System.Windows.Forms.ComboBox();
			this.Label_Key_24 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_23 = new System.Windows.Forms.ComboBox();
			this.Label_Key_23 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_22 = new System.Windows.Forms.ComboBox();
			this.Label_Key_22 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_21 = new System.Windows.Forms.ComboBox();
			this.Label_Key_21 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_20 = new System.Windows.Forms.ComboBox();
			this.Label_Key_20 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_19 = new System.Windows.Forms.ComboBox();
			this.Label_Key_19 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_18 = new System.Windows.Forms.ComboBox();
			this.Label_Key_18 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_17 = new System.Windows.Forms.ComboBox();
			this.Label_Key_17 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_16 = new System.Windows.Forms.ComboBox();
			this.Label_Key_16 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_15 = new System.Windows.Forms.ComboBox();
			this.Label_Key_15 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_14 = new System.Windows.Forms.ComboBox();
			this.Label_Key_14 = new System.Windows.Forms.Label();
			this.Label_Title_Func_2 = new System.Windows.Forms.Label();
			this.Label_Title_Name_2 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_13 = new System.Windows.Forms.ComboBox();
			this.Label_Key_13 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_12 = new System.Windows.Forms.ComboBox();
			this.Label_Key_12 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_11 = new System.Windows.Forms.ComboBox();
			this.Label_Key_11 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_10 = new System.Windows.Forms.ComboBox();
			this.Label_Key_10 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_9 = new System.Windows.Forms.ComboBox();
			this.Label_Key_9 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_8 = new System.Windows.Forms.ComboBox();
			this.Label_Key_8 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_7 = new System.Windows.Forms.ComboBox();
			this.Label_Key_7 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_6 = new System.Windows.Forms.ComboBox();
			this.Label_Key_6 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_5 = new System.Windows.Forms.ComboBox();
			this.Label_Key_5 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_4 = new System.Windows.Forms.ComboBox();
			this.Label_Key_4 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_3 = new System.Windows.Forms.ComboBox();
			this.Label_Key_3 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_2 = new System.Windows.Forms.ComboBox();
			this.Label_Key_2 = new System.Windows.Forms.Label();
			this.Combo_KeyFunc_1 = new System.Windows.Forms.ComboBox();
			this.Label_Key_1 = new System.Windows.Forms.Label();
			this.Label_Title_Func_1 = new System.Windows.Forms.Label();
			this.Label_Title_Name_1 = new System.Windows.Forms.Label();
			this.Label_Divider_1 = new System.Windows.Forms.Label();
			this.Label_Divider_2 = new System.Windows.Forms.Label();
			this.Label_Divider_3 = new System.Windows.Forms.Label();
			this.Label_Divider_4 = new System.Windows.Forms.Label();
			this.Label_Divider_5 = new System.Windows.Forms.Label();
			this.Label_Divider_6 = new System.Windows.Forms.Label();
			this.Label_Divider_7 = new System.Windows.Forms.Label();
			this.Label_Divider_8 = new System.Windows.Forms.Label();
			this.Label_Divider_9 = new System.Windows.Forms.Label();
			this.Label_Divider_10 = new System.Windows.Forms.Label();
			this.Label_Divider_11 = new System.Windows.Forms.Label();
			this.Label_Divider_12 = new System.Windows.Forms.Label();
			this.Label_Divider_13 = new System.Windows.Forms.Label();
			this.Label_Divider_14 = new System.Windows.Forms.Label();
			this.Label_Divider_15 = new System.Windows.Forms.Label();
			this.Label_Divider_16 = new System.Windows.Forms.Label();
			this.Label_Divider_17 = new System.Windows.Forms.Label();
			this.Label_Divider_18 = new System.Windows.Forms.Label();
			this.Label_Divider_19 = new System.Windows.Forms.Label();
			this.Label_Divider_20 = new System.Windows.Forms.Label();
			this.Label_Divider_21 = new System.Windows.Forms.Label();
			this.Label_Divider_22 = new System.Windows.Forms.Label();
			this.Label_Divider_23 = new System.Windows.Forms.Label();
			this.Label_Divider_24 = new System.Windows.Forms.Label();
			this.Label_Divider_25 = new System.Windows.Forms.Label();
			this.Label_Divider_26 = new System.Windows.Forms.Label();
			this.Label_HotKey_1 = new System.Windows.Forms.Label();
			this.Label_HotKey_2 = new System.Windows.Forms.Label();
			this.Label_HotKey_3 = new System.Windows.Forms.Label();
			this.Label_HotKey_4 = new System.Windows.Forms.Label();
			this.Label_HotKey_5 = new System.Windows.Forms.Label();
			this.Label_HotKey_6 = new System.Windows.Forms.Label();
			this.Label_HotKey_7 = new System.Windows.Forms.Label();
			this.Label_HotKey_8 = new System.Windows.Forms.Label();
			this.Label_HotKey_9 = new System.Windows.Forms.Label();
			this.Label_HotKey_10 = new System.Windows.Forms.Label();
			this.Label_HotKey_11 = new System.Windows.Forms.Label();
			this.Label_HotKey_12 = new System.Windows.Forms.Label();
			this.Label_HotKey_13 = new System.Windows.Forms.Label();
			this.Label_HotKey_14 = new System.Windows.Forms.Label();
			this.Label_HotKey_15 = new System.Windows.Forms.Label();
			this.Label_HotKey_16 = new System.Windows.Forms.Label();
			this.Label_HotKey_17 = new System.Windows.Forms.Label();
			this.Label_HotKey_18 = new System.Windows.Forms.Label();
			this.Label_HotKey_19 = new System.Windows.Forms.Label();
			this.Label_HotKey_20 = new System.Windows.Forms.Label();
			this.Label_HotKey_21 = new System.Windows.Forms.Label();
			this.Label_HotKey_22 = new System.Windows.Forms.Label();
			this.Label_HotKey_23 = new System.Windows.Forms.Label();
			this.Label_HotKey_24 = new System.Windows.Forms.Label();
			this.Label_HotKey_25 = new System.Windows.Forms.Label();
			this.Label_HotKey_26 = new System.Windows.Forms.Label();
			this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
			this.Button_Reset = new System.Windows.Forms.Button();
			this.Panel = new System.Windows.Forms.Panel();
			this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
			this.TablePanel.SuspendLayout();
			this.Panel.SuspendLayout();
			this.SuspendLayout();
			//
			// Combo_KeyFunc_26
			//
			this.Combo_KeyFunc_26.DropDownHeight = 300;
			this.Combo_KeyFunc_26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_26.FormattingEnabled = true;
			this.Combo_KeyFunc_26.IntegralHeight = false;
			this.Combo_KeyFunc_26.Location = new System.Drawing.Point(404, 365);
			this.Combo_KeyFunc_26.Name = "Combo_KeyFunc_26";
			this.Combo_KeyFunc_26.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_26.TabIndex = 111;
			this.Combo_KeyFunc_26.Tag = "25";
			this.Combo_KeyFunc_26.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_26
			//
			this.Label_Key_26.Location = new System.Drawing.Point(319, 368);
			this.Label_Key_26.Name = "Label_Key_26";
			this.Label_Key_26.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_26.TabIndex = 110;
			this.Label_Key_26.Text = "FN+.";
			this.Label_Key_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_Key_26.UseMnemonic = false;
			//
			// Combo_KeyFunc_25
			//
			this.Combo_KeyFunc_25.DropDownHeight = 300;
			this.Combo_KeyFunc_25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_25.FormattingEnabled = true;
			this.Combo_KeyFunc_25.IntegralHeight = false;
			this.Combo_KeyFunc_25.Location = new System.Drawing.Point(404, 338);
			this.Combo_KeyFunc_25.Name = "Combo_KeyFunc_25";
			this.Combo_KeyFunc_25.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_25.TabIndex = 109;
			this.Combo_KeyFunc_25.Tag = "24";
			this.Combo_KeyFunc_25.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_25
			//
			this.Label_Key_25.Location = new System.Drawing.Point(319, 341);
			this.Label_Key_25.Name = "Label_Key_25";
			this.Label_Key_25.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_25.TabIndex = 108;
			this.Label_Key_25.Text = "FN+-";
			this.Label_Key_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_24
			//
			this.Combo_KeyFunc_24.DropDownHeight = 300;
			this.Combo_KeyFunc_24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_24.FormattingEnabled = true;
			this.Combo_KeyFunc_24.IntegralHeight = false;
			this.Combo_KeyFunc_24.Location = new System.Drawing.Point(404, 311);
			this.Combo_KeyFunc_24.Name = "Combo_KeyFunc_24";
			this.Combo_KeyFunc_24.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_24.TabIndex = 107;
			this.Combo_KeyFunc_24.Tag = "23";
			this.Combo_KeyFunc_24.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_24
			//
			this.Label_Key_24.Location = new System.Drawing.Point(319, 314);
			this.Label_Key_24.Name = "Label_Key_24";
			this.Label_Key_24.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_24.TabIndex = 106;
			this.Label_Key_24.Text = "F24";
			this.Label_Key_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_23
			//
			this.Combo_KeyFunc_23.DropDownHeight = 300;
			this.Combo_KeyFunc_23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_23.FormattingEnabled = true;
			this.Combo_KeyFunc_23.IntegralHeight = false;
			this.Combo_KeyFunc_23.Location = new System.Drawing.Point(404, 284);
			this.Combo_KeyFunc_23.Name = "Combo_KeyFunc_23";
			this.Combo_KeyFunc_23.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_23.TabIndex = 105;
			this.Combo_KeyFunc_23.Tag = "22";
			this.Combo_KeyFunc_23.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_23
			//
			this.Label_Key_23.Location = new System.Drawing.Point(319, 287);
			this.Label_Key_23.Name = "Label_Key_23";
			this.Label_Key_23.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_23.TabIndex = 104;
			this.Label_Key_23.Text = "F23";
			this.Label_Key_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_22
			//
			this.Combo_KeyFunc_22.DropDownHeight = 300;
			this.Combo_KeyFunc_22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_22.FormattingEnabled = true;
			this.Combo_KeyFunc_22.IntegralHeight = false;
			this.Combo_KeyFunc_22.Location = new System.Drawing.Point(404, 257);
			this.Combo_KeyFunc_22.Name = "Combo_KeyFunc_22";
			this.Combo_KeyFunc_22.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_22.TabIndex = 103;
			this.Combo_KeyFunc_22.Tag = "21";
			this.Combo_KeyFunc_22.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_22
			//
			this.Label_Key_22.Location = new System.Drawing.Point(319, 260);
			this.Label_Key_22.Name = "Label_Key_22";
			this.Label_Key_22.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_22.TabIndex = 102;
			this.Label_Key_22.Text = "F22";
			this.Label_Key_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_21
			//
			this.Combo_KeyFunc_21.DropDownHeight = 300;
			this.Combo_KeyFunc_21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_21.FormattingEnabled = true;
			this.Combo_KeyFunc_21.IntegralHeight = false;
			this.Combo_KeyFunc_21.Location = new System.Drawing.Point(404, 230);
			this.Combo_KeyFunc_21.Name = "Combo_KeyFunc_21";
			this.Combo_KeyFunc_21.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_21.TabIndex = 101;
			this.Combo_KeyFunc_21.Tag = "20";
			this.Combo_KeyFunc_21.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_21
			//
			this.Label_Key_21.Location = new System.Drawing.Point(319, 233);
			this.Label_Key_21.Name = "Label_Key_21";
			this.Label_Key_21.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_21.TabIndex = 100;
			this.Label_Key_21.Text = "F21";
			this.Label_Key_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_20
			//
			this.Combo_KeyFunc_20.DropDownHeight = 300;
			this.Combo_KeyFunc_20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_20.FormattingEnabled = true;
			this.Combo_KeyFunc_20.IntegralHeight = false;
			this.Combo_KeyFunc_20.Location = new System.Drawing.Point(404, 203);
			this.Combo_KeyFunc_20.Name = "Combo_KeyFunc_20";
			this.Combo_KeyFunc_20.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_20.TabIndex = 99;
			this.Combo_KeyFunc_20.Tag = "19";
			this.Combo_KeyFunc_20.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_20
			//
			this.Label_Key_20.Location = new System.Drawing.Point(319, 206);
			this.Label_Key_20.Name = "Label_Key_20";
			this.Label_Key_20.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_20.TabIndex = 98;
			this.Label_Key_20.Text = "F20";
			this.Label_Key_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_19
			//
			this.Combo_KeyFunc_19.DropDownHeight = 300;
			this.Combo_KeyFunc_19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_19.FormattingEnabled = true;
			this.Combo_KeyFunc_19.IntegralHeight = false;
			this.Combo_KeyFunc_19.Location = new System.Drawing.Point(404, 176);
			this.Combo_KeyFunc_19.Name = "Combo_KeyFunc_19";
			this.Combo_KeyFunc_19.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_19.TabIndex = 97;
			this.Combo_KeyFunc_19.Tag = "18";
			this.Combo_KeyFunc_19.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_19
			//
			this.Label_Key_19.Location = new System.Drawing.Point(319, 179);
			this.Label_Key_19.Name = "Label_Key_19";
			this.Label_Key_19.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_19.TabIndex = 96;
			this.Label_Key_19.Text = "F19";
			this.Label_Key_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_18
			//
			this.Combo_KeyFunc_18.DropDownHeight = 300;
			this.Combo_KeyFunc_18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_18.FormattingEnabled = true;
			this.Combo_KeyFunc_18.IntegralHeight = false;
			this.Combo_KeyFunc_18.Location = new System.Drawing.Point(404, 149);
			this.Combo_KeyFunc_18.Name = "Combo_KeyFunc_18";
			this.Combo_KeyFunc_18.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_18.TabIndex = 95;
			this.Combo_KeyFunc_18.Tag = "17";
			this.Combo_KeyFunc_18.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_18
			//
			this.Label_Key_18.Location = new System.Drawing.Point(319, 152);
			this.Label_Key_18.Name = "Label_Key_18";
			this.Label_Key_18.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_18.TabIndex = 94;
			this.Label_Key_18.Text = "F18";
			this.Label_Key_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_17
			//
			this.Combo_KeyFunc_17.DropDownHeight = 300;
			this.Combo_KeyFunc_17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_17.FormattingEnabled = true;
			this.Combo_KeyFunc_17.IntegralHeight = false;
			this.Combo_KeyFunc_17.Location = new System.Drawing.Point(404, 122);
			this.Combo_KeyFunc_17.Name = "Combo_KeyFunc_17";
			this.Combo_KeyFunc_17.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_17.TabIndex = 93;
			this.Combo_KeyFunc_17.Tag = "16";
			this.Combo_KeyFunc_17.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_17
			//
			this.Label_Key_17.Location = new System.Drawing.Point(319, 125);
			this.Label_Key_17.Name = "Label_Key_17";
			this.Label_Key_17.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_17.TabIndex = 92;
			this.Label_Key_17.Text = "F17";
			this.Label_Key_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_16
			//
			this.Combo_KeyFunc_16.DropDownHeight = 300;
			this.Combo_KeyFunc_16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_16.FormattingEnabled = true;
			this.Combo_KeyFunc_16.IntegralHeight = false;
			this.Combo_KeyFunc_16.Location = new System.Drawing.Point(404, 95);
			this.Combo_KeyFunc_16.Name = "Combo_KeyFunc_16";
			this.Combo_KeyFunc_16.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_16.TabIndex = 91;
			this.Combo_KeyFunc_16.Tag = "15";
			this.Combo_KeyFunc_16.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_16
			//
			this.Label_Key_16.Location = new System.Drawing.Point(319, 98);
			this.Label_Key_16.Name = "Label_Key_16";
			this.Label_Key_16.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_16.TabIndex = 90;
			this.Label_Key_16.Text = "F16";
			this.Label_Key_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_15
			//
			this.Combo_KeyFunc_15.DropDownHeight = 300;
			this.Combo_KeyFunc_15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_15.FormattingEnabled = true;
			this.Combo_KeyFunc_15.IntegralHeight = false;
			this.Combo_KeyFunc_15.Location = new System.Drawing.Point(404, 68);
			this.Combo_KeyFunc_15.Name = "Combo_KeyFunc_15";
			this.Combo_KeyFunc_15.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_15.TabIndex = 89;
			this.Combo_KeyFunc_15.Tag = "14";
			this.Combo_KeyFunc_15.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_15
			//
			this.Label_Key_15.Location = new System.Drawing.Point(319, 71);
			this.Label_Key_15.Name = "Label_Key_15";
			this.Label_Key_15.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_15.TabIndex = 88;
			this.Label_Key_15.Text = "F15";
			this.Label_Key_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_14
			//
			this.Combo_KeyFunc_14.DropDownHeight = 300;
			this.Combo_KeyFunc_14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_14.FormattingEnabled = true;
			this.Combo_KeyFunc_14.IntegralHeight = false;
			this.Combo_KeyFunc_14.Location = new System.Drawing.Point(404, 41);
			this.Combo_KeyFunc_14.Name = "Combo_KeyFunc_14";
			this.Combo_KeyFunc_14.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_14.TabIndex = 87;
			this.Combo_KeyFunc_14.Tag = "13";
			this.Combo_KeyFunc_14.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_14
			//
			this.Label_Key_14.Location = new System.Drawing.Point(319, 44);
			this.Label_Key_14.Name = "Label_Key_14";
			this.Label_Key_14.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_14.TabIndex = 86;
			this.Label_Key_14.Text = "F14";
			this.Label_Key_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Label_Title_Func_2
			//
			this.Label_Title_Func_2.Location = new System.Drawing.Point(402, 15);
			this.Label_Title_Func_2.Name = "Label_Title_Func_2";
			this.Label_Title_Func_2.Size = new System.Drawing.Size(150, 12);
			this.Label_Title_Func_2.TabIndex = 85;
			this.Label_Title_Func_2.Text = "Key Function";
			//
			// Label_Title_Name_2
			//
			this.Label_Title_Name_2.Location = new System.Drawing.Point(319, 15);
			this.Label_Title_Name_2.Name = "Label_Title_Name_2";
			this.Label_Title_Name_2.Size = new System.Drawing.Size(60, 12);
			this.Label_Title_Name_2.TabIndex = 84;
			this.Label_Title_Name_2.Text = "Key Name";
			//
			// Combo_KeyFunc_13
			//
			this.Combo_KeyFunc_13.DropDownHeight = 300;
			this.Combo_KeyFunc_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_13.FormattingEnabled = true;
			this.Combo_KeyFunc_13.IntegralHeight = false;
			this.Combo_KeyFunc_13.Location = new System.Drawing.Point(100, 365);
			this.Combo_KeyFunc_13.Name = "Combo_KeyFunc_13";
			this.Combo_KeyFunc_13.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_13.TabIndex = 83;
			this.Combo_KeyFunc_13.Tag = "12";
			this.Combo_KeyFunc_13.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_13
			//
			this.Label_Key_13.Location = new System.Drawing.Point(15, 368);
			this.Label_Key_13.Name = "Label_Key_13";
			this.Label_Key_13.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_13.TabIndex = 57;
			this.Label_Key_13.Text = "F13";
			this.Label_Key_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_Key_13.UseMnemonic = false;
			//
			// Combo_KeyFunc_12
			//
			this.Combo_KeyFunc_12.DropDownHeight = 300;
			this.Combo_KeyFunc_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_12.FormattingEnabled = true;
			this.Combo_KeyFunc_12.IntegralHeight = false;
			this.Combo_KeyFunc_12.Location = new System.Drawing.Point(100, 338);
			this.Combo_KeyFunc_12.Name = "Combo_KeyFunc_12";
			this.Combo_KeyFunc_12.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_12.TabIndex = 82;
			this.Combo_KeyFunc_12.Tag = "11";
			this.Combo_KeyFunc_12.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_12
			//
			this.Label_Key_12.Location = new System.Drawing.Point(15, 341);
			this.Label_Key_12.Name = "Label_Key_12";
			this.Label_Key_12.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_12.TabIndex = 63;
			this.Label_Key_12.Text = "F12";
			this.Label_Key_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_11
			//
			this.Combo_KeyFunc_11.DropDownHeight = 300;
			this.Combo_KeyFunc_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_11.FormattingEnabled = true;
			this.Combo_KeyFunc_11.IntegralHeight = false;
			this.Combo_KeyFunc_11.Location = new System.Drawing.Point(100, 311);
			this.Combo_KeyFunc_11.Name = "Combo_KeyFunc_11";
			this.Combo_KeyFunc_11.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_11.TabIndex = 81;
			this.Combo_KeyFunc_11.Tag = "10";
			this.Combo_KeyFunc_11.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_11
			//
			this.Label_Key_11.Location = new System.Drawing.Point(15, 314);
			this.Label_Key_11.Name = "Label_Key_11";
			this.Label_Key_11.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_11.TabIndex = 61;
			this.Label_Key_11.Text = "F11";
			this.Label_Key_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_10
			//
			this.Combo_KeyFunc_10.DropDownHeight = 300;
			this.Combo_KeyFunc_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_10.FormattingEnabled = true;
			this.Combo_KeyFunc_10.IntegralHeight = false;
			this.Combo_KeyFunc_10.Location = new System.Drawing.Point(100, 284);
			this.Combo_KeyFunc_10.Name = "Combo_KeyFunc_10";
			this.Combo_KeyFunc_10.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_10.TabIndex = 80;
			this.Combo_KeyFunc_10.Tag = "9";
			this.Combo_KeyFunc_10.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_10
			//
			this.Label_Key_10.Location = new System.Drawing.Point(15, 287);
			this.Label_Key_10.Name = "Label_Key_10";
			this.Label_Key_10.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_10.TabIndex = 58;
			this.Label_Key_10.Text = "F10";
			this.Label_Key_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_9
			//
			this.Combo_KeyFunc_9.DropDownHeight = 300;
			this.Combo_KeyFunc_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_9.FormattingEnabled = true;
			this.Combo_KeyFunc_9.IntegralHeight = false;
			this.Combo_KeyFunc_9.Location = new System.Drawing.Point(100, 257);
			this.Combo_KeyFunc_9.Name = "Combo_KeyFunc_9";
			this.Combo_KeyFunc_9.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_9.TabIndex = 79;
			this.Combo_KeyFunc_9.Tag = "8";
			this.Combo_KeyFunc_9.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_9
			//
			this.Label_Key_9.Location = new System.Drawing.Point(15, 260);
			this.Label_Key_9.Name = "Label_Key_9";
			this.Label_Key_9.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_9.TabIndex = 62;
			this.Label_Key_9.Text = "F9";
			this.Label_Key_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_8
			//
			this.Combo_KeyFunc_8.DropDownHeight = 300;
			this.Combo_KeyFunc_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_8.FormattingEnabled = true;
			this.Combo_KeyFunc_8.IntegralHeight = false;
			this.Combo_KeyFunc_8.Location = new System.Drawing.Point(100, 230);
			this.Combo_KeyFunc_8.Name = "Combo_KeyFunc_8";
			this.Combo_KeyFunc_8.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_8.TabIndex = 78;
			this.Combo_KeyFunc_8.Tag = "7";
			this.Combo_KeyFunc_8.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_8
			//
			this.Label_Key_8.Location = new System.Drawing.Point(15, 233);
			this.Label_Key_8.Name = "Label_Key_8";
			this.Label_Key_8.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_8.TabIndex = 64;
			this.Label_Key_8.Text = "F8";
			this.Label_Key_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_7
			//
			this.Combo_KeyFunc_7.DropDownHeight = 300;
			this.Combo_KeyFunc_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_7.FormattingEnabled = true;
			this.Combo_KeyFunc_7.IntegralHeight = false;
			this.Combo_KeyFunc_7.Location = new System.Drawing.Point(100, 203);
			this.Combo_KeyFunc_7.Name = "Combo_KeyFunc_7";
			this.Combo_KeyFunc_7.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_7.TabIndex = 77;
			this.Combo_KeyFunc_7.Tag = "6";
			this.Combo_KeyFunc_7.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_7
			//
			this.Label_Key_7.Location = new System.Drawing.Point(15, 206);
			this.Label_Key_7.Name = "Label_Key_7";
			this.Label_Key_7.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_7.TabIndex = 60;
			this.Label_Key_7.Text = "F7";
			this.Label_Key_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_6
			//
			this.Combo_KeyFunc_6.DropDownHeight = 300;
			this.Combo_KeyFunc_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_6.FormattingEnabled = true;
			this.Combo_KeyFunc_6.IntegralHeight = false;
			this.Combo_KeyFunc_6.Location = new System.Drawing.Point(100, 176);
			this.Combo_KeyFunc_6.Name = "Combo_KeyFunc_6";
			this.Combo_KeyFunc_6.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_6.TabIndex = 76;
			this.Combo_KeyFunc_6.Tag = "5";
			this.Combo_KeyFunc_6.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_6
			//
			this.Label_Key_6.Location = new System.Drawing.Point(15, 179);
			this.Label_Key_6.Name = "Label_Key_6";
			this.Label_Key_6.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_6.TabIndex = 56;
			this.Label_Key_6.Text = "F6";
			this.Label_Key_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_5
			//
			this.Combo_KeyFunc_5.DropDownHeight = 300;
			this.Combo_KeyFunc_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_5.FormattingEnabled = true;
			this.Combo_KeyFunc_5.IntegralHeight = false;
			this.Combo_KeyFunc_5.Location = new System.Drawing.Point(100, 149);
			this.Combo_KeyFunc_5.Name = "Combo_KeyFunc_5";
			this.Combo_KeyFunc_5.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_5.TabIndex = 75;
			this.Combo_KeyFunc_5.Tag = "4";
			this.Combo_KeyFunc_5.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_5
			//
			this.Label_Key_5.Location = new System.Drawing.Point(15, 152);
			this.Label_Key_5.Name = "Label_Key_5";
			this.Label_Key_5.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_5.TabIndex = 59;
			this.Label_Key_5.Text = "F5";
			this.Label_Key_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_4
			//
			this.Combo_KeyFunc_4.DropDownHeight = 300;
			this.Combo_KeyFunc_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_4.FormattingEnabled = true;
			this.Combo_KeyFunc_4.IntegralHeight = false;
			this.Combo_KeyFunc_4.Location = new System.Drawing.Point(100, 122);
			this.Combo_KeyFunc_4.Name = "Combo_KeyFunc_4";
			this.Combo_KeyFunc_4.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_4.TabIndex = 74;
			this.Combo_KeyFunc_4.Tag = "3";
			this.Combo_KeyFunc_4.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_4
			//
			this.Label_Key_4.Location = new System.Drawing.Point(15, 125);
			this.Label_Key_4.Name = "Label_Key_4";
			this.Label_Key_4.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_4.TabIndex = 69;
			this.Label_Key_4.Text = "F4";
			this.Label_Key_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_3
			//
			this.Combo_KeyFunc_3.DropDownHeight = 300;
			this.Combo_KeyFunc_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_3.FormattingEnabled = true;
			this.Combo_KeyFunc_3.IntegralHeight = false;
			this.Combo_KeyFunc_3.Location = new System.Drawing.Point(100, 95);
			this.Combo_KeyFunc_3.Name = "Combo_KeyFunc_3";
			this.Combo_KeyFunc_3.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_3.TabIndex = 73;
			this.Combo_KeyFunc_3.Tag = "2";
			this.Combo_KeyFunc_3.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_3
			//
			this.Label_Key_3.Location = new System.Drawing.Point(15, 98);
			this.Label_Key_3.Name = "Label_Key_3";
			this.Label_Key_3.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_3.TabIndex = 70;
			this.Label_Key_3.Text = "F3";
			this.Label_Key_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_2
			//
			this.Combo_KeyFunc_2.DropDownHeight = 300;
			this.Combo_KeyFunc_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_2.FormattingEnabled = true;
			this.Combo_KeyFunc_2.IntegralHeight = false;
			this.Combo_KeyFunc_2.Location = new System.Drawing.Point(100, 68);
			this.Combo_KeyFunc_2.Name = "Combo_KeyFunc_2";
			this.Combo_KeyFunc_2.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_2.TabIndex = 72;
			this.Combo_KeyFunc_2.Tag = "1";
			this.Combo_KeyFunc_2.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_2
			//
			this.Label_Key_2.Location = new System.Drawing.Point(15, 71);
			this.Label_Key_2.Name = "Label_Key_2";
			this.Label_Key_2.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_2.TabIndex = 66;
			this.Label_Key_2.Text = "F2";
			this.Label_Key_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Combo_KeyFunc_1
			//
			this.Combo_KeyFunc_1.DropDownHeight = 300;
			this.Combo_KeyFunc_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_KeyFunc_1.FormattingEnabled = true;
			this.Combo_KeyFunc_1.IntegralHeight = false;
			this.Combo_KeyFunc_1.Location = new System.Drawing.Point(100, 41);
			this.Combo_KeyFunc_1.Name = "Combo_KeyFunc_1";
			this.Combo_KeyFunc_1.Size = new System.Drawing.Size(150, 20);
			this.Combo_KeyFunc_1.TabIndex = 71;
			this.Combo_KeyFunc_1.Tag = "0";
			this.Combo_KeyFunc_1.SelectedIndexChanged += new System.EventHandler(this.Combo_KeyFunc_SelectedIndexChanged);
			//
			// Label_Key_1
			//
			this.Label_Key_1.Location = new System.Drawing.Point(15, 44);
			this.Label_Key_1.Name = "Label_Key_1";
			this.Label_Key_1.Size = new System.Drawing.Size(50, 12);
			this.Label_Key_1.TabIndex = 65;
			this.Label_Key_1.Text = "F1";
			this.Label_Key_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Label_Title_Func_1
			//
			this.Label_Title_Func_1.Location = new System.Drawing.Point(98, 15);
			this.Label_Title_Func_1.Name = "Label_Title_Func_1";
			this.Label_Title_Func_1.Size = new System.Drawing.Size(150, 12);
			this.Label_Title_Func_1.TabIndex = 68;
			this.Label_Title_Func_1.Text = "Key Function";
			//
			// Label_Title_Name_1
			//
			this.Label_Title_Name_1.Location = new System.Drawing.Point(15, 15);
			this.Label_Title_Name_1.Name = "Label_Title_Name_1";
			this.Label_Title_Name_1.Size = new System.Drawing.Size(60, 12);
			this.Label_Title_Name_1.TabIndex = 67;
			this.Label_Title_Name_1.Text = "Key Name";
			//
			// Label_Divider_1
			//
			this.Label_Divider_1.AutoSize = true;
			this.Label_Divider_1.Location = new System.Drawing.Point(82, 44);
			this.Label_Divider_1.Name = "Label_Divider_1";
			this.Label_Divider_1.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_1.TabIndex = 112;
			this.Label_Divider_1.Text = "=>";
			//
			// Label_Divider_2
			//
			this.Label_Divider_2.AutoSize = true;
			this.Label_Divider_2.Location = new System.Drawing.Point(82, 71);
			this.Label_Divider_2.Name = "Label_Divider_2";
			this.Label_Divider_2.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_2.TabIndex = 113;
			this.Label_Divider_2.Text = "=>";
			//
			// Label_Divider_3
			//
			this.Label_Divider_3.AutoSize = true;
			this.Label_Divider_3.Location = new System.Drawing.Point(82, 98);
			this.Label_Divider_3.Name = "Label_Divider_3";
			this.Label_Divider_3.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_3.TabIndex = 114;
			this.Label_Divider_3.Text = "=>";
			//
			// Label_Divider_4
			//
			this.Label_Divider_4.AutoSize = true;
			this.Label_Divider_4.Location = new System.Drawing.Point(82, 125);
			this.Label_Divider_4.Name = "Label_Divider_4";
			this.Label_Divider_4.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_4.TabIndex = 115;
			this.Label_Divider_4.Text = "=>";
			//
			// Label_Divider_5
			//
			this.Label_Divider_5.AutoSize = true;
			this.Label_Divider_5.Location = new System.Drawing.Point(82, 152);
			this.Label_Divider_5.Name = "Label_Divider_5";
			this.Label_Divider_5.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_5.TabIndex = 116;
			this.Label_Divider_5.Text = "=>";
			//
			// Label_Divider_6
			//
			this.Label_Divider_6.AutoSize = true;
			this.Label_Divider_6.Location = new System.Drawing.Point(82, 179);
			this.Label_Divider_6.Name = "Label_Divider_6";
			this.Label_Divider_6.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_6.TabIndex = 117;
			this.Label_Divider_6.Text = "=>";
			//
			// Label_Divider_7
			//
			this.Label_Divider_7.AutoSize = true;
			this.Label_Divider_7.Location = new System.Drawing.Point(82, 211);
			this.Label_Divider_7.Name = "Label_Divider_7";
			this.Label_Divider_7.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_7.TabIndex = 118;
			this.Label_Divider_7.Text = "=>";
			//
			// Label_Divider_8
			//
			this.Label_Divider_8.AutoSize = true;
			this.Label_Divider_8.Location = new System.Drawing.Point(82, 233);
			this.Label_Divider_8.Name = "Label_Divider_8";
			this.Label_Divider_8.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_8.TabIndex = 119;
			this.Label_Divider_8.Text = "=>";
			//
			// Label_Divider_9
			//
			this.Label_Divider_9.AutoSize = true;
			this.Label_Divider_9.Location = new System.Drawing.Point(82, 260);
			this.Label_Divider_9.Name = "Label_Divider_9";
			this.Label_Divider_9.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_9.TabIndex = 120;
			this.Label_Divider_9.Text = "=>";
			//
			// Label_Divider_10
			//
			this.Label_Divider_10.AutoSize = true;
			this.Label_Divider_10.Location = new System.Drawing.Point(82, 287);
			this.Label_Divider_10.Name = "Label_Divider_10";
			this.Label_Divider_10.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_10.TabIndex = 121;
			this.Label_Divider_10.Text = "=>";
			//
			// Label_Divider_11
			//
			this.Label_Divider_11.AutoSize = true;
			this.Label_Divider_11.Location = new System.Drawing.Point(82, 314);
			this.Label_Divider_11.Name = "Label_Divider_11";
			this.Label_Divider_11.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_11.TabIndex = 122;
			this.Label_Divider_11.Text = "=>";
			//
			// Label_Divider_12
			//
			this.Label_Divider_12.AutoSize = true;
			this.Label_Divider_12.Location = new System.Drawing.Point(82, 341);
			this.Label_Divider_12.Name = "Label_Divider_12";
			this.Label_Divider_12.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_12.TabIndex = 123;
			this.Label_Divider_12.Text = "=>";
			//
			// Label_Divider_13
			//
			this.Label_Divider_13.AutoSize = true;
			this.Label_Divider_13.Location = new System.Drawing.Point(82, 368);
			this.Label_Divider_13.Name = "Label_Divider_13";
			this.Label_Divider_13.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_13.TabIndex = 124;
			this.Label_Divider_13.Text = "=>";
			//
			// Label_Divider_14
			//
			this.Label_Divider_14.AutoSize = true;
			this.Label_Divider_14.Location = new System.Drawing.Point(386, 44);
			this.Label_Divider_14.Name = "Label_Divider_14";
			this.Label_Divider_14.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_14.TabIndex = 125;
			this.Label_Divider_14.Text = "=>";
			//
			// Label_Divider_15
			//
			this.Label_Divider_15.AutoSize = true;
			this.Label_Divider_15.Location = new System.Drawing.Point(386, 71);
			this.Label_Divider_15.Name = "Label_Divider_15";
			this.Label_Divider_15.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_15.TabIndex = 126;
			this.Label_Divider_15.Text = "=>";
			//
			// Label_Divider_16
			//
			this.Label_Divider_16.AutoSize = true;
			this.Label_Divider_16.Location = new System.Drawing.Point(386, 98);
			this.Label_Divider_16.Name = "Label_Divider_16";
			this.Label_Divider_16.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_16.TabIndex = 127;
			this.Label_Divider_16.Text = "=>";
			//
			// Label_Divider_17
			//
			this.Label_Divider_17.AutoSize = true;
			this.Label_Divider_17.Location = new System.Drawing.Point(386, 125);
			this.Label_Divider_17.Name = "Label_Divider_17";
			this.Label_Divider_17.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_17.TabIndex = 128;
			this.Label_Divider_17.Text = "=>";
			//
			// Label_Divider_18
			//
			this.Label_Divider_18.AutoSize = true;
			this.Label_Divider_18.Location = new System.Drawing.Point(386, 152);
			this.Label_Divider_18.Name = "Label_Divider_18";
			this.Label_Divider_18.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_18.TabIndex = 129;
			this.Label_Divider_18.Text = "=>";
			//
			// Label_Divider_19
			//
			this.Label_Divider_19.AutoSize = true;
			this.Label_Divider_19.Location = new System.Drawing.Point(386, 179);
			this.Label_Divider_19.Name = "Label_Divider_19";
			this.Label_Divider_19.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_19.TabIndex = 130;
			this.Label_Divider_19.Text = "=>";
			//
			// Label_Divider_20
			//
			this.Label_Divider_20.AutoSize = true;
			this.Label_Divider_20.Location = new System.Drawing.Point(386, 206);
			this.Label_Divider_20.Name = "Label_Divider_20";
			this.Label_Divider_20.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_20.TabIndex = 131;
			this.Label_Divider_20.Text = "=>";
			//
			// Label_Divider_21
			//
			this.Label_Divider_21.AutoSize = true;
			this.Label_Divider_21.Location = new System.Drawing.Point(386, 233);
			this.Label_Divider_21.Name = "Label_Divider_21";
			this.Label_Divider_21.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_21.TabIndex = 132;
			this.Label_Divider_21.Text = "=>";
			//
			// Label_Divider_22
			//
			this.Label_Divider_22.AutoSize = true;
			this.Label_Divider_22.Location = new System.Drawing.Point(386, 260);
			this.Label_Divider_22.Name = "Label_Divider_22";
			this.Label_Divider_22.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_22.TabIndex = 133;
			this.Label_Divider_22.Text = "=>";
			//
			// Label_Divider_23
			//
			this.Label_Divider_23.AutoSize = true;
			this.Label_Divider_23.Location = new System.Drawing.Point(386, 287);
			this.Label_Divider_23.Name = "Label_Divider_23";
			this.Label_Divider_23.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_23.TabIndex = 134;
			this.Label_Divider_23.Text = "=>";
			//
			// Label_Divider_24
			//
			this.Label_Divider_24.AutoSize = true;
			this.Label_Divider_24.Location = new System.Drawing.Point(386, 314);
			this.Label_Divider_24.Name = "Label_Divider_24";
			this.Label_Divider_24.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_24.TabIndex = 135;
			this.Label_Divider_24.Text = "=>";
			//
			// Label_Divider_25
			//
			this.Label_Divider_25.AutoSize = true;
			this.Label_Divider_25.Location = new System.Drawing.Point(386, 341);
			this.Label_Divider_25.Name = "Label_Divider_25";
			this.Label_Divider_25.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_25.TabIndex = 136;
			this.Label_Divider_25.Text = "=>";
			//
			// Label_Divider_26
			//
			this.Label_Divider_26.AutoSize = true;
			this.Label_Divider_26.Location = new System.Drawing.Point(386, 368);
			this.Label_Divider_26.Name = "Label_Divider_26";
			this.Label_Divider_26.Size = new System.Drawing.Size(17, 12);
			this.Label_Divider_26.TabIndex = 137;
			this.Label_Divider_26.Text = "=>";
			//
			// Label_HotKey_1
			//
			this.Label_HotKey_1.Enabled = false;
			this.Label_HotKey_1.Location = new System.Drawing.Point(100, 44);
			this.Label_HotKey_1.Name = "Label_HotKey_1";
			this.Label_HotKey_1.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_1.TabIndex = 138;
			this.Label_HotKey_1.Text = "Label_HotKey_1";
			this.Label_HotKey_1.Visible = false;
			//
			// Label_HotKey_2
			//
			this.Label_HotKey_2.Enabled = false;
			this.Label_HotKey_2.Location = new System.Drawing.Point(100, 71);
			this.Label_HotKey_2.Name = "Label_HotKey_2";
			this.Label_HotKey_2.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_2.TabIndex = 139;
			this.Label_HotKey_2.Text = "Label_HotKey_2";
			this.Label_HotKey_2.Visible = false;
			//
			// Label_HotKey_3
			//
			this.Label_HotKey_3.Enabled = false;
			this.Label_HotKey_3.Location = new System.Drawing.Point(100, 98);
			this.Label_HotKey_3.Name = "Label_HotKey_3";
			this.Label_HotKey_3.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_3.TabIndex = 140;
			this.Label_HotKey_3.Text = "Label_HotKey_3";
			this.Label_HotKey_3.Visible = false;
			//
			// Label_HotKey_4
			//
			this.Label_HotKey_4.Enabled = false;
			this.Label_HotKey_4.Location = new System.Drawing.Point(100, 125);
			this.Label_HotKey_4.Name = "Label_HotKey_4";
			this.Label_HotKey_4.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_4.TabIndex = 141;
			this.Label_HotKey_4.Text = "Label_HotKey_4";
			this.Label_HotKey_4.Visible = false;
			//
			// Label_HotKey_5
			//
			this.Label_HotKey_5.Enabled = false;
			this.Label_HotKey_5.Location = new System.Drawing.Point(100, 152);
			this.Label_HotKey_5.Name = "Label_HotKey_5";
			this.Label_HotKey_5.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_5.TabIndex = 142;
			this.Label_HotKey_5.Text = "Label_HotKey_5";
			this.Label_HotKey_5.Visible = false;
			//
			// Label_HotKey_6
			//
			this.Label_HotKey_6.Enabled = false;
			this.Label_HotKey_6.Location = new System.Drawing.Point(100, 179);
			this.Label_HotKey_6.Name = "Label_HotKey_6";
			this.Label_HotKey_6.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_6.TabIndex = 143;
			this.Label_HotKey_6.Text = "Label_HotKey_6";
			this.Label_HotKey_6.Visible = false;
			//
			// Label_HotKey_7
			//
			this.Label_HotKey_7.Enabled = false;
			this.Label_HotKey_7.Location = new System.Drawing.Point(100, 206);
			this.Label_HotKey_7.Name = "Label_HotKey_7";
			this.Label_HotKey_7.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_7.TabIndex = 144;
			this.Label_HotKey_7.Text = "Label_HotKey_7";
			this.Label_HotKey_7.Visible = false;
			//
			// Label_HotKey_8
			//
			this.Label_HotKey_8.Enabled = false;
			this.Label_HotKey_8.Location = new System.Drawing.Point(100, 233);
			this.Label_HotKey_8.Name = "Label_HotKey_8";
			this.Label_HotKey_8.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_8.TabIndex = 145;
			this.Label_HotKey_8.Text = "Label_HotKey_8";
			this.Label_HotKey_8.Visible = false;
			//
			// Label_HotKey_9
			//
			this.Label_HotKey_9.Enabled = false;
			this.Label_HotKey_9.Location = new System.Drawing.Point(100, 260);
			this.Label_HotKey_9.Name = "Label_HotKey_9";
			this.Label_HotKey_9.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_9.TabIndex = 146;
			this.Label_HotKey_9.Text = "Label_HotKey_9";
			this.Label_HotKey_9.Visible = false;
			//
			// Label_HotKey_10
			//
			this.Label_HotKey_10.Enabled = false;
			this.Label_HotKey_10.Location = new System.Drawing.Point(100, 287);
			this.Label_HotKey_10.Name = "Label_HotKey_10";
			this.Label_HotKey_10.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_10.TabIndex = 147;
			this.Label_HotKey_10.Text = "Label_HotKey_10";
			this.Label_HotKey_10.Visible = false;
			//
			// Label_HotKey_11
			//
			this.Label_HotKey_11.Enabled = false;
			this.Label_HotKey_11.Location = new System.Drawing.Point(100, 314);
			this.Label_HotKey_11.Name = "Label_HotKey_11";
			this.Label_HotKey_11.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_11.TabIndex = 148;
			this.Label_HotKey_11.Text = "Label_HotKey_11";
			this.Label_HotKey_11.Visible = false;
			//
			// Label_HotKey_12
			//
			this.Label_HotKey_12.Enabled = false;
			this.Label_HotKey_12.Location = new System.Drawing.Point(100, 341);
			this.Label_HotKey_12.Name = "Label_HotKey_12";
			this.Label_HotKey_12.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_12.TabIndex = 149;
			this.Label_HotKey_12.Text = "Label_HotKey_12";
			this.Label_HotKey_12.Visible = false;
			//
			// Label_HotKey_13
			//
			this.Label_HotKey_13.Enabled = false;
			this.Label_HotKey_13.Location = new System.Drawing.Point(100, 368);
			this.Label_HotKey_13.Name = "Label_HotKey_13";
			this.Label_HotKey_13.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_13.TabIndex = 150;
			this.Label_HotKey_13.Text = "Label_HotKey_13";
			this.Label_HotKey_13.Visible = false;
			//
			// Label_HotKey_14
			//
			this.Label_HotKey_14.Enabled = false;
			this.Label_HotKey_14.Location = new System.Drawing.Point(404, 44);
			this.Label_HotKey_14.Name = "Label_HotKey_14";
			this.Label_HotKey_14.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_14.TabIndex = 151;
			this.Label_HotKey_14.Text = "Label_HotKey_14";
			this.Label_HotKey_14.Visible = false;
			//
			// Label_HotKey_15
			//
			this.Label_HotKey_15.Enabled = false;
			this.Label_HotKey_15.Location = new System.Drawing.Point(404, 71);
			this.Label_HotKey_15.Name = "Label_HotKey_15";
			this.Label_HotKey_15.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_15.TabIndex = 152;
			this.Label_HotKey_15.Text = "Label_HotKey_15";
			this.Label_HotKey_15.Visible = false;
			//
			// Label_HotKey_16
			//
			this.Label_HotKey_16.Enabled = false;
			this.Label_HotKey_16.Location = new System.Drawing.Point(404, 98);
			this.Label_HotKey_16.Name = "Label_HotKey_16";
			this.Label_HotKey_16.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_16.TabIndex = 153;
			this.Label_HotKey_16.Text = "Label_HotKey_16";
			this.Label_HotKey_16.Visible = false;
			//
			// Label_HotKey_17
			//
			this.Label_HotKey_17.Enabled = false;
			this.Label_HotKey_17.Location = new System.Drawing.Point(404, 125);
			this.Label_HotKey_17.Name = "Label_HotKey_17";
			this.Label_HotKey_17.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_17.TabIndex = 154;
			this.Label_HotKey_17.Text = "Label_HotKey_17";
			this.Label_HotKey_17.Visible = false;
			//
			// Label_HotKey_18
			//
			this.Label_HotKey_18.Enabled = false;
			this.Label_HotKey_18.Location = new System.Drawing.Point(404, 152);
			this.Label_HotKey_18.Name = "Label_HotKey_18";
			this.Label_HotKey_18.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_18.TabIndex = 155;
			this.Label_HotKey_18.Text = "Label_HotKey_18";
			this.Label_HotKey_18.Visible = false;
			//
			// Label_HotKey_19
			//
			this.Label_HotKey_19.Enabled = false;
			this.Label_HotKey_19.Location = new System.Drawing.Point(404, 179);
			this.Label_HotKey_19.Name = "Label_HotKey_19";
			this.Label_HotKey_19.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_19.TabIndex = 156;
			this.Label_HotKey_19.Text = "Label_HotKey_19";
			this.Label_HotKey_19.Visible = false;
			//
			// Label_HotKey_20
			//
			this.Label_HotKey_20.Enabled = false;
			this.Label_HotKey_20.Location = new System.Drawing.Point(404, 206);
			this.Label_HotKey_20.Name = "Label_HotKey_20";
			this.Label_HotKey_20.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_20.TabIndex = 157;
			this.Label_HotKey_20.Text = "Label_HotKey_20";
			this.Label_HotKey_20.Visible = false;
			//
			// Label_HotKey_21
			//
			this.Label_HotKey_21.Enabled = false;
			this.Label_HotKey_21.Location = new System.Drawing.Point(404, 233);
			this.Label_HotKey_21.Name = "Label_HotKey_21";
			this.Label_HotKey_21.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_21.TabIndex = 158;
			this.Label_HotKey_21.Text = "Label_HotKey_21";
			this.Label_HotKey_21.Visible = false;
			//
			// Label_HotKey_22
			//
			this.Label_HotKey_22.Enabled = false;
			this.Label_HotKey_22.Location = new System.Drawing.Point(404, 260);
			this.Label_HotKey_22.Name = "Label_HotKey_22";
			this.Label_HotKey_22.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_22.TabIndex = 159;
			this.Label_HotKey_22.Text = "Label_HotKey_22";
			this.Label_HotKey_22.Visible = false;
			//
			// Label_HotKey_23
			//
			this.Label_HotKey_23.Enabled = false;
			this.Label_HotKey_23.Location = new System.Drawing.Point(404, 287);
			this.Label_HotKey_23.Name = "Label_HotKey_23";
			this.Label_HotKey_23.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_23.TabIndex = 160;
			this.Label_HotKey_23.Text = "Label_HotKey_23";
			this.Label_HotKey_23.Visible = false;
			//
			// Label_HotKey_24
			//
			this.Label_HotKey_24.Enabled = false;
			this.Label_HotKey_24.Location = new System.Drawing.Point(404, 314);
			this.Label_HotKey_24.Name = "Label_HotKey_24";
			this.Label_HotKey_24.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_24.TabIndex = 161;
			this.Label_HotKey_24.Text = "Label_HotKey_24";
			this.Label_HotKey_24.Visible = false;
			//
			// Label_HotKey_25
			//
			this.Label_HotKey_25.Enabled = false;
			this.Label_HotKey_25.Location = new System.Drawing.Point(404, 341);
			this.Label_HotKey_25.Name = "Label_HotKey_25";
			this.Label_HotKey_25.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_25.TabIndex = 162;
			this.Label_HotKey_25.Text = "Label_HotKey_25";
			this.Label_HotKey_25.Visible = false;
			//
			// Label_HotKey_26
			//
			this.Label_HotKey_26.Enabled = false;
			this.Label_HotKey_26.Location = new System.Drawing.Point(404, 368);
			this.Label_HotKey_26.Name = "Label_HotKey_26";
			this.Label_HotKey_26.Size = new System.Drawing.Size(150, 12);
			this.Label_HotKey_26.TabIndex = 163;
			this.Label_HotKey_26.Text = "Label_HotKey_26";
			this.Label_HotKey_26.Visible = false;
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
			this.TablePanel.TabIndex = 164;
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
			this.Panel.Controls.Add(this.Label_Title_Name_1);
			this.Panel.Controls.Add(this.Label_HotKey_26);
			this.Panel.Controls.Add(this.Label_Title_Func_1);
			this.Panel.Controls.Add(this.Label_HotKey_25);
			this.Panel.Controls.Add(this.Label_Key_1);
			this.Panel.Controls.Add(this.Label_HotKey_24);
			this.Panel.Controls.Add(this.Combo_KeyFunc_1);
			this.Panel.Controls.Add(this.Label_HotKey_23);
			this.Panel.Controls.Add(this.Label_Key_2);
			this.Panel.Controls.Add(this.Label_HotKey_22);
			this.Panel.Controls.Add(this.Combo_KeyFunc_2);
			this.Panel.Controls.Add(this.Label_HotKey_21);
			this.Panel.Controls.Add(this.Label_Key_3);
			this.Panel.Controls.Add(this.Label_HotKey_20);
			this.Panel.Controls.Add(this.Combo_KeyFunc_3);
			this.Panel.Controls.Add(this.Label_HotKey_19);
			this.Panel.Controls.Add(this.Label_Key_4);
			this.Panel.Controls.Add(this.Label_HotKey_18);
			this.Panel.Controls.Add(this.Combo_KeyFunc_4);
			this.Panel.Controls.Add(this.Label_HotKey_17);
			this.Panel.Controls.Add(this.Label_Key_5);
			this.Panel.Controls.Add(this.Label_HotKey_16);
			this.Panel.Controls.Add(this.Combo_KeyFunc_5);
			this.Panel.Controls.Add(this.Label_HotKey_15);
			this.Panel.Controls.Add(this.Label_Key_6);
			this.Panel.Controls.Add(this.Label_HotKey_14);
			this.Panel.Controls.Add(this.Combo_KeyFunc_6);
			this.Panel.Controls.Add(this.Label_HotKey_13);
			this.Panel.Controls.Add(this.Label_Key_7);
			this.Panel.Controls.Add(this.Label_HotKey_12);
			this.Panel.Controls.Add(this.Combo_KeyFunc_7);
			this.Panel.Controls.Add(this.Label_HotKey_11);
			this.Panel.Controls.Add(this.Label_Key_8);
			this.Panel.Controls.Add(this.Label_HotKey_10);
			this.Panel.Controls.Add(this.Combo_KeyFunc_8);
			this.Panel.Controls.Add(this.Label_HotKey_9);
			this.Panel.Controls.Add(this.Label_Key_9);
			this.Panel.Controls.Add(this.Label_HotKey_8);
			this.Panel.Controls.Add(this.Combo_KeyFunc_9);
			this.Panel.Controls.Add(this.Label_HotKey_7);
			this.Panel.Controls.Add(this.Label_Key_10);
			this.Panel.Controls.Add(this.Label_HotKey_6);
			this.Panel.Controls.Add(this.Combo_KeyFunc_10);
			this.Panel.Controls.Add(this.Label_HotKey_5);
			this.Panel.Controls.Add(this.Label_Key_11);
			this.Panel.Controls.Add(this.Label_HotKey_4);
			this.Panel.Controls.Add(this.Combo_KeyFunc_11);
			this.Panel.Controls.Add(this.Label_HotKey_3);
			this.Panel.Controls.Add(this.Label_Key_12);
			this.Panel.Controls.Add(this.Label_HotKey_2);
			this.Panel.Controls.Add(this.Combo_KeyFunc_12);
			this.Panel.Controls.Add(this.Label_HotKey_1);
			this.Panel.Controls.Add(this.Label_Key_13);
			this.Panel.Controls.Add(this.Label_Divider_26);
			this.Panel.Controls.Add(this.Combo_KeyFunc_13);
			this.Panel.Controls.Add(this.Label_Divider_25);
			this.Panel.Controls.Add(this.Label_Title_Name_2);
			this.Panel.Controls.Add(this.Label_Divider_24);
			this.Panel.Controls.Add(this.Label_Title_Func_2);
			this.Panel.Controls.Add(this.Label_Divider_23);
			this.Panel.Controls.Add(this.Label_Key_14);
			this.Panel.Controls.Add(this.Label_Divider_22);
			this.Panel.Controls.Add(this.Combo_KeyFunc_14);
			this.Panel.Controls.Add(this.Label_Divider_21);
			this.Panel.Controls.Add(this.Label_Key_15);
			this.Panel.Controls.Add(this.Label_Divider_20);
			this.Panel.Controls.Add(this.Combo_KeyFunc_15);
			this.Panel.Controls.Add(this.Label_Divider_19);
			this.Panel.Controls.Add(this.Label_Key_16);
			this.Panel.Controls.Add(this.Label_Divider_18);
			this.Panel.Controls.Add(this.Combo_KeyFunc_16);
			this.Panel.Controls.Add(this.Label_Divider_17);
			this.Panel.Controls.Add(this.Label_Key_17);
			this.Panel.Controls.Add(this.Label_Divider_16);
			this.Panel.Controls.Add(this.Combo_KeyFunc_17);
			this.Panel.Controls.Add(this.Label_Divider_15);
			this.Panel.Controls.Add(this.Label_Key_18);
			this.Panel.Controls.Add(this.Label_Divider_14);
			this.Panel.Controls.Add(this.Combo_KeyFunc_18);
			this.Panel.Controls.Add(this.Label_Divider_13);
			this.Panel.Controls.Add(this.Label_Key_19);
			this.Panel.Controls.Add(this.Label_Divider_12);
			this.Panel.Controls.Add(this.Combo_KeyFunc_19);
			this.Panel.Controls.Add(this.Label_Divider_11);
			this.Panel.Controls.Add(this.Label_Key_20);
			this.Panel.Controls.Add(this.Label_Divider_10);
			this.Panel.Controls.Add(this.Combo_KeyFunc_20);
			this.Panel.Controls.Add(this.Label_Divider_9);
			this.Panel.Controls.Add(this.Label_Key_21);
			this.Panel.Controls.Add(this.Label_Divider_8);
			this.Panel.Controls.Add(this.Combo_KeyFunc_21);
			this.Panel.Controls.Add(this.Label_Divider_7);
			this.Panel.Controls.Add(this.Label_Key_22);
			this.Panel.Controls.Add(this.Label_Divider_6);
			this.Panel.Controls.Add(this.Combo_KeyFunc_22);
			this.Panel.Controls.Add(this.Label_Divider_5);
			this.Panel.Controls.Add(this.Label_Key_23);
			this.Panel.Controls.Add(this.Label_Divider_4);
			this.Panel.Controls.Add(this.Combo_KeyFunc_23);
			this.Panel.Controls.Add(this.Label_Divider_3);
			this.Panel.Controls.Add(this.Label_Key_24);
			this.Panel.Controls.Add(this.Label_Divider_2);
			this.Panel.Controls.Add(this.Combo_KeyFunc_24);
			this.Panel.Controls.Add(this.Label_Divider_1);
			this.Panel.Controls.Add(this.Label_Key_25);
			this.Panel.Controls.Add(this.Combo_KeyFunc_26);
			this.Panel.Controls.Add(this.Combo_KeyFunc_25);
			this.Panel.Controls.Add(this.Label_Key_26);
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Margin = new System.Windows.Forms.Padding(0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(632, 435);
			this.Panel.TabIndex = 0;
			//
			// Panel_KeyMap
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TablePanel);
			this.Name = "Panel_KeyMap";
			this.Size = new System.Drawing.Size(632, 467);
			this.TablePanel.ResumeLayout(false);
			this.Panel.ResumeLayout(false);
			this.Panel.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// components owns the reset tooltip, so it is disposed along with the panel.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

#endregion


		public Panel_KeyMap()
		{
			InitializeComponent();
		}


		protected override void SetupControl()
		{
			String tmpKeyLabel = "";
			Label tmpLabel;
			ComboBox tmpCombo;
			KeyItem[] table;
			// The key table's length sets how many rows are shown. A 13-entry table fills only the
			// left column.
			table = IBaseTerminal.KeyMapTable(IBaseSettings.SettingSystem.Keypad_Type);

			for (Int32 i = 0; i < table.Length; i++)
			{
				Int32 value = IBaseSettings.SettingBrowser.KeyMapArray[table[i].Index];
				// A key that the RFID setting claims as its switch key gets a read-only row. Its
				// name and arrow are disabled, and the drop-down gives way to the hot-key label.
				Boolean isHotKey = IBaseSettings.SettingRFID.IsSwitchKey(IBaseTerminal, table[i].Index);
				
				// キー名
				tmpKeyLabel = Label_Key_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];
				if (tmpLabel != null)
				{
					tmpLabel.Text = table[i].DisplayString;
					tmpLabel.Visible = true;
					tmpLabel.Enabled = !isHotKey;
				}

				// 単なるラベル
				tmpKeyLabel = Label_HotKey_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];

				// コンボボックス
				tmpKeyLabel = Combo_Key_Name + (i + 1).ToString();
				tmpCombo = (ComboBox)Panel.Controls[tmpKeyLabel];

				if (isHotKey) {
					if (tmpCombo != null) {
						tmpCombo.Visible = false;
					}
					if (tmpLabel != null) {
						// The label shows the RFID reader's name from the language table in place
						// of a function choice.
						tmpLabel.Text = IBaseLanguage.Lang_HotKey_KeyName[(int)UtilityConst.HotKey_Name_E.HotKey_Name_RFID_READER];
						tmpLabel.Visible = true;
					}
				} else {
					if (tmpCombo != null) {
						try {
							// The stored function ID is turned back into a list position by
							// searching KeyMap_Func_ID, the same array the handler indexes. An ID
							// that is not in the array gives -1, which clears the selection. A
							// position the list cannot hold throws, and the catch leaves the
							// selection as it was.
							tmpCombo.SelectedIndex = Array.IndexOf<Int32>(UtilityConst.KeyMap_Func_ID, value);
						} catch (Exception) {
						}
						tmpCombo.Visible = true;
					}
					if (tmpLabel != null) {
						tmpLabel.Visible = false;
					}
				}
				
				// 区切り線
				tmpKeyLabel = Label_Divider_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];
				if (tmpLabel != null)
				{
					tmpLabel.Visible = true;
					tmpLabel.Enabled = !isHotKey;
				}
			}

			// Rows from table.Length up to the maximum are hidden in full, so a switch to a
			// smaller keypad leaves no stale rows.
			for (Int32 i = table.Length; i < UtilityConst.BROWSER_KEY_MAX_NUMS; i++)
			{
				// キー名
				tmpKeyLabel = Label_Key_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];
				if (tmpLabel != null)
				{
					tmpLabel.Visible = false;
				}
				
				// ホットキー情報
				tmpKeyLabel = Label_HotKey_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];
				if (tmpLabel != null) {
					tmpLabel.Visible = false;
				}
				
				// コンボボックス
				tmpKeyLabel = Combo_Key_Name + (i + 1).ToString();
				tmpCombo = (ComboBox)Panel.Controls[tmpKeyLabel];
				if (tmpCombo != null)
				{
					tmpCombo.Visible = false;
				}
				// 区切り線
				tmpKeyLabel = Label_Divider_Name + (i + 1).ToString();
				tmpLabel = (Label)Panel.Controls[tmpKeyLabel];
				if (tmpLabel != null)
				{
					tmpLabel.Visible = false;
				}
			}

			// Rows 1–13 form the left column and rows 14–26 the right. The right column's headers
			// show only with more than 13 keys.
			Label_Title_Name_2.Visible = table.Length > 13;
			Label_Title_Func_2.Visible = table.Length > 13;
		}


		protected override void SetupString()
		{
			Label_Title_Name_1.Text = IBaseLanguage.Lang_KeyMap_KeyName;
			Label_Title_Name_2.Text = IBaseLanguage.Lang_KeyMap_KeyName;

			Label_Title_Func_1.Text = IBaseLanguage.Lang_KeyMap_KeyFunc;
			Label_Title_Func_2.Text = IBaseLanguage.Lang_KeyMap_KeyFunc;

			Button_Reset.Text			= IBaseLanguage.Lang_Global_Reset;
			ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);

			SetupFontControl();
		}


		/// <summary>
		/// Refills every drop-down from the function-name list, which clears its selection. List
		/// positions must line up one-to-one with KeyMap_Func_ID, or the mapping in both directions
		/// goes wrong. Any exception while filling is swallowed.
		/// </summary>
		private void SetupFontControl()
		{
			String	tmpKeyLabel = "";
			try
			{
				ComboBox tmpCombo;
				for (Int32 i = 0; i < UtilityConst.BROWSER_KEY_MAX_NUMS; i++)
				{
					tmpKeyLabel = Combo_Key_Name + (i + 1).ToString();
					tmpCombo = (ComboBox)Panel.Controls[tmpKeyLabel];
					if (tmpCombo != null)
					{
						tmpCombo.Items.Clear();
						tmpCombo.Items.AddRange(IBaseLanguage.Lang_KeyMap_FuncName);
					}
				}
			}
			catch (Exception) { }
		}


		private void Combo_KeyFunc_SelectedIndexChanged(Object sender, EventArgs e)
		{
			// Returning here keeps selection changes made while IsSettingUp is set from being
			// written back or flagged as edits.
			if (IsSettingUp)
			{
				return;
			}

			// The Tag gives the row's index in the key table, and KeyMapTableItem_Index turns that
			// into a key-map slot for this keypad type. The list position then picks the function
			// ID. For example, row 3 has Tag "2", and choosing position 4 stores KeyMap_Func_ID[4]
			// as a byte in that slot.
			Int32 idx = Convert.ToInt32(((ComboBox)sender).Tag);
			IBaseSettings.SettingBrowser.KeyMapArray[IBaseTerminal.KeyMapTableItem_Index(IBaseSettings.SettingSystem.Keypad_Type, idx)] =
				Convert.ToByte(UtilityConst.KeyMap_Func_ID[((ComboBox)sender).SelectedIndex]);
			//設定値変更通知
			SetModified();
		}


		/// <summary>
		/// ResetKeyMapArray replaces the stored map. Rerunning SetupControl then reselects every
		/// drop-down from the new values. This method itself does not call SetModified.
		/// </summary>
		private void Button_Reset_Click(Object sender, EventArgs e)
		{
			IBaseSettings.SettingBrowser.ResetKeyMapArray();
			SetupControl();
		}


	}
}
