// Stand-in for the DevExpress WinForms editors (panel, group, button, checked list) on plain
// WinForms controls: only the members the forms call. Not the vendor's library.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.LookAndFeel
{
    /// <summary>The skin a control asks for; plain controls draw with the system style whatever it says.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
        }

        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Simple, NoBorder }

    /// <summary>An entry of a checked list: shows its value's text.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            LookAndFeel = new UserLookAndFeel();
            Appearance = new AppearanceObject();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            // Appearance.BackColor reaches the panel only here, and only when UseBackColor is set,
            // so a later change to the appearance shows nothing, unlike DevExpress, which uses the
            // appearance whenever the panel paints.
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }

    /// <summary>A captioned group: a group box whose caption may carry an image.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            LookAndFeel = new UserLookAndFeel();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// The image is only kept: the group box draws its caption as text alone, unlike
        /// DevExpress, which shows the image beside the caption.
        /// </summary>
        public Image CaptionImage { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            LookAndFeel = new UserLookAndFeel();
            ImageAlign = ContentAlignment.MiddleLeft;
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            LookAndFeel = new UserLookAndFeel();
            CheckOnClick = true;
        }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public void CheckAll()
        {
            for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true);
        }

        public void UnCheckAll()
        {
            for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
