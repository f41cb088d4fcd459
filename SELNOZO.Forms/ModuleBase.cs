namespace SELNOZO.Forms
{
    /// <summary>
    /// A tool of the panel: shown under its BaseName as a button captioned CommandName, and run by
    /// "VGA COMMAND CommandId".
    /// </summary>
    public class ModuleBase
    {
        public virtual string BaseName
        {
            get { return string.Empty; }
        }

        public virtual string CommandName
        {
            get { return GetType().Name; }
        }

        public virtual int CommandId
        {
            get { return 0; }
        }

        /// <summary>
        /// A tool with no work of its own only reports that it ran.
        /// </summary>
        public virtual void Execute()
        {
            Log.Info(BaseName + "|" + CommandName + " (" + CommandId + ")");
        }
    }
}
