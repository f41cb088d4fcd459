/*
 * Plugs the module into the host and manages its docked editor panel. On creation it registers an
 * operator provider and returns the module info. On init, or when the start menu item is clicked,
 * RunApplication builds the editor control and the dock form and docks them. After the ncInit
 * event, activating the module's panel runs InitVGAEditor. The four command-editor events reload
 * the control's configuration. When the control raises EditorsRenewed, it is replaced by a fresh
 * control, the form is rebuilt and the panel is activated again. The vgaBaseControl and DockWindow
 * fields hold the shared state; CommandExecuterCommand reaches them through VgaBaseControl and
 * InitVGAEditor.
 */
using System;
using System.Runtime.InteropServices;
using Sylarel.Interop.Modules;
using Sylarel.Interop.NcApiX;
using System.Reflection;
using Sylarel.Interop.NcApi;
using Sylarel.Interop;
using Sylarel.Interop.ncKRNLImplicits;
using Sylarel.Interop.ncDwgDatabaseImplicits;
using Sylarel.Interop.Editorial;
using Sylarel.Interop.ncModule;
using Sylarel.Interop.DockManager;
using Sylarel.Modules.Dock;
using Sylarel.Multilanguage.Localization;
using System.Resources;
using SELNOZO.Forms;
using SELNOZO.Forms.Localization;
using Sylarel.Modules.Commands;
using Sylarel.Workflow;


namespace Sylarel.Modules
{
    /// <summary>
    /// Modül açılıp kapanması kontrolü için gerekli sınıf. SylarelModule class'ından kalıtılır. 
    /// </summary>
    public sealed class SELNOZOModule : SylarelModule
    {
        /// <summary>
        /// Menu ID that OnMenuItemClick compares against to start the application.
        /// </summary>
        private const ushort startAppMenuID = 7243;

        /// <summary>
        /// Stays false until ncInit has passed through OnAfterEvent. Until then, panel activation
        /// does not initialize the editor.
        /// </summary>
        bool isSylarelOpened = false;

        DockForm DockWindow;

        /// <summary>
        /// Created in RunApplication and replaced on every EditorsRenewed.
        /// </summary>
        ControlBase vgaBaseControl;

        /// <summary>
        /// Açılış işlemlerini yapar.
        /// </summary>
        /// <param name="e">Açılırken Sylarel'den yollanan event argüman nesnesi.</param>
        /// <returns>TModuleInfo tipinden bilgi objesi</returns>
        protected override TModuleInfo OnCreate(ModuleInitEventArgs e)
        {
            // Registered at creation, before OnInit builds any UI.
            SylarelWorkflowManager._RegisterOperatorProvider(new VgaOperatorProvider());


            // Version is read from the executing assembly, so it follows the built DLL.
            return new TModuleInfo { Name = "SELNOZO", Description = "Sylarel " + Language.MODULENAME, Author = this.Author, Version = Assembly.GetExecutingAssembly().GetName().Version, Date = new DateTime(2011, 11, 1) };
        }

        /// <summary>
        /// Paylaşılan komut olaylarını yakalar.
        /// </summary>
        /// <param name="e">SharedCommandCallbackEventArgs nesnesi.</param>
        protected override void OnSharedEvent(SharedCommandCallbackEventArgs e)
        {
            base.OnSharedEvent(e);
        }

        protected override void OnSharedEventPopup(SharedCommandPopupEventArgs e)
        {
            base.OnSharedEventPopup(e);
        }

        /// <summary>
        /// Kayıt işlemlerini yapar.
        /// </summary>
        /// <param name="e">RegisterSylarelEventEventArgs nesnesi.</param>
        protected override void OnRegisterEvents(RegisterSylarelEventEventArgs e)
        {
            // Each registration feeds a handler below. The four ncCTEd events trigger the
            // configuration reload in OnAfterEvent, ncActivateDockPanel triggers OnBeforeEvent,
            // and ncInit sets isSylarelOpened.
            e.Register(SylarelEventType.ncCTEdCommandChange, SylarelEventPriority.Preamble);
            e.Register(SylarelEventType.ncCTEdCommandSet, SylarelEventPriority.Postamble);
            e.Register(SylarelEventType.ncCTEdResult, SylarelEventPriority.Preamble);
            e.Register(SylarelEventType.ncCTEdPrimaryExecute, SylarelEventPriority.Preamble);

            e.Register(SylarelEventType.ncActivateDockPanel, SylarelEventPriority.Preamble);

            e.Register(SylarelEventType.ncInit, SylarelEventPriority.Preamble);

            base.OnRegisterEvents(e);
        }

        /// <summary>
        /// Sylarel Programına Menü Eklemek için kullanılır.
        /// </summary>
        /// <param name="e">Eklenecek menu öğeleri.</param>
        protected override void OnRegisterMenuItems(RegisterMenuItemEventArgs e)
        {
            base.OnRegisterMenuItems(e);
        }

        internal static int GetHINSTANCE(Type pType)
        {
            // The unchecked cast keeps the low 32 bits of the module handle and does not throw
            // when the 64-bit value does not fit in an int.
            int lInstance = unchecked((int)System.Runtime.InteropServices.Marshal.GetHINSTANCE(pType.Module).ToInt64());
            return lInstance;
        }

        /// <summary>
        /// Event başlamadan önce çağrılır.
        /// </summary>
        /// <param name="e">Argüman</param>
        protected override bool OnBeforeEvent(SylarelEventArgs e)
        {
            // The flag is tested first, so panel activations before ncInit are ignored. e.Argument
            // points to an ANSI string naming the panel, and only a match with DockForm's caption
            // triggers initialization.
            if (isSylarelOpened && e.Event == SylarelEventType.ncActivateDockPanel)
            {
                if (Marshal.PtrToStringAnsi(e.Argument) == Language.MODULENAME_SMALL)
                {
                    InitVGAEditor();
                }
            }
            return base.OnBeforeEvent(e);
        }

        public void InitVGAEditor()
        {
            // Does nothing until RunApplication has created the control.
            if (vgaBaseControl != null)
            {
                try
                {
                    Utils.CommandStatStart("EditörleriYarat", "SELNOZO", string.Empty, 0, 0);
                    vgaBaseControl.Init();

                    // Init runs first, RenewForm then re-adds the control to the dock form, and
                    // InitializeConfig runs last. The end statistic sits in finally, so it is
                    // recorded even if Init throws.
                    DockWindow.RenewForm();
                    vgaBaseControl.InitializeConfig();
                }
                finally
                {
                    Utils.CommandStatEnd("EditörleriYarat", "SELNOZO", string.Empty, 0, 0);
                }
            }
        }

        /// <summary>
        /// Event geçerli kılındıktan sonra çağrılır.
        /// </summary>
        /// <param name="e">Argüman</param>
        protected override bool OnAfterEvent(SylarelEventArgs e)
        {
            if (e.Event == SylarelEventType.ncCTEdCommandChange
                || e.Event == SylarelEventType.ncCTEdCommandSet
                || e.Event == SylarelEventType.ncCTEdResult
                || e.Event == SylarelEventType.ncCTEdPrimaryExecute)
            {
                // Configuration is reloaded only when a control exists and the application
                // configuration asks for host events to be caught.
                if (vgaBaseControl != null && ApplicationConfiguration.Instance.IsCatchSylarelEvent())
                {
                    vgaBaseControl.InitializeConfig();
                }
            }
            if (e.Event == SylarelEventType.ncInit)
            {
                // Set before the base call, so later ncActivateDockPanel events run InitVGAEditor.
                isSylarelOpened = true;
            }
            bool val = base.OnAfterEvent(e);
            return val;
        }

        /// <summary>
        /// Eklediğinimiz menu'lere tıklama durumunda yakalanacak prosedür
        /// </summary>
        /// <param name="e">Tıklanan menü itemin argümanı</param>
        protected override int OnMenuItemClick(MenuItemClickEventArgs e)
        {
            int itemSelected = e.MenuID;
            if (itemSelected == startAppMenuID)
            {
                RunApplication();
            }
            return base.OnMenuItemClick(e);
        }

        protected override bool OnInit(ModuleInitEventArgs e)
        {
            // Builds the control and the dock form during host init, before any panel or command
            // events arrive.
            RunApplication();
            return base.OnInit(e);
        }

        protected override void OnRegisterCommands(RegisterCommandEventArgs e)
        {
            CommandExecuterCommand executerCommand = new CommandExecuterCommand();
            // Gives the command access to VgaBaseControl and InitVGAEditor.
            executerCommand.Modul = this;
            e.Register(executerCommand);

            base.OnRegisterCommands(e);
        }

        public ControlBase VgaBaseControl
        {
            get { return vgaBaseControl; }
        }

        public bool RunApplication()
        {
            try
            {
                Utils.InitModuleStat("SELNOZO", "SELNOZO", 1);
                DevExpressUtils.RegisterDevExpressSkins();
                vgaBaseControl = new ControlBase();
                // Subscribes before docking, so a renewal request from the control can already
                // replace it.
                vgaBaseControl.EditorsRenewed += new ControlBase.RenewEditorsEventHandler(vgaBaseControl_EditorsRenewed);
                DockWindow = new DockForm();
                DockWindow.MainControl = vgaBaseControl;
                // Reaching this line means docking succeeded and true is returned. Any exception
                // along the way is logged and false is returned.
                SylarelApplication.Current.Sylarel.DockManager.DockForm(DockWindow);
                return true;
            }
            catch (Exception ex)
            {
                Log.ErrorException(ex);
            }
            return false;
        }

        private void vgaBaseControl_EditorsRenewed(object sender, EventArgs e)
        {
            try
            {
                Utils.CommandStatStart("EditörleriYenile", "SELNOZO", string.Empty, 0, 0);

                if (vgaBaseControl != null)
                {
                    // Removing with a new delegate instance works because delegates compare equal
                    // on target and method. The handler is detached before Dispose, so the old
                    // control no longer calls back.
                    vgaBaseControl.EditorsRenewed -= new ControlBase.RenewEditorsEventHandler(vgaBaseControl_EditorsRenewed);
                    vgaBaseControl.Dispose();
                }

                vgaBaseControl = new ControlBase();
                // The new control is initialized before it is subscribed and placed in the form.
                vgaBaseControl.Init();

                vgaBaseControl.EditorsRenewed += new ControlBase.RenewEditorsEventHandler(vgaBaseControl_EditorsRenewed);
                DockWindow.MainControl = vgaBaseControl;
                // RenewForm clears the disposed control from the form and adds the new one.
                // Activating the panel by its caption name then brings it into view.
                DockWindow.RenewForm();

                SylarelApplication.Current.Sylarel.DockManager.ActivateDockPanel(TNCDockingType.NCD_RIGHT, Language.MODULENAME_SMALL);
            }
            finally
            {
                Utils.CommandStatEnd("EditörleriYenile", "SELNOZO", string.Empty, 0, 0);
            }
        }

        protected override bool OnClose()
        {
            return base.OnClose();
        }
    }
}
