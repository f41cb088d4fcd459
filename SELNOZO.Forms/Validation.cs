using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SELNOZO.Forms
{
    /// <summary>
    /// Checks a row against its table's validation rules of one kind before a tool acts on it; a
    /// rule not met shows its message and refuses.
    /// </summary>
    public static class Validation
    {
        static readonly Dictionary<string, HashSet<string>> shownMessages = new Dictionary<string, HashSet<string>>();

        public static bool Validate(BDataRow row, Table table, ValidationRuleType type)
        {
            return Validate(row, table, type, true, 0, null);
        }

        /// <summary>
        /// As above; messages go to the window of the handle, and with a guid each message is shown
        /// once until RemoveMessageGuid(guid), so a run over many rows does not repeat it.
        /// </summary>
        public static bool Validate(BDataRow row, Table table, ValidationRuleType type, bool showMessage, long hwnd, string guid)
        {
            if (table == null) return true;
            ValidationRule broken = table.ValidationRules.FirstOrDefault(r => r.RuleType == type && !r.Case.ToQuery().Matches(row));
            if (broken == null) return true;
            if (showMessage && !string.IsNullOrEmpty(broken.Message) && Once(guid, broken.Message))
            {
                Control owner = hwnd == 0 ? null : Control.FromHandle(new IntPtr(hwnd));
                MessageBox.Show(owner, broken.Message, table.Alias, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        public static void RemoveMessageGuid(string guid)
        {
            shownMessages.Remove(guid);
        }

        static bool Once(string guid, string message)
        {
            if (guid == null) return true;
            HashSet<string> shown;
            if (!shownMessages.TryGetValue(guid, out shown)) shownMessages[guid] = shown = new HashSet<string>();
            return shown.Add(message);
        }
    }
}
