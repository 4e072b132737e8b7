// Stand-in for DevExpress (WinForms controls): radio group, memo, group box and button editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles { Standard, Radio }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public List<RadioGroupItem> Items { get; } = new List<RadioGroupItem>();
        public BorderStyles BorderStyle { get; set; }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text editor with a button on its right; the button raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        /// <summary>
        /// This stub shows one "..." button whatever Properties.Buttons holds, and PerformClick
        /// always reports the first, unlike DevExpress, which draws each button and reports the one
        /// pressed.
        /// </summary>
        readonly Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 24, Cursor = Cursors.Default };
        public ButtonEdit()
        {
            Controls.Add(button);
            button.Click += (s, e) => PerformClick();
            KeyDown += (s, e) => { if (e.KeyCode == Keys.F4) PerformClick(); };
        }
        public new RepositoryItemButtonEdit Properties { get; } = new RepositoryItemButtonEdit();
        public event ButtonPressedEventHandler ButtonClick;
        public void PerformClick() => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.FirstOrDefault() ?? new EditorButton()));
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Any style but Standard only makes the text read-only in this stub, while
            // DevExpress's HideTextEditor also hides the text box.
            if (Properties.TextEditStyle != TextEditStyles.Standard) ReadOnly = true;
            Properties.Appearance.ApplyTo(this);
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the checked item's Value.</summary>
    public class RadioGroup : FlowLayoutPanel, IEditValue
    {
        int selected = -1;
        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object EditValue
        {
            get => selected >= 0 && selected < Properties.Items.Count ? Properties.Items[selected].Value : null;
            set => SelectedIndex = Properties.Items.FindIndex(i => Equals(Convert.ToString(i.Value), Convert.ToString(value)));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Buttons are built once, so items added after the handle exists never show here,
            // unlike DevExpress, which rebuilds them.
            if (Controls.Count > 0) return;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Checked = i == selected };
                rb.CheckedChanged += (s, a) => { if (rb.Checked) SelectedIndex = index; };
                Controls.Add(rb);
            }
        }
    }
}
