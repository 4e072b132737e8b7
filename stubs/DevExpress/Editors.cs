// Stand-in for DevExpress (WinForms controls): panels, labels, buttons and editors, on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }
    public enum ButtonPredefines { Ellipsis, Combo, DropDown, Glyph, OK, Close, Delete, Search, Clear }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>An item of an image combo box: its text and the value it stands for.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        /// <summary>
        /// The imageIndex argument is dropped in this stub, which keeps no ImageIndex on the item,
        /// unlike DevExpress, whose ImageComboBoxItem stores it to pick the item's image.
        /// </summary>
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public string Description { get; set; }
        public object Value { get; set; }
        public override string ToString() => Description;
    }
}

namespace DevExpress.XtraEditors
{
    public class StyleController : Component, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { Appearance.ApplyTo(this); }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        protected override void OnHandleCreated(EventArgs e) { Appearance.ApplyTo(this); base.OnHandleCreated(e); }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    /// <summary>Two panels with a splitter; Horizontal=false stacks them top and bottom.</summary>
    public class SplitContainerControl : SplitContainer
    {
        int position = -1;
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public int SplitterPosition { get => SplitterDistance; set { position = value; TrySetPosition(); } }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); TrySetPosition(); }
        void TrySetPosition()
        {
            int room = Orientation == Orientation.Vertical ? Width : Height;
            if (position > 0 && position < room - Panel2MinSize - SplitterWidth) SplitterDistance = position;
        }
    }

    /// <summary>Message boxes; a test may set Handler to read them and answer in the user's place.</summary>
    public static class XtraMessageBox
    {
        public static Func<string, string, MessageBoxButtons, DialogResult> Handler;
        public static DialogResult Show(string text) => Show(text, "", MessageBoxButtons.OK);
        public static DialogResult Show(string text, string caption) => Show(text, caption, MessageBoxButtons.OK);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(text, caption, buttons, MessageBoxIcon.None);
        /// <summary>
        /// Without a Handler, this stub shows the standard Windows Forms MessageBox, unlike
        /// DevExpress, whose XtraMessageBox shows its own skinned form. A Handler is not given the
        /// icon.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            Handler != null ? Handler(text, caption, buttons) : MessageBox.Show(text, caption, buttons, icon);
    }

    /// <summary>Base of the editors: a value (EditValue) that data binding reads and writes.</summary>
    public interface IEditValue
    {
        object EditValue { get; set; }
        event EventHandler EditValueChanged;
    }

    public class TextEdit : TextBox, IEditValue
    {
        object editValue;
        public TextEdit() { }
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set { editValue = value is DBNull ? null : value; var t = editValue == null ? "" : Properties.Format(editValue); if (Text != t) Text = t; }
        }
        /// <summary>The text; a number put into an editor with a numeric mask, or typed and left, shows in the mask's format.</summary>
        public override string Text
        {
            get => base.Text;
            set => base.Text = Properties.Mask.MaskType == Mask.MaskType.Numeric && decimal.TryParse(value, out var d) ? d.ToString(Properties.Mask.EditMask) : value;
        }
        protected override void OnLeave(EventArgs e) { Text = Text; base.OnLeave(e); }
        /// <summary>The value that typed text stands for; false while it is not a whole value yet.</summary>
        protected virtual bool TryParse(string text, out object value) { value = text; return true; }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!Equals(editValue == null ? "" : Properties.Format(editValue), Text)) { if (!TryParse(Text, out var value)) return; editValue = value; }
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Properties.Appearance.ApplyTo(this);
            if (Properties.ReadOnly) ReadOnly = true;
        }
    }

    public class CheckEdit : CheckBox, IEditValue
    {
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        object kept; bool keep, setting;     // a value set that is neither ValueChecked nor ValueUnchecked stays the EditValue (shown unticked) until the box is changed
        [Bindable(true)]
        public object EditValue
        {
            get => keep ? kept : Checked ? Properties.ValueChecked : Properties.ValueUnchecked;
            set
            {
                var text = value == null || value is DBNull ? null : value.ToString();
                kept = value;
                keep = text != Convert.ToString(Properties.ValueChecked) && text != Convert.ToString(Properties.ValueUnchecked);
                setting = true;
                try { Checked = text == Convert.ToString(Properties.ValueChecked); } finally { setting = false; }
            }
        }
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (!setting) keep = false;
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (var other in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex)) other.Checked = false;
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void OnClick(EventArgs e)
        {
            if (!(Checked && Properties.RadioGroupIndex >= 0)) base.OnClick(e);     // a checked box of a radio group stays checked
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!string.IsNullOrEmpty(Properties.Caption)) Text = Properties.Caption;
            Properties.Appearance.ApplyTo(this);
            AutoSize = true;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple, Regular, DateTimeAdvancingCaret, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A list editor whose value is the picked item's Value.</summary>
    public class ImageComboBoxEdit : ComboBox, IEditValue
    {
        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Items.Changed += (s, e) => Reload();
        }
        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        object pending;
        void Reload()
        {
            var v = EditValue;
            Items.Clear();
            Items.AddRange(Properties.Items.ToArray());
            EditValue = v;
        }
        [Bindable(true)]
        public object EditValue
        {
            get => SelectedItem is ImageComboBoxItem item ? item.Value : pending;      // a value in no item is kept as set
            set
            {
                pending = value;
                var item = Items.Cast<ImageComboBoxItem>().FirstOrDefault(i => Equals(Convert.ToString(i.Value), Convert.ToString(value)));
                if (!ReferenceEquals(SelectedItem, item)) SelectedItem = item;
                if (item == null && SelectedIndex >= 0) SelectedIndex = -1;
            }
        }
        /// <summary>A pick changes the text as typing does, so it raises TextChanged too (Mono's list raises none).</summary>
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); OnTextChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (Items.Count == 0 && Properties.Items.Count > 0) Reload(); }
    }

    /// <summary>A date editor: text in the mask's format (yyyy-MM-dd unless the mask says otherwise).</summary>
    public class DateEdit : TextEdit
    {
        public new RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public DateTime DateTime
        {
            get => DateTime.TryParse(Text, out var d) ? d : DateTime.MinValue;
            set => EditValue = value;
        }
        public override object EditValue
        {
            get => base.EditValue;
            // A DateTime set here is stored as its text in the mask's format, so EditValue reads
            // back a string in this stub, unlike DevExpress, whose DateEdit keeps a DateTime as
            // its EditValue.
            set => base.EditValue = value is DateTime d ? d.ToString(Format) : value;
        }
        string Format => string.IsNullOrEmpty(Properties.Mask.EditMask) ? "yyyy-MM-dd" : Properties.Mask.EditMask;
        /// <summary>A typed date is taken once it is whole, as the mask shows a date; an emptied editor holds none.</summary>
        protected override bool TryParse(string text, out object value)
        {
            value = text == "" ? null : text;
            return text == "" || DateTime.TryParse(text, out var d) && d.ToString(Format) == text;
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor with up and down buttons; its value stays within the Properties' limits.</summary>
    public class SpinEdit : NumericUpDown, IEditValue
    {
        public SpinEdit() { Minimum = decimal.MinValue; Maximum = decimal.MaxValue; DecimalPlaces = 0; }
        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();
        public event EventHandler EditValueChanged;
        public new decimal Value { get => base.Value; set => base.Value = Properties.Clamp(value); }
        [Bindable(true)]
        public object EditValue
        {
            get => Value;
            set => Value = decimal.TryParse(Convert.ToString(value), out var d) ? d : Properties.MinValue;
        }
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Properties.Appearance.ApplyTo(this);
            if (Properties.MaxValue > Properties.MinValue) { Minimum = Properties.MinValue; Maximum = Properties.MaxValue; }
        }
    }

    /// <summary>The save-file dialog; a test may set Driver to choose the file in the user's place.</summary>
    public class XtraSaveFileDialog : Component
    {
        public static Func<XtraSaveFileDialog, DialogResult> Driver;
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public string Title { get; set; } = "";
        public DialogResult ShowDialog()
        {
            // Without a Driver, this stub opens the standard Windows Forms SaveFileDialog, unlike
            // DevExpress, whose XtraSaveFileDialog shows a skinned dialog.
            if (Driver != null) return Driver(this);
            using (var dlg = new SaveFileDialog { FileName = FileName, Filter = Filter, Title = Title })
            {
                var r = dlg.ShowDialog();
                FileName = dlg.FileName;
                return r;
            }
        }
    }

    public class PictureEdit : PictureBox
    {
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object MenuManager { get; set; }
        /// <summary>
        /// Only an Image shows here: any other value, such as a byte array, clears the picture in
        /// this stub, whereas DevExpress's PictureEdit also takes image bytes as its EditValue.
        /// </summary>
        public object EditValue { get => Image; set => Image = value as Image; }
    }
}
