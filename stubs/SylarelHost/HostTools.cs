// Stand-in for the CAD host program (Sylarel): what the host does for a running tool. Points and
// polygons are typed ("x y" a line; a polygon's corners until an empty line), drawings and messages
// are printed, the view extent is set by the typed line "VIEW x1 y1 x2 y2", and each modal window a
// tool opens is printed and answered from typed lines ("name value" sets an input, ticks grid rows or
// presses a grid's button cell, a button's or context menu item's text presses it, an empty line
// presses OK, "cancel" cancels).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sylarel.Interop;
using Sylarel.Interop.Extensions.BDialog;
using Sylarel.Interop.Extensions.StringLi;
using Sylarel.Interop.NMath;

namespace SylarelHost
{
    public partial class Host : ISylarelUtils, IDialogUtils, IProgressBar
    {
        TextReader input = TextReader.Null;
        readonly HashSet<Form> answering = new HashSet<Form>();
        bool watchingDialogs;
        int progressMax;

        /// <summary>Where typed points, polygons and dialog answers are read from; while it is TextReader.Null the host leaves windows alone.</summary>
        public TextReader Input
        {
            get { return input; }
            set
            {
                input = value;
                if (!watchingDialogs) Application.Idle += AnswerDialogs;
                watchingDialogs = true;
            }
        }

        /// <summary>The extent shown in the view; at first one drawing unit a pixel of the main window.</summary>
        public WorldType View = new WorldType { X1 = 0, Y1 = 0, X2 = 1000, Y2 = 700 };

        public IDialogUtils DialogUtils { get { return this; } }
        public IProgressBar ProgressBar { get { return this; } }

        string Read()
        {
            string line = input.ReadLine();
            return line == null ? null : line.Trim();
        }

        static double[] Numbers(string line)
        {
            double d;
            var parts = line.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
            return parts.All(p => double.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                ? parts.Select(p => double.Parse(p, CultureInfo.InvariantCulture)).ToArray() : null;
        }

        bool ReadCoor(out Coor point)
        {
            point = new Coor();
            string line;
            while (!string.IsNullOrEmpty(line = Read()))
            {
                double[] n = Numbers(line);
                if (n != null && n.Length == 2)
                {
                    point = new Coor(n[0], n[1]);
                    return true;
                }
                Output.WriteLine("Type a point as: x y");
            }
            return false;
        }

        /// <summary>"VIEW x1 y1 x2 y2" sets the extent shown in the view.</summary>
        bool SetView(string text)
        {
            if (!text.StartsWith("VIEW ", StringComparison.OrdinalIgnoreCase)) return false;
            double[] n = Numbers(text.Substring(5));
            if (n == null || n.Length != 4) return false;
            View = new WorldType { X1 = n[0], Y1 = n[1], X2 = n[2], Y2 = n[3] };
            return true;
        }

        public void GetExtends(ref WorldType drawing, ref WorldType view)
        {
            drawing = View;
            view = View;
        }

        public bool GetPoint(string prompt, int cursor, out Coor point)
        {
            Output.WriteLine(prompt + " (x y; empty line ends)");
            return ReadCoor(out point);
        }

        public bool GetPolygon(string prompt, PPLineType points)
        {
            Output.WriteLine(prompt + " (a corner a line as x y; empty line closes)");
            Coor c;
            while (ReadCoor(out c)) points.Add(c);
            return points.Num >= 3;
        }

        public PPLineType NewPoly()
        {
            return new PPLineType();
        }

        public void DisposePoly(PPLineType poly) { }

        public SylarelObject MakeLine(ref Coor start, ref Coor end, int layer, int color, int style)
        {
            var points = new PPLineType();
            points.Add(start);
            points.Add(end);
            return new SylarelObject("LINE", points);
        }

        public SylarelObject MakePline(string name, int layer, int color, int style, int width, int flags, PPLineType points)
        {
            return new SylarelObject("PLINE", points);
        }

        public void DrawObject(SylarelObject obj, SylarelColor color)
        {
            var points = Enumerable.Range(0, obj.Points.Num).Select(i => string.Format(CultureInfo.InvariantCulture, "{0} {1}", obj.Points[i].C.X, obj.Points[i].C.Y));
            Output.WriteLine("Draw {0} colour {1}: {2}", obj.Name, color, string.Join(", ", points));
        }

        public void Regen()
        {
            Output.WriteLine("Regen");
        }

        public void MessageEx(NC_MessageType type, string message)
        {
            Output.WriteLine("Message {0}: {1}", type, message);
        }

        public void _ShowPercent(int max, int min, int style, string text)
        {
            progressMax = max;
            Output.WriteLine("Progress: {0} (0/{1})", text, max);
        }

        public void _UpdatePercent(int position) { }

        public void _ClosePercent()
        {
            Output.WriteLine("Progress closed");
        }

        /// <summary>Prints the topmost modal window not being answered and answers it from typed lines.</summary>
        void AnswerDialogs(object sender, EventArgs e)
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answering.Contains(f));
            if (form == null || input == TextReader.Null) return;
            answering.Add(form);
            try
            {
                Answer(form);
            }
            finally
            {
                answering.Remove(form);
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c)) yield return child;
            }
        }

        void Answer(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Output.WriteLine("Dialog '{0}'{1}", form.Text, text == null ? "" : ": " + text.GetValue(form));
            var controls = All(form).ToList();
            foreach (Control c in controls)
            {
                var list = c as ListBox;
                if (list != null)
                    Output.WriteLine("  {0}: {1}", c.Name, string.Join(", ", list.Items.Cast<object>().Select((item, i) => "[" + i + "] " + list.GetItemText(item))));
                else if (c is TextBoxBase || c is NumericUpDown || c is ComboBox)
                    Output.WriteLine("  {0} = {1}", c.Name, c.Text);
                else if (c is CheckBox)
                    Output.WriteLine("  {0} = {1} ({2})", c.Name, ((CheckBox)c).Checked, c.Text);
                else if (c is DataGridView)
                    Output.WriteLine("  {0}: {1}", c.Name, string.Join(", ", ((DataGridView)c).Rows.Cast<DataGridViewRow>().Select(r => "[" + r.Index + "] " + string.Join(" | ", r.Cells.Cast<DataGridViewCell>().Select(x => x.Value)))));
            }
            var menu = controls.Where(c => c.ContextMenuStrip != null).SelectMany(c => c.ContextMenuStrip.Items.OfType<ToolStripMenuItem>()).ToList();
            if (menu.Count > 0) Output.WriteLine("  menu: {0}", string.Join(", ", menu.Select(m => m.Text)));
            Output.WriteLine("  buttons: {0}", string.Join(", ", controls.OfType<Button>().Select(b => b.Text.Replace("&", ""))));
            while (form.Visible && form.DialogResult == DialogResult.None)
            {
                string line = Read();
                if (line == null || line.Equals("cancel", StringComparison.OrdinalIgnoreCase))
                {
                    if (form.CancelButton != null) form.CancelButton.PerformClick();
                    else form.DialogResult = DialogResult.Cancel;
                    return;
                }
                ToolStripMenuItem item = menu.FirstOrDefault(m => m.Text == line);
                if (item != null)
                {
                    item.PerformClick();
                    continue;
                }
                Button button = controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == line);
                if (line.Length == 0 || button != null)
                {
                    button = button ?? form.AcceptButton as Button;
                    if (button != null) button.PerformClick();
                    else form.DialogResult = DialogResult.OK;
                    return;
                }
                int space = line.IndexOf(' ');
                string name = space < 0 ? line : line.Substring(0, space), value = space < 0 ? "" : line.Substring(space + 1);
                Control target = controls.FirstOrDefault(c => c.Name == name);
                if (target is CheckBox)
                    ((CheckBox)target).Checked = value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
                else if (target is ListBox)
                {
                    var list = (ListBox)target;
                    var chosen = value.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    var checkedList = list as CheckedListBox;
                    for (int i = 0; i < list.Items.Count; i++)
                    {
                        if (checkedList != null) checkedList.SetItemChecked(i, chosen.Contains(i));
                        else list.SetSelected(i, chosen.Contains(i));
                    }
                }
                else if (target is DataGridView)
                {
                    // "grid 0,2" ticks the first tick column of those rows and unticks the others;
                    // "grid column 0" presses the button cell of that column in row 0.
                    var grid = (DataGridView)target;
                    string[] cell = value.Split(' ');
                    if (cell.Length == 2 && grid.Columns[cell[0]] is DataGridViewButtonColumn)
                    {
                        var args = new DataGridViewCellEventArgs(grid.Columns[cell[0]].Index, int.Parse(cell[1]));
                        grid.CurrentCell = grid.Rows[args.RowIndex].Cells[args.ColumnIndex];
                        typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { args });
                        continue;
                    }
                    var chosen = value.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    var tick = grid.Columns.OfType<DataGridViewCheckBoxColumn>().First();
                    foreach (DataGridViewRow r in grid.Rows)
                        System.ComponentModel.TypeDescriptor.GetProperties(r.DataBoundItem)[tick.DataPropertyName].SetValue(r.DataBoundItem, chosen.Contains(r.Index));
                }
                else if (target is NumericUpDown)
                    ((NumericUpDown)target).Value = decimal.Parse(value, CultureInfo.InvariantCulture);
                else if (target != null)
                    target.Text = value;
                else
                    Output.WriteLine("No input named '{0}'", name);
            }
        }
    }
}
