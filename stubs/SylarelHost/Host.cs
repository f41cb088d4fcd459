// Stand-in for the CAD host program (Sylarel): it does the host's part for the plug-in and no more.
// It loads the bridge (SELNOZO.dll), starts the module through the bridge's entry points, docks
// the module's panel in a main window, raises the host events and hands typed commands on.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Sylarel.Interop;
using Sylarel.Interop.DockManager;
using Sylarel.Interop.Modules;
using Sylarel.Interop.NcApi;
using Sylarel.Interop.ncModule;

namespace SylarelHost
{
    public partial class Host : ISylarel, IDockManager
    {
        class EventRegistration
        {
            public SylarelEventType Type;
            public Func<SylarelEventArgs, bool> Before, After;
        }

        readonly List<EventRegistration> events = new List<EventRegistration>();
        readonly List<SylarelModuleCommand> commands = new List<SylarelModuleCommand>();

        public Host(TextWriter output)
        {
            Output = output;
            Window = new Form { Text = "Sylarel", Size = new Size(1000, 700) };
            Panels = new List<ISylarelDockForm>();
        }

        public TextWriter Output { get; private set; }
        public Form Window { get; private set; }
        public List<ISylarelDockForm> Panels { get; private set; }
        public TModuleInfo ModuleInfo { get; private set; }
        public IReadOnlyList<SylarelModuleCommand> Commands { get { return commands; } }
        public VariableStore Variables { get; } = new VariableStore();

        public IDockManager DockManager { get { return this; } }
        public IWin32Window MainWindow { get { return Window; } }

        /// <summary>
        /// Loads the bridge as the host does: EXTPROCS34 hands back the init entry, which is called
        /// once with the user, version, language and bridge path; then ncInit and the activation
        /// of each docked panel are raised.
        /// </summary>
        public bool Start(string userName, string version, string language)
        {
            // The database named in the settings is the host's current database.
            string database = System.Configuration.ConfigurationManager.AppSettings["Database"];
            if (!string.IsNullOrEmpty(database))
                Sylarel.Data.Database.Current = new Sylarel.Data.Database(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, database), System.Configuration.ConfigurationManager.AppSettings["CoordinateSystem"]);
            IntPtr init = IntPtr.Zero, close = IntPtr.Zero;
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            if (!Sylarel.Interop.Main.EXTPROCS34(ref init, ref close, unknown) || init == IntPtr.Zero)
            {
                Output.WriteLine("The bridge did not load the module.");
                return false;
            }
            var onInit = (Sylarel.Interop.Main.ModuleInitializeHandler)Marshal.GetDelegateForFunctionPointer(init, typeof(Sylarel.Interop.Main.ModuleInitializeHandler));
            int size = Marshal.SizeOf(typeof(TModuleInfo));
            IntPtr info = Marshal.AllocHGlobal(size);
            var strings = new[] { userName, version, language, typeof(Sylarel.Interop.Main).Assembly.Location }.Select(Marshal.StringToHGlobalAnsi).ToArray();
            try
            {
                Marshal.Copy(new byte[size], 0, info, size);
                if (!onInit(strings[0], strings[1], strings[2], info, strings[3], Window.Handle))
                {
                    Output.WriteLine("The module did not start.");
                    return false;
                }
                ModuleInfo = (TModuleInfo)Marshal.PtrToStructure(info, typeof(TModuleInfo));
            }
            finally
            {
                foreach (IntPtr s in strings) Marshal.FreeHGlobal(s);
                Marshal.FreeHGlobal(info);
            }
            Output.WriteLine("Module: {0} | {1} | {2} | {3:yyyy-MM-dd}", ModuleInfo.Name, ModuleInfo.Description, ModuleInfo.Version, ModuleInfo.Date);
            RaiseEvent(SylarelEventType.ncInit, null);
            foreach (ISylarelDockForm panel in Panels.ToList())
                RaiseEvent(SylarelEventType.ncActivateDockPanel, panel.Caption);
            return true;
        }

        public void RegisterEvent(SylarelEventType type, SylarelEventPriority priority, Func<SylarelEventArgs, bool> before, Func<SylarelEventArgs, bool> after)
        {
            events.Add(new EventRegistration { Type = type, Before = before, After = after });
        }

        public void RegisterCommand(SylarelModuleCommand command)
        {
            commands.Add(command);
        }

        public T GetInterfaceByName<T>() where T : class
        {
            return (this as T) ?? (Variables as T);
        }

        /// <summary>Raises an event with an ANSI text argument: each registration's before, then its after.</summary>
        public void RaiseEvent(SylarelEventType type, string argument)
        {
            IntPtr text = argument == null ? IntPtr.Zero : Marshal.StringToHGlobalAnsi(argument);
            try
            {
                var args = new SylarelEventArgs(type, text);
                var registered = events.Where(e => e.Type == type).ToList();
                foreach (var e in registered) e.Before(args);
                foreach (var e in registered) e.After(args);
            }
            finally
            {
                if (text != IntPtr.Zero) Marshal.FreeHGlobal(text);
            }
        }

        /// <summary>
        /// Hands a typed line to the first command whose name it starts with; null when no command
        /// has that name.
        /// </summary>
        public CommandResult? Execute(string line)
        {
            string text = line.Trim();
            if (SetView(text)) return CommandResult.Success;
            SylarelModuleCommand command = commands.FirstOrDefault(c => text.StartsWith(c.Name, StringComparison.OrdinalIgnoreCase));
            if (command == null) return null;
            return command.Execute(text);
        }

        public void DockForm(ISylarelDockForm form)
        {
            form.CreateForm(unchecked((uint)Window.Handle.ToInt64()));
            var panel = form as Form;
            if (panel != null)
            {
                panel.TopLevel = false;
                panel.Dock = DockStyle.Right;
                panel.Width = 260;
                Window.Controls.Add(panel);
                panel.Show();
            }
            Panels.Add(form);
            Output.WriteLine("Docked panel '{0}' ({1}, handle {2}, bitmap {3})", form.Caption, form.DockType, form.FormHandle, form.ResourceBmpName);
        }

        public void ActivateDockPanel(TNCDockingType dockType, string caption)
        {
            ISylarelDockForm form = Panels.FirstOrDefault(p => p.DockType == dockType && p.Caption == caption);
            if (form == null) return;
            var panel = form as Form;
            if (panel != null) panel.BringToFront();
            RaiseEvent(SylarelEventType.ncActivateDockPanel, caption);
        }
    }
}
