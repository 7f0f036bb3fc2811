using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CaldaRix.Utilities;

namespace CaldaRix
{
    /// <summary>
    /// One row of a table-driven option form: a caption, a note, a check box, a combo box, a
    /// number box or a grid box. Get reads the setting (a check box as 0/1, a combo box as the
    /// option index), Set writes it; Value holds what the control shows.
    /// </summary>
    public class SymboOption
    {
        public enum Kind
        {
            Group,
            Note,
            Check,
            Combo,
            Number,
            Grid,
        }

        public Kind Type;
        public string Name;
        public string Text;
        public Func<string> TextOf;             // label that follows other rows, instead of Text
        public string Unit;                     // text after a number box
        public string[] Items;                  // combo options
        public int Min;
        public int Max;
        public Func<int> Get;
        public Action<int> Set;
        public Func<bool> EnabledIf;            // null: always enabled
        public byte[] Buffer;                   // grid: working copy
        public int Len;
        public GridTable.Grid_Type GridType;
        public Action<byte[]> SetBuffer;
        public string Notice;                   // message shown when the user changes the row
        public string NoticeTitle;
        public Func<bool> NoticeIf;             // null: on every change
        public bool NoticeAsk;                  // the notice asks Yes/No; No takes the change back
        public Func<List<SymboOption>> More;    // symbology list: rows of its options dialog
        public int Value;

        internal Control Input;
        internal Label Caption;
        private bool bReverting;

        public bool Checked { get { return Value != 0; } }

        public static SymboOption Group(string text)
        {
            return new SymboOption { Type = Kind.Group, Text = text };
        }

        public static SymboOption Note(string text)
        {
            return new SymboOption { Type = Kind.Note, Text = text };
        }

        public static SymboOption Check(string name, string text, Func<bool> get, Action<bool> set)
        {
            return new SymboOption { Type = Kind.Check, Name = name, Text = text, Get = () => get() ? 1 : 0, Set = v => set(v != 0) };
        }

        public static SymboOption Combo(string name, string text, string[] items, Func<int> get, Action<int> set)
        {
            return new SymboOption { Type = Kind.Combo, Name = name, Text = text, Items = items, Get = get, Set = set };
        }

        public static SymboOption Number(string name, string text, int min, int max, Func<int> get, Action<int> set)
        {
            return new SymboOption { Type = Kind.Number, Name = name, Text = text, Min = min, Max = max, Get = get, Set = set };
        }

        /// <summary>
        /// The grid box edits a copy of value; set receives the copy when the rows are applied.
        /// </summary>
        public static SymboOption Grid(string name, string text, byte[] value, int len, Action<byte[]> set)
        {
            return new SymboOption { Type = Kind.Grid, Name = name, Text = text, Buffer = (byte[])value.Clone(), Len = len, GridType = GridTable.Grid_Type.Grid_ASCII, SetBuffer = set };
        }

        /// <summary>
        /// Writes every row's value to the settings, in row order.
        /// </summary>
        public static void Apply(List<SymboOption> rows)
        {
            foreach (SymboOption row in rows)
            {
                if (row.Set != null)
                {
                    row.Set(row.Value);
                }
                if (row.SetBuffer != null)
                {
                    row.SetBuffer(row.Buffer);
                }
            }
        }

        /// <summary>
        /// Places the rows one under the other in parent from (x, y), each label labelWidth wide
        /// and each input inputWidth wide, and fills them from the settings. changed runs after
        /// the user changes a row. Returns the y below the last row.
        /// </summary>
        public static int Layout(Control parent, List<SymboOption> rows, int x, int y, int labelWidth, int inputWidth, Language lang, Action<SymboOption> changed)
        {
            // Each control gets its value before its handler is attached, so filling the rows
            // calls no handler.
            foreach (SymboOption row in rows)
            {
                SymboOption r = row;
                int height = 26;

                r.Value = (r.Get != null) ? r.Get() : 0;
                switch (r.Type)
                {
                    case Kind.Group:
                        r.Caption = new Label();
                        r.Caption.Font = new Font(parent.Font, FontStyle.Bold);
                        r.Caption.Location = new Point(x, y + 6);
                        r.Caption.Size = new Size(labelWidth + inputWidth, 16);
                        break;
                    case Kind.Note:
                        r.Caption = new Label();
                        r.Caption.Location = new Point(x + 12, y + 4);
                        r.Caption.AutoSize = true;
                        r.Caption.MaximumSize = new Size(labelWidth + inputWidth - 12, 0);
                        break;
                    case Kind.Check:
                        CheckBox check = new CheckBox();
                        check.Location = new Point(x + 12, y + 2);
                        check.Size = new Size(labelWidth + inputWidth - 12, 20);
                        check.Checked = r.Checked;
                        check.CheckedChanged += delegate
                        {
                            OnChanged(r, check.Checked ? 1 : 0, rows, changed);
                        };
                        check.Text = r.Text;
                        r.Input = check;
                        break;
                    case Kind.Combo:
                        ComboBox combo = new ComboBox();
                        combo.DropDownStyle = ComboBoxStyle.DropDownList;
                        combo.Location = new Point(x + labelWidth, y + 2);
                        combo.Size = new Size(inputWidth, 20);
                        foreach (string item in r.Items)
                        {
                            Utility.AddComboOptions(combo, item);
                        }
                        combo.SelectedIndex = (r.Value >= 0 && r.Value < r.Items.Length) ? r.Value : -1;
                        combo.SelectedIndexChanged += delegate
                        {
                            OnChanged(r, combo.SelectedIndex, rows, changed);
                        };
                        r.Input = combo;
                        break;
                    case Kind.Number:
                        TextBox box = new TextBox();
                        box.Location = new Point(x + labelWidth, y + 2);
                        box.Size = new Size(50, 20);
                        box.Text = r.Value.ToString();
                        box.TextChanged += delegate
                        {
                            int num = r.Min;
                            Utility.CheckInputInt(box, r.Min, r.Max, ref num);
                            OnChanged(r, num, rows, changed);
                        };
                        r.Input = box;
                        break;
                    case Kind.Grid:
                        GridTextBox grid = new GridTextBox();
                        grid.Location = new Point(x + labelWidth, y + 2);
                        grid.Size = new Size(inputWidth, 22);
                        grid.Setup(r.Buffer, r.Len, r.GridType, false, lang);
                        r.Input = grid;
                        break;
                }
                if (r.Input != null)
                {
                    r.Input.Name = r.Name;
                    parent.Controls.Add(r.Input);
                }
                if (r.Caption == null && r.Type != Kind.Check)
                {
                    r.Caption = new Label();
                    r.Caption.Location = new Point(x + 12, y + 6);
                    r.Caption.Size = new Size(labelWidth - 14, 16);
                    r.Caption.AutoEllipsis = true;
                }
                if (r.Caption != null)
                {
                    r.Caption.Text = (r.TextOf != null) ? r.TextOf() : r.Text;
                    parent.Controls.Add(r.Caption);
                    if (r.Type == Kind.Note)
                    {
                        height = Math.Max(height, r.Caption.PreferredHeight + 8);
                    }
                }
                if (r.Unit != null)
                {
                    Label unit = new Label();
                    unit.Location = new Point(x + labelWidth + 54, y + 6);
                    unit.AutoSize = true;
                    unit.Text = r.Unit;
                    parent.Controls.Add(unit);
                }
                y += height;
            }
            Refresh(rows);
            return y;
        }

        /// <summary>
        /// Enables each row by its EnabledIf and renews the labels that follow other rows.
        /// </summary>
        public static void Refresh(List<SymboOption> rows)
        {
            foreach (SymboOption row in rows)
            {
                bool bEnable = (row.EnabledIf == null) || row.EnabledIf();
                if (row.Input != null)
                {
                    row.Input.Enabled = bEnable;
                }
                if (row.Caption != null)
                {
                    row.Caption.Enabled = bEnable;
                    if (row.TextOf != null)
                    {
                        row.Caption.Text = row.TextOf();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the user's new value of a row, after its notice (if any) and, for a Yes/No
        /// notice, the user's consent; No puts the control back.
        /// </summary>
        private static void OnChanged(SymboOption row, int value, List<SymboOption> rows, Action<SymboOption> changed)
        {
            int nOld = row.Value;

            if (row.bReverting)
            {
                return;
            }
            row.Value = value;
            if (row.Notice != null && (row.NoticeIf == null || row.NoticeIf()))
            {
                if (!row.NoticeAsk)
                {
                    MessageBox.Show(row.Notice, row.NoticeTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (MessageBox.Show(row.Notice, row.NoticeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    row.Value = nOld;
                    row.bReverting = true;
                    if (row.Input is CheckBox)
                    {
                        ((CheckBox)row.Input).Checked = row.Checked;
                    }
                    else if (row.Input is ComboBox)
                    {
                        ((ComboBox)row.Input).SelectedIndex = row.Value;
                    }
                    row.bReverting = false;
                    return;
                }
            }
            if (changed != null)
            {
                changed(row);
            }
            Refresh(rows);
        }
    }

    /// <summary>
    /// The options of one symbology (or one group of symbologies), laid out from a list of rows.
    /// The rows hold what the user chose; the caller writes them with SymboOption.Apply after OK,
    /// so Cancel leaves the settings as they were.
    /// </summary>
    public class Symbology_Options : Form
    {
        private List<SymboOption> m_Rows;
        private Panel Panel_Rows;
        private Button Button_OK;
        private Button Button_Cancel;

        public Symbology_Options(string title, List<SymboOption> rows, Language lang)
        {
            m_Rows = rows;

            this.Panel_Rows = new Panel();
            this.Button_OK = new Button();
            this.Button_Cancel = new Button();
            this.SuspendLayout();
            // 
            // Panel_Rows
            // 
            this.Panel_Rows.AutoScroll = true;
            this.Panel_Rows.Location = new Point(0, 0);
            this.Panel_Rows.Name = "Panel_Rows";
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = DialogResult.OK;
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new Size(75, 26);
            this.Button_OK.Text = lang.Lang_Global_OK;
            this.Button_OK.UseVisualStyleBackColor = true;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.DialogResult = DialogResult.Cancel;
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new Size(75, 26);
            this.Button_Cancel.Text = lang.Lang_Global_Cancel;
            this.Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Symbology_Options
            // 
            this.AcceptButton = this.Button_OK;
            this.CancelButton = this.Button_Cancel;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Panel_Rows);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.Button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbology_Options";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;

            int nHeight = SymboOption.Layout(this.Panel_Rows, m_Rows, 8, 4, 210, 190, lang, null) + 8;
            int nPanelHeight = Math.Min(nHeight, 480);
            this.Panel_Rows.Size = new Size(440, nPanelHeight);
            this.Button_OK.Location = new Point(270, nPanelHeight + 8);
            this.Button_Cancel.Location = new Point(355, nPanelHeight + 8);
            this.ClientSize = new Size(440, nPanelHeight + 42);
            this.ResumeLayout(false);
        }
    }
}
