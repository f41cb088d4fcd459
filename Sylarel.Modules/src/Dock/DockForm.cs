/*
 * Provides the borderless form that the host's dock manager hosts as this module's panel. Its
 * fixed properties tell the dock manager how to place it: it cannot be closed or floated, it docks
 * right with priority 0, and it has no dock target. CreateForm and RenewForm place MainControl to
 * fill the form, so MainControl must be assigned before either is called. SELNOZOModule assigns
 * the control and later swaps in a new one, then calls RenewForm to show it.
 */
using System;
using Sylarel.Interop.DockManager;
using System.Windows.Forms;
using SELNOZO.Forms;
using Sylarel.Interop.Modules;
using Sylarel.Interop;
using Sylarel.Multilanguage.Localization;

namespace Sylarel.Modules.Dock
{
    public class DockForm : Form, ISylarelDockForm
    {
        private ControlBase mainControl;

        public DockForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
        }

        #region ISylarelDockForm Members

        public bool CanClose
        {
            get { return false; }
        }

        public bool CanFloat
        {
            get { return false; }
        }

        /// <summary>
        /// SELNOZOModule compares this same string with the panel name in OnBeforeEvent and passes
        /// it to ActivateDockPanel. Changing it on one side alone stops the panel from being
        /// recognised.
        /// </summary>
        public string Caption
        {
            get { return Language.MODULENAME_SMALL; }
        }

        public void CreateForm(uint parentWindowHandle)
        {
            // Fill docking makes the control follow every size the host sets through Resize.
            this.MainControl.Dock = DockStyle.Fill;
            this.Controls.Add(this.MainControl);
        }

        public void RenewForm()
        {
            // Clear detaches the previous control so only the current MainControl remains. It does
            // not dispose that control; SELNOZOModule disposes it during renewal.
            this.Controls.Clear();
            this.MainControl.Dock = DockStyle.Fill;

            this.Controls.Add(this.MainControl);
            this.Refresh();
        }

        public ControlBase MainControl
        {
            get { return mainControl; }
            set { mainControl = value; }
        }

        public int DllInstance
        {
            get
            {
                // Handle of the module that holds SELNOZOModule, so the host can find resources such
                // as ResourceBmpName there.
                return SELNOZOModule.GetHINSTANCE(typeof(SELNOZOModule));
            }
        }

        public int DockPriority
        {
            get { return 0; }
        }

        public string DockTarget
        {
            get { return string.Empty; }
        }

        public TNCDockingType DockType
        {
            get { return TNCDockingType.NCD_RIGHT; }
        }

        public uint FormHandle
        {
            // Reading Handle creates the window handle if it does not exist yet, so the host
            // always gets a real window.
            get { return Convert.ToUInt32(this.Handle.ToInt32()); }
        }

        public int FreeForm()
        {
            // Disposes the form and reports 1 to the host. The instance cannot be shown again
            // afterwards.
            this.Dispose();
            return 1;
        }

        /// <summary>
        /// Reports the origin as 0,0 with the current size, and always returns true.
        /// </summary>
        public bool Position(out int ALeft, out int ATop, out int AWidth, out int AHeight)
        {
            ALeft = 0;
            ATop = 0;
            AWidth = this.Width;
            AHeight = this.Height;
            return true;
        }

        /// <summary>
        /// Applies the size requested by the host. The filled MainControl resizes with it.
        /// </summary>
        public void Resize(int NewWidth, int NewHeight)
        {
            Width = NewWidth;
            Height = NewHeight;
        }

        public string ResourceBmpName
        {
            get { return "VGASMALL"; }
        }

        public bool ProjectSpecific
        {
            get { return false; }
        }

        #endregion
    }
}
