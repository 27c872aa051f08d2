// Stand-in for the DevExpress WinForms editors, written on System.Windows.Forms with only the
// members that the SearchOBL form and its designer call. It is not the DevExpress library.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class TextEdit : TextBox
    {
        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            Properties.Owner = this;
        }

        public RepositoryItemTextEdit Properties { get; }

        /// <summary>
        /// EditValue here is just the editor's Text, so setting null reads back as an empty string.
        /// In a DevExpress TextEdit, EditValue keeps null.
        /// </summary>
        public virtual object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }
    }

    /// <summary>
    /// In this stub the value is only text, with no calendar. A DevExpress DateEdit holds a
    /// DateTime as its EditValue and opens a calendar.
    /// </summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
    }

    /// <summary>
    /// A lookup that a person opens by clicking it: a grid of the data source's rows, where a
    /// double click or Enter picks the current row. A pick sets EditValue to the row's
    /// ValueMember, which selects that row and fires EditValueChanged.
    /// </summary>
    public class SearchLookUpEdit : TextEdit
    {
        private object editValue;
        private DataRowView selectedRow;

        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit())
        {
            ReadOnly = true;
        }

        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;

        public event EventHandler EditValueChanged;

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                selectedRow = FindRow(value);
                Text = selectedRow == null ? Properties.NullText : selectedRow[Properties.DisplayMember].ToString();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object GetSelectedDataRow()
        {
            return selectedRow;
        }

        private DataRowView FindRow(object value)
        {
            DataView view = Properties.DataSource is DataTable table ? table.DefaultView : Properties.DataSource as DataView;
            if (view == null || value == null) return null;
            foreach (DataRowView row in view)
            {
                if (Equals(row[Properties.ValueMember], value)) return row;
            }
            return null;
        }

        /// <summary>
        /// The popup is a plain grid with no search box. The DevExpress SearchLookUpEdit popup
        /// filters its rows through a find panel.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (Form popup = new Form())
            using (DataGridView grid = new DataGridView())
            {
                popup.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                popup.StartPosition = FormStartPosition.Manual;
                popup.Location = PointToScreen(new Point(0, Height));
                popup.Size = new Size(300, 250);
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.MultiSelect = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.DataSource = Properties.DataSource;
                grid.CellDoubleClick += (s, args) => { if (args.RowIndex >= 0) popup.DialogResult = DialogResult.OK; };
                grid.KeyDown += (s, args) => { if (args.KeyCode == Keys.Enter) popup.DialogResult = DialogResult.OK; };
                popup.Controls.Add(grid);
                if (popup.ShowDialog(FindForm()) == DialogResult.OK && grid.CurrentRow?.DataBoundItem is DataRowView row)
                {
                    EditValue = row[Properties.ValueMember];
                }
            }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }

    public class SimpleButtonImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Image Image { get; set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections.Generic;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraGrid.Views.Grid;

    public class RepositoryItemTextEdit : ISupportInitialize
    {
        internal TextEdit Owner;

        /// <summary>
        /// Has no value of its own and needs an owner editor. A DevExpress repository item stores
        /// ReadOnly itself.
        /// </summary>
        public bool ReadOnly
        {
            get { return Owner.ReadOnly; }
            set { Owner.ReadOnly = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        /// <summary>
        /// DisplayFormat, EditFormat and Mask are only stored here and never applied to the text.
        /// DevExpress formats and masks the editor's text by them.
        /// </summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemButtonEdit
    {
        public string NullText { get; set; } = "";
        public GridView PopupView { get; set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public string FormatString { get; set; }
    }
}
