// Stand-in for DevExpress (WinForms controls): panels, labels, buttons and editors, on System.Windows.Forms.
using System;
using System.ComponentModel;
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
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!Equals(editValue == null ? "" : Properties.Format(editValue), Text)) { editValue = Text; }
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
        [Bindable(true)]
        public object EditValue
        {
            get => Checked ? Properties.ValueChecked : Properties.ValueUnchecked;
            set => Checked = value != null && !(value is DBNull) && Equals(value.ToString(), Convert.ToString(Properties.ValueChecked));
        }
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!string.IsNullOrEmpty(Properties.Caption)) Text = Properties.Caption;
            Properties.Appearance.ApplyTo(this);
            AutoSize = true;
        }
    }
}
