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
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        /// <summary>Raised by the grid when the user ticks or unticks a cell; the sender is a CheckEdit holding the new value.</summary>
        public event EventHandler EditValueChanged;
        public void RaiseEditValueChanged(object editor) => EditValueChanged?.Invoke(editor, EventArgs.Empty);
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

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItemDateEdit CalendarTimeProperties => this;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A text cell with a button; the grid raises Click when the button is pressed.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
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
