// Stand-in for DevExpress (WinForms controls): repository items, the editor settings that grid columns and editors share.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>The text shown for a value.</summary>
        public virtual string Format(object value) => value == null || value is DBNull ? "" : value.ToString();
        /// <summary>Raised when the value of a grid cell edited with this item changes; the sender is an editor holding the new value.</summary>
        public event EventHandler EditValueChanged;
        internal void RaiseEditValueChanged(object value)
        {
            if (EditValueChanged == null) return;
            EditValueChanged(CreateEditor(value), EventArgs.Empty);
        }
        /// <summary>An editor of this kind holding <paramref name="value"/>.</summary>
        protected virtual object CreateEditor(object value) => new TextEdit { EditValue = value };
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public ExportMode ExportMode { get; set; }
        public int MaxLength { get; set; }
        public string NullText { get; set; }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        protected override object CreateEditor(object value)
        {
            var editor = new CheckEdit();
            editor.Properties.ValueChecked = ValueChecked;
            editor.Properties.ValueUnchecked = ValueUnchecked;
            editor.EditValue = value;
            return editor;
        }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        public event EventHandler Changed;
        public new void Add(ImageComboBoxItem item) { base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<ImageComboBoxItem> items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A list of values, each shown by its description.</summary>
    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public RepositoryItemImageComboBox Properties => this;
        protected override object CreateEditor(object value)
        {
            var editor = new ImageComboBoxEdit();
            editor.Properties.Items.AddRange(Items);
            editor.EditValue = value;
            return editor;
        }
        public override string Format(object value)
        {
            var item = Items.FirstOrDefault(i => Equals(Convert.ToString(i.Value), Convert.ToString(value)));
            return item != null ? item.Description : base.Format(value);
        }
    }

    /// <summary>A list of plain values to pick from.</summary>
    public class RepositoryItemComboBox : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
    }

    /// <summary>A drop-down of items each with a check box (no column uses it yet).</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
    }

    /// <summary>A number within MinValue..MaxValue (no limit while both are equal).</summary>
    public class RepositoryItemSpinEdit : RepositoryItem
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public int MaxLength { get; set; }
        public decimal Clamp(decimal v) => MaxValue > MinValue ? Math.Max(MinValue, Math.Min(MaxValue, v)) : v;
    }
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItemDateEdit CalendarTimeProperties => this;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A text cell with a button; the grid raises Click when the button is pressed.</summary>
    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public event EventHandler Click;
        public void PerformClick(object editor) => Click?.Invoke(editor ?? this, EventArgs.Empty);
    }

    /// <summary>A cell that picks one row of DataSource: it stores ValueMember and shows DisplayMember.</summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItem
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get; set; }
    }
}
