// Stand-in for the CAD host's SDK (Sylarel): docked side panels. Not the real SDK.
namespace Sylarel.Interop.DockManager
{
    public enum TNCDockingType { NCD_RIGHT }

    public interface ISylarelDockForm
    {
        bool CanClose { get; }
        bool CanFloat { get; }
        bool ProjectSpecific { get; }
        string Caption { get; }
        string DockTarget { get; }
        string ResourceBmpName { get; }
        int DllInstance { get; }
        int DockPriority { get; }
        TNCDockingType DockType { get; }
        uint FormHandle { get; }
        void CreateForm(uint parentWindowHandle);
        int FreeForm();
        bool Position(out int ALeft, out int ATop, out int AWidth, out int AHeight);
        void Resize(int NewWidth, int NewHeight);
    }

    public interface IDockManager
    {
        void DockForm(ISylarelDockForm form);
        void ActivateDockPanel(TNCDockingType dockType, string caption);
    }
}
