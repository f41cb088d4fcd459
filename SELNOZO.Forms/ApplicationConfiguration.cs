using System.IO;
using System.Xml.Linq;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The panel's table configuration, read from TableConfiguration.xml beside this assembly.
    /// </summary>
    public class ApplicationConfiguration
    {
        public const string FileName = "TableConfiguration.xml";

        static ApplicationConfiguration instance;

        public static ApplicationConfiguration Instance
        {
            get { return instance ?? (instance = new ApplicationConfiguration()); }
        }

        XElement root;

        ApplicationConfiguration()
        {
            Load();
        }

        public void Load()
        {
            root = XDocument.Load(Path.Combine(Path.GetDirectoryName(typeof(ApplicationConfiguration).Assembly.Location), FileName)).Root;
        }

        public bool IsCatchSylarelEvent()
        {
            return (bool?)root.Attribute("CatchSylarelEvent") ?? false;
        }
    }
}
