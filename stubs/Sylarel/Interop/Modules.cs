// Stand-in for the CAD host's SDK (Sylarel): the module framework that the bridge (SELNOZO) finds by
// reflection and Sylarel.Modules derives from. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sylarel.Interop.Editorial;
using Sylarel.Interop.NcApi;
using Sylarel.Interop.NcApiX;
using Sylarel.Interop.ncModule;

namespace Sylarel.Interop.Modules
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class SylarelModuleAttribute : Attribute
    {
        public SylarelModuleAttribute(Type moduleType)
        {
            ModuleType = moduleType;
        }

        public Type ModuleType { get; private set; }
    }

    /// <summary>What a module tells the host about itself; written into host memory by the bridge.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class TModuleInfo
    {
        public string Name;
        public string Description;
        public string Author;
        int major, minor, build, revision;
        double date;

        public Version Version
        {
            get { return new Version(major, minor, Math.Max(build, 0), Math.Max(revision, 0)); }
            set { major = value.Major; minor = value.Minor; build = value.Build; revision = value.Revision; }
        }

        public DateTime Date
        {
            get { return DateTime.FromOADate(date); }
            set { date = value.ToOADate(); }
        }
    }

    public class ModuleInitEventArgs : EventArgs
    {
        public string UserName { get; set; }
        public string Version { get; set; }
        public string Language { get; set; }
        public string DllPath { get; set; }
        public IntPtr AppHandle { get; set; }
        public TModuleInfo ModuleInfo { get; set; }
    }

    public class RegisterSylarelEventEventArgs : EventArgs
    {
        internal readonly List<KeyValuePair<SylarelEventType, SylarelEventPriority>> Events = new List<KeyValuePair<SylarelEventType, SylarelEventPriority>>();

        public void Register(SylarelEventType type, SylarelEventPriority priority)
        {
            Events.Add(new KeyValuePair<SylarelEventType, SylarelEventPriority>(type, priority));
        }
    }

    public class RegisterCommandEventArgs : EventArgs
    {
        internal readonly List<SylarelModuleCommand> Commands = new List<SylarelModuleCommand>();

        public void Register(SylarelModuleCommand command)
        {
            Commands.Add(command);
        }
    }

    /// <summary>
    /// Base of a host module. The bridge finds the ModuleInitEventArgs field and the non-public
    /// init method by reflection, fills the arguments and calls the init once.
    /// </summary>
    public abstract class SylarelModule
    {
        readonly ModuleInitEventArgs initArgs = new ModuleInitEventArgs();

        public string Author { get; set; }

        bool Initialize(ISylarel sylarel)
        {
            SylarelApplication.Current = new SylarelApplication(sylarel);
            initArgs.ModuleInfo = OnCreate(initArgs);

            var events = new RegisterSylarelEventEventArgs();
            OnRegisterEvents(events);
            foreach (var item in events.Events)
                sylarel.RegisterEvent(item.Key, item.Value, OnBeforeEvent, OnAfterEvent);
            OnRegisterMenuItems(new RegisterMenuItemEventArgs());
            var commands = new RegisterCommandEventArgs();
            OnRegisterCommands(commands);
            foreach (var command in commands.Commands)
            {
                command.RegisterArguments();
                sylarel.RegisterCommand(command);
            }
            return OnInit(initArgs);
        }

        protected virtual TModuleInfo OnCreate(ModuleInitEventArgs e) { return new TModuleInfo(); }
        protected virtual bool OnInit(ModuleInitEventArgs e) { return true; }
        protected virtual bool OnClose() { return true; }
        protected virtual bool OnBeforeEvent(SylarelEventArgs e) { return true; }
        protected virtual bool OnAfterEvent(SylarelEventArgs e) { return true; }
        protected virtual int OnMenuItemClick(MenuItemClickEventArgs e) { return 0; }
        protected virtual void OnSharedEvent(SharedCommandCallbackEventArgs e) { }
        protected virtual void OnSharedEventPopup(SharedCommandPopupEventArgs e) { }
        protected virtual void OnRegisterEvents(RegisterSylarelEventEventArgs e) { }
        protected virtual void OnRegisterMenuItems(RegisterMenuItemEventArgs e) { }
        protected virtual void OnRegisterCommands(RegisterCommandEventArgs e) { }
    }
}

namespace Sylarel.Interop.ncModule
{
    public enum SylarelEventType { ncInit, ncActivateDockPanel, ncCTEdCommandChange, ncCTEdCommandSet, ncCTEdResult, ncCTEdPrimaryExecute }

    public enum SylarelEventPriority { Preamble, Postamble }

    public class SylarelEventArgs : EventArgs
    {
        public SylarelEventArgs(SylarelEventType type, IntPtr argument)
        {
            Event = type;
            Argument = argument;
        }

        public SylarelEventType Event { get; private set; }
        public IntPtr Argument { get; private set; }
    }
}

namespace Sylarel.Interop.Editorial
{
    public class RegisterMenuItemEventArgs : EventArgs { }

    public class MenuItemClickEventArgs : EventArgs
    {
        public int MenuID { get; set; }
    }
}

namespace Sylarel.Interop.NcApiX
{
    public class SharedCommandCallbackEventArgs : EventArgs { }

    public class SharedCommandPopupEventArgs : EventArgs { }
}
