// Stand-in for the CAD host's SDK (Sylarel): the host object a module talks to, and the
// application object the module framework publishes. Not the real SDK; stubs/SylarelHost implements it.
using System;
using System.Windows.Forms;
using Sylarel.Interop.DockManager;
using Sylarel.Interop.ncModule;
using Sylarel.Interop.NcApi;

namespace Sylarel.Interop
{
    /// <summary>The host as a module sees it.</summary>
    public interface ISylarel
    {
        IDockManager DockManager { get; }
        IWin32Window MainWindow { get; }
        /// <summary>The host calls before, then after, each time it raises the event.</summary>
        void RegisterEvent(SylarelEventType type, SylarelEventPriority priority, Func<SylarelEventArgs, bool> before, Func<SylarelEventArgs, bool> after);
        /// <summary>Typed text that starts with the command's name is handed to it.</summary>
        void RegisterCommand(SylarelModuleCommand command);
        /// <summary>The host's service of type T (e.g. its variable factory), null when it has none.</summary>
        T GetInterfaceByName<T>() where T : class;
        /// <summary>The drawing's whole extent and the extent shown in the view.</summary>
        void GetExtends(ref NMath.WorldType drawing, ref NMath.WorldType view);
        /// <summary>Asks the user for a point; false when cancelled.</summary>
        bool GetPoint(string prompt, int cursor, out NMath.Coor point);
        /// <summary>Asks the user for a polygon's corners into the list; false when cancelled.</summary>
        bool GetPolygon(string prompt, NMath.PPLineType points);
        NMath.PPLineType NewPoly();
        void DisposePoly(NMath.PPLineType poly);
        NMath.SylarelObject MakeLine(ref NMath.Coor start, ref NMath.Coor end, int layer, int color, int style);
        NMath.SylarelObject MakePline(string name, int layer, int color, int style, int width, int flags, NMath.PPLineType points);
        /// <summary>Draws an object on the view only (not saved in the drawing).</summary>
        void DrawObject(NMath.SylarelObject obj, SylarelColor color);
        void Regen();
    }

    public class SylarelApplication
    {
        public static SylarelApplication Current { get; internal set; }

        public static bool IsAvailable { get { return Current != null; } }

        public static IWin32Window MainWindow
        {
            get { return Current == null ? null : Current.Sylarel.MainWindow; }
        }

        internal SylarelApplication(ISylarel sylarel)
        {
            Sylarel = sylarel;
        }

        public ISylarel Sylarel { get; private set; }
    }
}
