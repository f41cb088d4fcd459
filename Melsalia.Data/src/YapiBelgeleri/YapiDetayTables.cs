/*
 * Holds a list of names, starting empty; XmlSerializer writes each entry as its own Name element
 * without a wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Melsalia.Data.YapiBelgeleri {
    public class YapiDetayTables
    {
        [XmlElement]
        public List<string> Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private List<string> _Name = new List<string>();
    }
}
