using System;
using System.Linq;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The module's side panel: the loaded tools grouped under their BaseName, each a button
    /// captioned with its CommandName that runs it, and a button that asks for a fresh panel.
    /// </summary>
    public class ControlBase : UserControl
    {
        public delegate void RenewEditorsEventHandler(object sender, EventArgs e);

        public event RenewEditorsEventHandler EditorsRenewed;

        public bool IsInitialized { get; private set; }

        public void Init()
        {
            Controls.Clear();
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            foreach (var group in ModuleLoader.Instance.ModuleColl.GroupBy(m => m.BaseName))
            {
                panel.Controls.Add(new Label { Text = group.Key, AutoSize = true });
                foreach (ModuleBase module in group)
                {
                    var button = new Button { Text = module.CommandName, AutoSize = true, Tag = module };
                    button.Click += delegate { Run(module); };
                    panel.Controls.Add(button);
                }
            }
            var renew = new Button { Text = Language.RENEW_GUI, AutoSize = true };
            renew.Click += delegate { if (EditorsRenewed != null) EditorsRenewed(this, EventArgs.Empty); };
            panel.Controls.Add(renew);
            Controls.Add(panel);
            IsInitialized = true;
        }

        /// <summary>
        /// Reads the table configuration again, so changes made while the host runs take effect.
        /// </summary>
        public void InitializeConfig()
        {
            ApplicationConfiguration.Instance.Load();
        }

        static void Run(ModuleBase module)
        {
            try
            {
                module.Execute();
            }
            catch (Exception ex)
            {
                Log.ErrorException(ex);
            }
        }
    }
}
