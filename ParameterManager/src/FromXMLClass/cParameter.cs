/*
 * Holds one parameter definition: name, type text, default value, short help and a remove flag. It
 * is built either from a <Parameter> XML element or from plain values, and it writes itself back
 * in the same element shape that the XML constructor reads.
 */
using System;
using System.Xml;

namespace ParameterManager.FromXMLClass
{
    public class cParameter
    {
        private XmlNode lNode;
        private string lShortHelp;
        private string lName;
        private string lTypeString;
        private string lDefaultValue;
        private bool lForRemove;
        private bool lIgnoreRegisterParam;

        public cParameter(XmlNode pNode)
        {
            lNode = pNode;
            // The Name attribute is required; without it this line throws a
            // NullReferenceException.
            lName = pNode.Attributes["Name"].Value;
            // Remove counts as set for "true" in any letter case, or for "1", after trimming. Any
            // other value, or no attribute, means false.
            lForRemove = pNode.Attributes["Remove"] != null && ( pNode.Attributes["Remove"].Value.ToString().Trim().ToLower() == "true" || pNode.Attributes["Remove"].Value.ToString().Trim() == "1" );
            lShortHelp = pNode.Attributes["ShortHelp"] != null ? pNode.Attributes["ShortHelp"].Value : string.Empty;
            // ParamType and DefaultValue are child elements, not attributes, and missing ones
            // become empty strings.
            lTypeString = pNode["ParamType"] != null ? pNode["ParamType"].InnerText : string.Empty;
            lDefaultValue = pNode["DefaultValue"] != null ? pNode["DefaultValue"].InnerText : string.Empty;
        }

        /// <summary>
        /// Leaves the node null and both ForRemove and IgnoreRegisterParam false.
        /// </summary>
        public cParameter(string pName , string pTypeString , string pDefaultValue , string pShortHelp)
        {
            lName = pName;
            lTypeString = pTypeString;
            lDefaultValue = pDefaultValue;
            lShortHelp = pShortHelp;
        }
        
        #region Dereferences

        public string TypeString
        {
            get { return lTypeString; }
            set { lTypeString = value; }
        }
        
        public bool ForRemove
        {
            get { return lForRemove; }
            set { lForRemove = value; }
        }

        public string Name
        {
            get { return lName; }
            set { lName = value; }
        }

        public string ShortHelp
        {
            get { return lShortHelp; }
            set { lShortHelp = value; }
        }

        public string DefaultValue
        {
            get { return lDefaultValue; }
            set { lDefaultValue = value; }
        }

        public bool IgnoreRegisterParam
        {
            get { return lIgnoreRegisterParam; }
            set { lIgnoreRegisterParam = value; }
        }

        #endregion

        internal void WriteToXML(System.Xml.XmlWriter  w)
        {
            w.WriteStartElement("Parameter");            
            w.WriteAttributeString("Name" , Name);
            // bool.ToString() writes "True" or "False", which the XML constructor reads back
            // through its case-insensitive check.
            w.WriteAttributeString("Remove" , ForRemove.ToString());
            w.WriteAttributeString("ShortHelp" , ShortHelp);
            w.WriteStartElement("ParamType");
            // A null type or default still produces an empty element, so both children are written
            // every time.
            if ( TypeString != null)
                w.WriteString(TypeString);
            w.WriteEndElement();
            w.WriteStartElement("DefaultValue");
            if ( DefaultValue != null)
                w.WriteString(DefaultValue);
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }
}
