/*
 * Neighbourhood list for XML: [XmlElement] writes each TkMahalle (id and name) as a repeated
 * element directly under TkMahalleVeri, and the list starts non-null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace melsalia.nvi
{
    public class TkMahalleVeri
    {
        private List<TkMahalle> _mahalleler = new List<TkMahalle>();

        [XmlElement]
        public List<TkMahalle> Mahalleler
        {
            get { return _mahalleler; }
            set { _mahalleler = value; }
        }
    }

    public class TkMahalle
    {
        public long Id { get; set; }
        public string Ad { get; set; }
    }
}
