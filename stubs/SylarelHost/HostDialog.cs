// Stand-in for the CAD host program (Sylarel): the host's own modal dialog (DialogUtils.NewNcDialog).
// ShowModal prints the caption, header and each radio group with its numbered choices, and reads
// typed lines as the other windows do: "label n" chooses entry n, an empty line (or "OK") closes with
// OK and writes each choice where GetRadio was pointed, "cancel" or the end of input cancels.
using System;
using System.Collections.Generic;
using System.Linq;
using Sylarel.Interop.Extensions.BDialog;

namespace SylarelHost
{
    public partial class Host
    {
        public ISylarelDialog NewNcDialog()
        {
            return new NcDialog(this);
        }

        unsafe class NcDialog : ISylarelDialog
        {
            class Radio
            {
                public string Label;
                public string[] Choices;
                public int* Target;
                public int Chosen;
            }

            readonly Host host;
            readonly List<Radio> radios = new List<Radio>();
            string caption, header;

            public NcDialog(Host host) { this.host = host; }

            public void SetCaption(string caption) { this.caption = caption; }

            public void SetHeader(string header, string text, int icon) { this.header = header; }

            public void GetRadio(string label, ref int index, string choices, IntPtr hint)
            {
                // as the host does, the caller's variable (a local that outlives ShowModal) is written on OK
                fixed (int* p = &index)
                    radios.Add(new Radio { Label = label, Choices = choices.Split('|'), Target = p, Chosen = index });
            }

            public bool ShowModal()
            {
                host.Output.WriteLine("Dialog '{0}': {1}", caption, header);
                foreach (Radio r in radios)
                    host.Output.WriteLine("  {0}: {1} = {2}", r.Label, string.Join(", ", r.Choices.Select((c, i) => "[" + i + "] " + c)), r.Chosen);
                host.Output.WriteLine("  buttons: OK, Cancel");
                while (true)
                {
                    string line = host.Read();
                    if (line == null || line.Equals("cancel", StringComparison.OrdinalIgnoreCase)) return false;
                    if (line.Length == 0 || line == "OK")
                    {
                        foreach (Radio r in radios) *r.Target = r.Chosen;
                        return true;
                    }
                    int space = line.LastIndexOf(' '), n;
                    Radio radio = space < 0 ? null : radios.FirstOrDefault(r => r.Label == line.Substring(0, space));
                    if (radio != null && int.TryParse(line.Substring(space + 1), out n) && n >= 0 && n < radio.Choices.Length)
                        radio.Chosen = n;
                    else
                        host.Output.WriteLine("Type: label number, an empty line for OK, or cancel");
                }
            }
        }
    }
}
