/*
 * Runs another loaded module by its numeric CommandId, taken from the text after the command name.
 * The text is trimmed and the command name is stripped from its start. The rest must parse as an
 * integer. The editor control is then initialized if needed, and the first module in
 * ModuleLoader's collection with that CommandId is executed. Modul must be set before execution;
 * SELNOZOModule.OnRegisterCommands does this.
 */
using System;
using Sylarel.Interop.NcApi;
using SELNOZO.Forms;

namespace Sylarel.Modules.Commands
{
    internal class CommandExecuterCommand : SylarelModuleCommand
    {
        private SELNOZOModule modul;

        public CommandExecuterCommand()
        {
        }

        public SELNOZOModule Modul
        {
            get { return modul; }
            set { modul = value; }
        }

        public override string Name
        {
            get { return "VGA COMMAND"; }
        }

        protected override CommandResult OnExecute(SylarelCommandEventArgs e)
        {
            string argumentText = string.Empty;
            string commandText = e.CommandText.Trim();
            // The prefix match ignores case. For example, "vga command 12" yields argumentText
            // "12". Text that does not start with Name leaves argumentText empty, so the command
            // fails.
            if (commandText.StartsWith(Name, StringComparison.OrdinalIgnoreCase))
            {
                argumentText = commandText.Substring(Name.Length).Trim();
            }

            if (string.IsNullOrEmpty(argumentText))
            {
                return CommandResult.Failed;
            }

            int commandId;
            // Non-numeric or out-of-range text such as "12a" fails here, before any module is
            // touched.
            if (!int.TryParse(argumentText, out commandId))
            {
                return CommandResult.Failed;
            }

            // Makes sure the editor exists before the target module runs.
            if (!Modul.VgaBaseControl.IsInitialized)
            {
                Modul.InitVGAEditor();
            }

            ModuleBase module = ModuleLoader.Instance.ModuleColl.Find(
                delegate(ModuleBase p)
                {
                    return p.CommandId == commandId;
                });

            // When no module has the ID, Find gives null and the command reports Failed.
            if (module != null)
            {
                module.Execute();
                return CommandResult.Success;
            }
            return CommandResult.Failed;
        }

        protected override void OnRegisterArguments()
        {
            // Declares the single integer argument that OnExecute parses.
            AddArgument("CommandId", CommandArgumentType.Integer);
        }
    }
}
