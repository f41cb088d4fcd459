// Stand-in for the CAD host's SDK (Sylarel): typed host commands. Not the real SDK.
using System;
using System.Collections.Generic;

namespace Sylarel.Interop.NcApi
{
    public enum CommandResult { Success, Failed }

    public enum CommandArgumentType { Integer }

    public class SylarelCommandEventArgs : EventArgs
    {
        public SylarelCommandEventArgs(string commandText)
        {
            CommandText = commandText;
        }

        public string CommandText { get; private set; }
    }

    public abstract class SylarelModuleCommand
    {
        readonly Dictionary<string, CommandArgumentType> arguments = new Dictionary<string, CommandArgumentType>();

        public abstract string Name { get; }

        protected abstract CommandResult OnExecute(SylarelCommandEventArgs e);

        protected virtual void OnRegisterArguments() { }

        protected void AddArgument(string name, CommandArgumentType type)
        {
            arguments[name] = type;
        }

        internal void RegisterArguments()
        {
            arguments.Clear();
            OnRegisterArguments();
        }

        /// <summary>Called by the host with the whole typed line.</summary>
        public CommandResult Execute(string commandText)
        {
            return OnExecute(new SylarelCommandEventArgs(commandText));
        }
    }
}
