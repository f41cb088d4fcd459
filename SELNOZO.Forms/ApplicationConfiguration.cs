using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The panel's table configuration, read from TableConfiguration.xml beside this assembly: the
    /// tables the tools work on (see Table).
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
            Tables = new TableCollection(root.Elements("Table").Select(Table.FromXml));
        }

        public TableCollection Tables { get; private set; }

        /// <summary>The table of that name; null when it is not configured.</summary>
        public Table GetTable(string name)
        {
            return Tables[name];
        }

        public Table GetTableFromSpecialType(Special_TableType type)
        {
            return Tables.FirstOrDefault(t => t.SpecialType == type);
        }

        public bool IsCatchSylarelEvent()
        {
            return (bool?)root.Attribute("CatchSylarelEvent") ?? false;
        }
    }

    public class TableCollection : List<Table>
    {
        public TableCollection(IEnumerable<Table> tables) : base(tables) { }

        /// <summary>The table of that name (any case); null when it is not configured.</summary>
        public Table this[string name]
        {
            get { return this.FirstOrDefault(t => string.Equals(t.Name, name, System.StringComparison.OrdinalIgnoreCase)); }
        }
    }
}
