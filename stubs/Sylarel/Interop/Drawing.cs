// Stand-in for the CAD host's SDK (Sylarel): drawing colours and the keyboard state. Not the real SDK.
using System.Drawing;

namespace Sylarel.Interop
{
    /// <summary>A drawing colour: an index of the host's palette (1 red ... 7 white).</summary>
    public struct SylarelColor
    {
        static readonly Color[] palette = { Color.Black, Color.Red, Color.Yellow, Color.Lime, Color.Cyan, Color.Blue, Color.Magenta, Color.White };

        readonly int value;

        SylarelColor(int value)
        {
            this.value = value;
        }

        public static SylarelColor Red { get { return new SylarelColor(1); } }

        public int ToInt32()
        {
            return value;
        }

        public static Color FromPalette(int index)
        {
            return index >= 0 && index < palette.Length ? palette[index] : Color.Gray;
        }

        public static explicit operator SylarelColor(int value)
        {
            return new SylarelColor(value);
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }

    public static class KeyboardManager
    {
        /// <summary>Set by the host while the user has pressed Escape.</summary>
        public static bool EscapePressed { get; set; }
    }
}
