// Stand-in for the NETUtils library: message boxes, shown as plain WinForms message boxes. Not the
// vendor's library.
using System.Windows.Forms;
using NETUtils.GUI.Utils;

namespace NETUtils
{
    public static class Shared
    {
        public enum ErrorTypes { Hata, Error }

        public static void ShowMessage(string text)
        {
            MessageBox.Show(text);
        }

        public static DialogResult ShowMessage(IWin32Window owner, string caption, string text, MessageBoxButtons buttons, MessageBoxEx.MessageBoxExIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, MessageBoxIcon.Question);
        }

        /// <summary>An error message; the caption names the kind and where it came from.</summary>
        public static void ShowMessage(ErrorTypes type, string text, string source)
        {
            MessageBox.Show(text, type + " (" + source + ")", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace NETUtils.GUI.Utils
{
    public static class MessageBoxEx
    {
        public enum MessageBoxExIcon { Question }
    }
}

namespace NETUtils.GUI
{
    public static class MessageBoxNET
    {
        public enum NC_MessageType { NC_MESSAGE_INFO }

        /// <summary>Shows the lines, one a line, under the caption.</summary>
        public static void Show(int ownerHandle, NC_MessageType type, string caption, string[] lines)
        {
            MessageBox.Show(string.Join("\n", lines), caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

namespace NETUtils.GUI.Generic { internal static class Namespace { } }
namespace NETUtils.GUI.Basic { internal static class Namespace { } }
