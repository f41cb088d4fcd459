// Stand-in for the CAD host's SDK (Sylarel): a display text in the host's language. Not the real
// SDK; the host here has no translations, so the text stays as written.
namespace Sylarel.Windows.Forms
{
    public class LocalizedString
    {
        readonly string text;

        public LocalizedString(string text)
        {
            this.text = text;
        }

        public static explicit operator LocalizedString(string text)
        {
            return new LocalizedString(text);
        }

        public static explicit operator string(LocalizedString value)
        {
            return value == null ? null : value.text;
        }

        public override string ToString()
        {
            return text;
        }
    }
}
