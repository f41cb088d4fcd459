// Stand-in for the CAD host's SDK (Sylarel): the host object a module talks to, and the
// application object the module framework publishes. Not the real SDK; stubs/SylarelHost implements it.
using System;
using System.Windows.Forms;
using Sylarel.Interop.DockManager;
using Sylarel.Interop.ncModule;
using Sylarel.Interop.NcApi;

namespace Sylarel.Interop
{
    /// <summary>The host as a module sees it.</summary>
    public interface ISylarel
    {
        IDockManager DockManager { get; }
        IWin32Window MainWindow { get; }
        /// <summary>The host calls before, then after, each time it raises the event.</summary>
        void RegisterEvent(SylarelEventType type, SylarelEventPriority priority, Func<SylarelEventArgs, bool> before, Func<SylarelEventArgs, bool> after);
        /// <summary>Typed text that starts with the command's name is handed to it.</summary>
        void RegisterCommand(SylarelModuleCommand command);
    }

    public class SylarelApplication
    {
        public static SylarelApplication Current { get; internal set; }

        public static IWin32Window MainWindow
        {
            get { return Current == null ? null : Current.Sylarel.MainWindow; }
        }

        internal SylarelApplication(ISylarel sylarel)
        {
            Sylarel = sylarel;
        }

        public ISylarel Sylarel { get; private set; }
    }
}
