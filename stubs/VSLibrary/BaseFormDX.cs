// Stand-in for the maker's framework (VSLibrary): the bare window template of boards (BaseFormDX).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace VSLibrary
{
    /// <summary>
    /// A window with no toolbar: InitWindow runs before the Load handlers and AfterInitWindow after
    /// them, as in SimpleTempletFrm; keys reach the form before its controls (KeyPreview).
    /// </summary>
    public class BaseFormDX : Form, ILogWriter
    {
        readonly IContainer baseComponents = new Container();
        protected StyleController styleEdit;
        protected ToolTipController toolTipController;

        public BaseFormDX()
        {
            KeyPreview = true;
            styleEdit = new StyleController(baseComponents);
            toolTipController = new ToolTipController(baseComponents);
        }

        protected override void OnLoad(EventArgs e)
        {
            InitWindow();
            base.OnLoad(e);
            AfterInitWindow();
        }

        public virtual void InitWindow() { }
        public virtual void AfterInitWindow() { }

        /// <summary>Shows a message to the user.</summary>
        public void WriteLog(string message) => XtraMessageBox.Show(message, "提示");

        protected override void Dispose(bool disposing)
        {
            if (disposing) baseComponents.Dispose();
            base.Dispose(disposing);
        }
    }
}
