using System;
using System.Windows.Forms;
using Sylarel.Interop;

namespace SELNOZO.Forms
{
    /// <summary>The OK / Cancel buttons at the foot of a form; the form decides what each does.</summary>
    public class OKCancelHelpPanel : UserControl
    {
        public OKCancelHelpPanel()
        {
            ButtonOK = new Button { Name = "btnOk", Text = "OK", Dock = DockStyle.Right, Width = 80 };
            ButtonCancel = new Button { Name = "btnCancel", Text = "Cancel", Dock = DockStyle.Right, Width = 80 };
            ButtonOK.Click += delegate { if (OKEvent != null) OKEvent(this, EventArgs.Empty); };
            ButtonCancel.Click += delegate { if (CancelEvent != null) CancelEvent(this, EventArgs.Empty); };
            Padding = new Padding(5);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonCancel);
        }

        public Button ButtonOK { get; private set; }
        public Button ButtonCancel { get; private set; }

        public event EventHandler OKEvent;
        public event EventHandler CancelEvent;
    }

    /// <summary>A form with the OK / Cancel panel docked at its foot, shown over the host's main window.</summary>
    public class FormWithPanel : Form
    {
        protected OKCancelHelpPanel usrCtrlOKCancelHelpPanel;

        public FormWithPanel()
        {
            usrCtrlOKCancelHelpPanel = new OKCancelHelpPanel { Name = "usrCtrlOKCancelHelpPanel", Dock = DockStyle.Bottom, Height = 38 };
            Controls.Add(usrCtrlOKCancelHelpPanel);
            AcceptButton = usrCtrlOKCancelHelpPanel.ButtonOK;
            CancelButton = usrCtrlOKCancelHelpPanel.ButtonCancel;
        }

        /// <summary>The title a printout of the form carries.</summary>
        public string PrintingHeaderText { get; set; }

        public DialogResult ShowDialog_WithSylarelMainFormHandle()
        {
            return ShowDialog(SylarelApplication.MainWindow);
        }
    }
}
