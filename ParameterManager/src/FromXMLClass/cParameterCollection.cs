/*
 * Builds a list of cParameter objects, one per Parameter element under a root Parameters element,
 * taken from an XmlDocument, a file path or a ready node list. ToXML writes the list back out as
 * an indented XML string. The root's Application, Explation and Version attributes are read from
 * the kept document each time they are asked for, and are copied onto the output root.
 */
using System.Collections.Generic;
using System.Xml;
using System.Text;

namespace ParameterManager.FromXMLClass
{
    public class cParameterCollection : List<cParameter>
    {
        /// <summary>
        /// Stays null when the node-list constructor is used, so the three attribute properties and
        /// ToXML need one of the other two constructors.
        /// </summary>
        private System.Xml.XmlDocument lDocument;

        public string Application
        {
            get
            {
                // A missing Application attribute gives an empty string. Explation and Version
                // below index their attribute directly and throw when it is absent.
                if (lDocument.DocumentElement.Attributes["Application"] == null)
                    return string.Empty;
                return lDocument.DocumentElement.Attributes["Application"].Value;
            }
        }
        public string Explation { get { return lDocument.DocumentElement.Attributes["Explation"].Value; } }
        public string Version { get { return lDocument.DocumentElement.Attributes["Version"].Value; } }

        public cParameterCollection(System.Xml.XmlDocument Doc)
        {
            lDocument = Doc;
            // The path is taken relative to the document node, so only Parameter children of a
            // root named Parameters are added, in document order. Any other root gives an empty
            // list.
            foreach (XmlNode lNode in lDocument.SelectNodes("Parameters/Parameter"))
            {
                Add(new cParameter(lNode));
            }
        }

        public cParameterCollection(string pFileName)
        {
            lDocument = new XmlDocument();
            lDocument.XmlResolver = null;
            lDocument.Load(pFileName);
            foreach (XmlNode lNode in lDocument.SelectNodes("Parameters/Parameter"))
            {
                Add(new cParameter(lNode));
            }
        }

        public cParameterCollection(System.Xml.XmlNodeList pNodes)
        {
            foreach (XmlNode lNode in pNodes)
            {
                Add(new cParameter(lNode));
            }
        }

        /// <summary>
        /// XML string
        /// </summary>
        /// <param name="NoInclude_IgnoreRegisterParamIsTrue">Eğer RegisterParameter değeri True ise, bunu xml de oluşturma.</param>
        /// <returns>Parametrelerin XML karşılığı.</returns>
        public string ToXML(bool NoInclude_IgnoreRegisterParamIsTrue)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings xmlS = new XmlWriterSettings();
            xmlS.OmitXmlDeclaration = true;
            xmlS.Indent = true;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, xmlS))
            {
                writer.WriteStartElement("Parameters");
                writer.WriteAttributeString("Application", Application);
                writer.WriteAttributeString("Explation", Explation);
                writer.WriteAttributeString("Version", Version);
                foreach (cParameter lItem in this)
                {
                    // With the flag false, every item is written. With it true, items whose
                    // IgnoreRegisterParam is true are skipped.
                    if (!NoInclude_IgnoreRegisterParamIsTrue || !lItem.IgnoreRegisterParam)
                    {
                        lItem.WriteToXML(writer);
                    }
                }
                writer.WriteEndElement();
            }
            // Read after the using block, because disposing the writer flushes the closing tag
            // into the builder.
            return sb.ToString();
        }
    }
}
