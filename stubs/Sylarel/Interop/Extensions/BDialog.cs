// Stand-in for the CAD host's SDK (Sylarel): the host's utility interfaces (dialogs, messages,
// progress bar) and the namespaces modules import. Not the real SDK; stubs/SylarelHost implements them.
using System;
using Sylarel.Interop.Extensions.StringLi;

namespace Sylarel.Interop.Extensions.StringLi
{
    public enum NC_MessageType { eMT_Info, eMT_Error, NC_MESSAGE_ERROR, Error }
}

namespace Sylarel.Interop.Extensions.BDialog
{
    public interface ISylarelUtils
    {
        IDialogUtils DialogUtils { get; }
        IProgressBar ProgressBar { get; }
    }

    public interface IDialogUtils
    {
        void MessageEx(NC_MessageType type, string message);
        ISylarelDialog NewNcDialog();
    }

    /// <summary>The host's modal dialog; GetRadio keeps the address of its index and writes the choice there when the dialog closes with OK.</summary>
    public interface ISylarelDialog
    {
        void SetCaption(string caption);
        void SetHeader(string header, string text, int icon);
        void GetRadio(string label, ref int index, string choices, IntPtr hint);
        bool ShowModal();
    }

    public interface IProgressBar
    {
        void _ShowPercent(int max, int min, int style, string text);
        void _UpdatePercent(int position);
        void _ClosePercent();
    }
}

namespace Sylarel.Interop.Extensions.MathLi { internal static class Namespace { } }
namespace Sylarel.Interop.Extensions.MathUtils { internal static class Namespace { } }
namespace Sylarel.Interop.Extensions.ObjLi { internal static class Namespace { } }
namespace Sylarel.Interop.Extensions.GraphicLi { internal static class Namespace { } }
