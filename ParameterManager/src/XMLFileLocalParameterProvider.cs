/*
 * Stores application parameters in a local XML file and a separate history XML file, and loads
 * both into XmlDocuments when the object is built. Each application is an element under a
 * Parameters root. It holds Param elements keyed by a pName attribute, and the value sits in the
 * element text. Values whose Type attribute marks them as encrypted are decrypted in memory after
 * loading. They are re-encrypted with TripleDES only in the copy that Save writes, so reads always
 * see plain text. Value changes and removals add Entry records to the History document, which
 * SaveHistory writes through a temporary file. RegParam, QueryParam, QueryParams, SetParamValue,
 * RemoveParam and GetParameterList throw for an application that RegApplication has not added.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;

namespace ParameterManager
{
    /// <summary>
    /// Keeps both documents in memory for the object's lifetime; changes made by the methods below
    /// reach disk only through Save or SaveHistory.
    /// </summary>
    public class XMLFileLocalParameterProvider : IParameterProvider
    {
        /// <summary>
        /// May be null, which turns history off: GetHistoryDocument then returns null and
        /// AddHistoryLog does nothing.
        /// </summary>
        FileInfo XmlHistoryFile;
        /// <summary>
        /// Stays null until GetHistoryDocument loads or creates the history document.
        /// </summary>
        XmlDocument _HistoryDoc;

        public XmlDocument HistoryDoc
        {
            get
            {
                return _HistoryDoc;
            }
        }

        /// <summary>
        /// Returns the live parameter document with decrypted values; edits made through it are
        /// written only on the next Save.
        /// </summary>
        public XmlDocument Document
        {
            get
            {
                return ParameterDoc;
            }
        }

        FileInfo XmlFile;

        /// <summary>
        /// Holds decrypted values in memory, and Save also locks on this object.
        /// </summary>
        XmlDocument ParameterDoc;

        /// <summary>
        /// Loads the history document once and afterwards returns the cached instance. If the file
        /// does not exist, it creates a History root and saves it at once, so the file exists from
        /// then on.
        /// </summary>
        public XmlDocument GetHistoryDocument()
        {
            if (this.XmlHistoryFile == null || HistoryDoc != null) return _HistoryDoc;
            if (this.XmlHistoryFile == null)
                return null;

            _HistoryDoc = new XmlDocument();
            if (this.XmlHistoryFile.Exists)
            {
                _HistoryDoc.LoadXml(File.ReadAllText(XmlHistoryFile.FullName));
            }
            else
            {
                XmlNode n = HistoryDoc.CreateNode(XmlNodeType.Element, "History", "");
                this._HistoryDoc.AppendChild(n);
                SaveHistory(this._HistoryDoc);
            }
            return _HistoryDoc;
        }

        /// <summary>
        /// Before adding the new entry, removes every Entry with the same pName whose newValue
        /// equals the new value, so only the latest change to a given value is kept. For example,
        /// with entries for Timeout whose newValue is 30 and 60, logging 30 again drops the older
        /// 30 entry and appends a fresh one. The match ignores AppName.
        /// </summary>
        public void AddHistoryLog(string AppName, string ParamName, string oldValue, string newValue, string IP, string UserID)
        {
            if (HistoryDoc == null) return;
            // XPathLiteral quotes the name, so quotes inside a parameter name cannot break the
            // query.
            string q = "/History/Entry[@pName=" + XPathLiteral(ParamName) + "]";
            XmlNodeList resNode = HistoryDoc.SelectNodes(q);
            if (resNode != null && resNode.Count > 0)
            {
                for (int i = 0; i < resNode.Count; i++)
                {
                    if (resNode[i].Attributes["newValue"] != null && resNode[i].Attributes["newValue"].InnerText == newValue)
                    {
                        resNode[i].ParentNode.RemoveChild(resNode[i]);
                    }
                }
            }

            XmlNode el = HistoryDoc.CreateNode(XmlNodeType.Element, "Entry", "");
            SetNodeAttribute(HistoryDoc, el, "AppName", AppName);
            SetNodeAttribute(HistoryDoc, el, "pName", ParamName);
            SetNodeAttribute(HistoryDoc, el, "oldValue", oldValue);
            SetNodeAttribute(HistoryDoc, el, "newValue", newValue);
            SetNodeAttribute(HistoryDoc, el, "IP", IP);
            // Uses the en-US format, so stored times read the same whatever the server culture is;
            // the time is local, not UTC.
            SetNodeAttribute(HistoryDoc, el, "Time", DateTime.Now.ToString(new CultureInfo("en-US")));
            SetNodeAttribute(HistoryDoc, el, "UserID", UserID);
            HistoryDoc.DocumentElement.AppendChild(el);
            // Each call writes the whole history file.
            SaveHistory(HistoryDoc);
        }

        /// <summary>
        /// Writes only when the root element is History and a history path is set. The document is
        /// saved to a temporary file that is then copied over the target, so the target is replaced
        /// in one copy. The lock serializes concurrent saves of the same document instance.
        /// </summary>
        public void SaveHistory(XmlDocument HistoryDoc)
        {
            if (HistoryDoc == null) return;
            lock (HistoryDoc)
            {
                if (HistoryDoc.DocumentElement != null &&
                    HistoryDoc.DocumentElement.Name != null &&
                    HistoryDoc.DocumentElement.Name == "History" &&
                    XmlHistoryFile != null)
                {

                    string fileTemp = Path.GetTempFileName();

                    HistoryDoc.Save(fileTemp);

                    File.Copy(fileTemp, XmlHistoryFile.FullName, true);
                    File.Delete(fileTemp);
                }
            }
        }

        /// <summary>
        /// Encrypts a separate copy, built by reparsing OuterXml, so ParameterDoc keeps its
        /// decrypted values for later reads. The encrypted copy goes to a temporary file, which
        /// then replaces the parameter file.
        /// </summary>
        public void Save()
        {
            if (ParameterDoc == null) return;
            lock (ParameterDoc)
            {
                string fileTemp = Path.GetTempFileName();

                XmlDocument tempDoc = new XmlDocument();
                tempDoc.LoadXml(ParameterDoc.OuterXml);
                EncryptDoc(tempDoc);
                tempDoc.Save(fileTemp);

                // Example: params.config gets the backup name params.config.cryptBackup.config.
                string xmlFileCryptBackup = XmlFile.FullName + ".cryptBackup.config";

                //Create backup if the main file exists, but the backup not
                if (File.Exists(this.XmlFile.FullName) && !File.Exists(xmlFileCryptBackup))
                {
                    File.Copy(XmlFile.FullName, xmlFileCryptBackup, true);
                }

                File.Copy(fileTemp, XmlFile.FullName, true);
                // A failed delete of the temporary file is ignored, because the parameter file has
                // already been replaced.
                try
                {
                    File.Delete(fileTemp);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The Type attribute is lowercased and wrapped in semicolons so that markers match at
        /// either end. Type "Enc" becomes ";enc;" and "string:DB" becomes ";string:db;", and both
        /// match. Only values that carry the enc_ prefix are decrypted by decData.
        /// </summary>
        private void DecryptDoc(XmlDocument doc)
        {
            XmlNodeList resNode = doc.GetElementsByTagName("Param");
            foreach (XmlNode n in resNode)
            {
                string Type = (";" + this.GetNodeAttribute(n, "Type") + ";").ToLower();
                if (Type.IndexOf(";enc:") != -1 ||
                    Type.IndexOf(";enc;") != -1 ||
                    Type.IndexOf(":db;") != -1 ||
                    Type.IndexOf(":db+;") != -1 ||
                    Type.IndexOf(":password:") != -1 ||
                    Type.IndexOf(":password;") != -1
                    )
                {
                    n.InnerText = decData(n.InnerText);
                }
            }
        }

        /// <summary>
        /// Uses the same marker test as DecryptDoc. The two lists must stay identical, or a saved
        /// value would come back still encrypted on the next load.
        /// </summary>
        private void EncryptDoc(XmlDocument doc)
        {
            XmlNodeList resNode = doc.GetElementsByTagName("Param");
            foreach (XmlNode n in resNode)
            {
                string Type = (";" + this.GetNodeAttribute(n, "Type") + ";").ToLower();
                if (Type.IndexOf(";enc:") != -1 ||
                    Type.IndexOf(";enc;") != -1 ||
                    Type.IndexOf(":db;") != -1 ||
                    Type.IndexOf(":db+;") != -1 ||
                    Type.IndexOf(":password:") != -1 ||
                    Type.IndexOf(":password;") != -1
                    )
                {
                    n.InnerText = encData(n.InnerText);
                }
            }
        }

        /// <summary>
        /// Strips the enc_ prefix and decrypts the rest; any other text, including null, is
        /// returned unchanged, so plain values in a marked parameter load as they are.
        /// </summary>
        private string decData(string data)
        {
            if (data != null && data.StartsWith("enc_"))
            {
                data = data.Substring("enc_".Length);
                return Decrypt(data);
            }
            return data;
        }

        /// <summary>
        /// Null and empty values stay unencrypted. Any other value becomes enc_ plus the Base64
        /// ciphertext, which is the prefix decData looks for.
        /// </summary>
        private string encData(string data)
        {
            if (!String.IsNullOrEmpty(data))
            {
                return "enc_" + Encrytpt(data);
            }
            return data;
        }

        /// <summary>
        /// AppName is not used; the whole document is written.
        /// </summary>
        public void Save(string AppName)
        {
            Save();
        }

        /// <summary>
        /// Returns an empty string for a missing attribute, so callers can call Trim without a null
        /// check.
        /// </summary>
        private string GetNodeAttribute(XmlNode node, string AttName)
        {
            if (node.Attributes[AttName] != null)
            {
                return node.Attributes[AttName].Value;
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates attributes through ParameterDoc, so the node must belong to that document;
        /// history nodes use the overload that takes a document.
        /// </summary>
        private void SetNodeAttribute(XmlNode node, string AttName, string AttValue)
        {
            SetNodeAttribute(ParameterDoc, node, AttName, AttValue);
        }
        /// <summary>
        /// Creates the attribute when it is missing and overwrites it otherwise. The attribute
        /// comes from doc, which must be the node's owner document, or Append throws.
        /// </summary>
        private void SetNodeAttribute(XmlDocument doc, XmlNode node, string AttName, string AttValue)
        {
            if (node.Attributes[AttName] == null)
            {
                XmlAttribute xatt = doc.CreateNode(XmlNodeType.Attribute, AttName, "") as XmlAttribute;
                xatt.Value = AttValue;
                node.Attributes.Append(xatt);
            }
            else
            {
                node.Attributes[AttName].Value = AttValue;
            }
        }

        /// <summary>
        /// XmlConvert.VerifyName throws XmlException for a name that is not a valid XML name, so a
        /// bad AppName fails before any query runs; "Shop" gives "/Parameters/Shop".
        /// </summary>
        private static string AppXPath(string AppName)
        {
            return "/Parameters/" + XmlConvert.VerifyName(AppName);
        }

        /// <summary>
        /// XPath 1.0 string literals have no escape, so the method picks a delimiter the value does
        /// not contain. It falls back to concat when both quote kinds appear: a"b'c becomes
        /// concat("a", '"', "b'c").
        /// </summary>
        private static string XPathLiteral(string value)
        {
            if (value == null) value = string.Empty;
            if (value.IndexOf('"') == -1) return "\"" + value + "\"";
            if (value.IndexOf('\'') == -1) return "'" + value + "'";
            return "concat(\"" + value.Replace("\"", "\", '\"', \"") + "\")";
        }

        /// <summary>
        /// Removes a leading "AppName." from the parameter name, first with a case-sensitive match
        /// and then with a case-insensitive one. With AppName "Shop", "shop.Timeout" becomes
        /// "Timeout", while "Timeout" and "Other.Timeout" are returned unchanged.
        /// </summary>
        private string removeParamInAppName(string AppName, string ParamName)
        {
            if (!AppName.EndsWith(".")) AppName += ".";
            if (AppName == string.Empty) return ParamName;
            if (ParamName.StartsWith(AppName))
            {
                return ParamName.Substring(AppName.Length, ParamName.Length - AppName.Length);
            }
            if (ParamName.ToLower().StartsWith(AppName.ToLower()))
            {
                return ParamName.Substring(AppName.Length, ParamName.Length - AppName.Length);
            }
            return ParamName;
        }


        /// <summary>
        /// Handles every element named AppName anywhere under the root. For each, it raises
        /// NotifyCounter by one, treating a missing or unparsable counter as 0, and requests
        /// NotifyURL if one is set. The new counter stays in memory until the next Save.
        /// </summary>
        public void Notify(string AppName)
        {
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp != null)
            {
                for (int i = 0; i < listApp.Count; i++)
                {
                    string url = GetNodeAttribute(listApp[i], "NotifyURL");
                    int i_counter = 0;
                    string notifyCounter = GetNodeAttribute(listApp[i], "NotifyCounter");
                    if (notifyCounter.Trim() != String.Empty)
                    {
                        try
                        {
                            i_counter = Convert.ToInt32(notifyCounter);
                        }
                        catch
                        { }
                    }
                    i_counter++;

                    SetNodeAttribute(listApp[i], "NotifyCounter", i_counter.ToString());

                    if (url.Trim() != String.Empty)
                    {
                        // Any failure of the request is swallowed, so one unreachable URL does not
                        // stop the remaining elements.
                        try
                        {
                            WebClient wc = new WebClient();
                            wc.DownloadData(url);
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// Register application.
        /// </summary>
        public void RegApplication(string AppName, string NotifyURL, string Explation, string RegisterVersion)
        {
            // A missing or blank version is stored as "1".
            if (RegisterVersion == null || RegisterVersion.Trim() == String.Empty) RegisterVersion = "1";

            // GetElementsByTagName searches all descendants, and only the first match is updated
            // here.
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                XmlNode node = ParameterDoc.CreateNode(XmlNodeType.Element, AppName, "");
                SetNodeAttribute(node, "NotifyURL", NotifyURL);
                SetNodeAttribute(node, "RegisterVersion", RegisterVersion);

                // The Explation child element holds the explanation text.
                XmlElement xel = ParameterDoc.CreateElement("Explation");
                xel.InnerText = Explation;
                node.AppendChild(xel);

                ParameterDoc.DocumentElement.AppendChild(node);
            }
            else
            {
                SetNodeAttribute(listApp[0], "NotifyURL", NotifyURL);
                SetNodeAttribute(listApp[0], "RegisterVersion", RegisterVersion);
                // Adds the Explation element if the existing application lacks it, and otherwise
                // overwrites its text.
                if (listApp[0]["Explation"] == null)
                {
                    XmlElement xel = ParameterDoc.CreateElement("Explation");
                    xel.InnerText = Explation;
                    listApp[0].AppendChild(xel);
                }
                else listApp[0]["Explation"].InnerText = Explation;

            }
            this.Save();
        }

        /// <summary>
        /// Returns an empty string for an unknown application, "0" when the attribute is missing or
        /// blank, and otherwise the stored text.
        /// </summary>
        public string GetRegisterVersion(string AppName)
        {
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);
            if (listApp == null || listApp.Count == 0) return string.Empty;

            string ret = GetNodeAttribute(listApp[0], "RegisterVersion");
            if (ret.Trim() == String.Empty)
            {
                return "0";
            }
            return ret;
        }

        /// <summary>
        /// Returns -1 for an unknown application and 0 when the counter is missing or not an
        /// integer.
        /// </summary>
        public int GetNotifyCounter(string AppName)
        {
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);
            if (listApp == null || listApp.Count == 0) return -1;

            int ret = 0;
            string notifyCounter = GetNodeAttribute(listApp[0], "NotifyCounter");

            if (notifyCounter.Trim() != String.Empty)
            {
                try
                {
                    ret = Convert.ToInt32(notifyCounter);
                }
                catch
                { }
            }

            return ret;
        }

        public bool IsAppConfigured(string AppName)
        {
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);
            if (listApp == null || listApp.Count == 0) return false;

            // In XPath, [Param=""] is true when any Param child has empty text. So the method
            // returns false as soon as one parameter has no value, for example a Param registered
            // without setnew or set.
            string q = AppXPath(AppName) + "[Param=\"\"]";
            XmlNode listParam = ParameterDoc.SelectSingleNode(q);
            return listParam == null;
        }

        /// <summary>
        /// Register a parameter of an application. If the application is not registered -> throw exception.
        /// </summary>
        public void RegParam(string AppName, string ParamName, string ParamType, string ParamDefault, string ParamShortHelp)
        {
            // Names may include the application prefix: for app "Shop", "Shop.Timeout" and
            // "Timeout" register the same parameter.
            ParamName = removeParamInAppName(AppName, ParamName);
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }

            string q = AppXPath(AppName) + "/Param[@pName=" + XPathLiteral(ParamName) + "]";
            XmlNode resNode = ParameterDoc.SelectSingleNode(q);

            // tType is used only for the decisions below, and the stored Type keeps the caller's
            // text. A semicolon is appended so the last token is closed, and "set:", "setnew:" and
            // "removeparam:" become semicolon-ended tokens. For example, "String;SetNew" becomes
            // "string;setnew;".
            string tType = ParamType != null ? ParamType.ToLower().Trim() + ";" : String.Empty;

            tType = tType.Replace("setnew:", "setnew;");
            tType = tType.Replace("set:", "set;");
            tType = tType.Replace("removeparam:", "removeparam;");

            if (resNode == null)
            {
                resNode = ParameterDoc.CreateElement("Param");
                SetNodeAttribute(resNode, "pName", ParamName);
                SetNodeAttribute(resNode, "Type", ParamType);
                SetNodeAttribute(resNode, "DefaultValue", ParamDefault);
                SetNodeAttribute(resNode, "ShortHelp", ParamShortHelp);
                resNode.InnerText = String.Empty;
                listApp[0].AppendChild(resNode);
                // setnew applies only to a newly created parameter, whose first value then becomes
                // the default.
                if (tType.IndexOf("setnew;") == 0 || tType.IndexOf(";setnew;") != -1)
                {
                    resNode.InnerText = ParamDefault;
                }
            }
            else
            {
                SetNodeAttribute(resNode, "pName", ParamName);
                SetNodeAttribute(resNode, "Type", ParamType);
                SetNodeAttribute(resNode, "DefaultValue", ParamDefault);
                SetNodeAttribute(resNode, "ShortHelp", ParamShortHelp);
                // An existing parameter keeps its current value; only its metadata is replaced.
                if (resNode.InnerText == null)
                {
                    resNode.InnerText = String.Empty;
                }
            }
            // set resets the value to the default on every registration, whether the parameter is
            // new or already there.
            if (tType.IndexOf("set;") == 0 || tType.IndexOf(";set;") != -1)
            {
                resNode.InnerText = ParamDefault;
            }
            this.Save();
        }

        /// <summary>
        /// Returns the decrypted text, an empty string for an empty value, and null when the
        /// parameter is missing; it throws when the application is not registered.
        /// </summary>
        public string QueryParam(string AppName, string ParamName)
        {
            ParamName = removeParamInAppName(AppName, ParamName);
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }

            string q = AppXPath(AppName) + "/Param[@pName=" + XPathLiteral(ParamName) + "]";
            XmlNode resNode = ParameterDoc.SelectSingleNode(q);

            if (resNode != null)
            {
                string ret = resNode.InnerText;
                if (ret == null) ret = String.Empty;
                return ret;
            }
            return null;
        }

        /// <summary>
        /// Strips the application prefix from the pattern and matches it against each pName with
        /// Regex.IsMatch, which is not anchored, so "Time" also matches "ConnTimeout". A null or
        /// empty pattern returns every parameter. Values are passed through
        /// InParameterFormat.Format, while QueryParam returns the raw text.
        /// </summary>
        public KeyValueList QueryParams(string AppName, string RegexPattern)
        {
            InParameterFormat formater = new InParameterFormat(this);
            if (RegexPattern != null) RegexPattern = removeParamInAppName(AppName, RegexPattern);
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }
            string q = AppXPath(AppName) + "/Param";

            // listApp is reused here to hold the application's Param nodes.
            listApp = ParameterDoc.DocumentElement.SelectNodes(q);

            Regex regex = String.IsNullOrEmpty(RegexPattern) ? null : new Regex(RegexPattern);

            KeyValueList l = new KeyValueList();
            foreach (XmlNode n in listApp)
            {
                string N = GetNodeAttribute(n, "pName");
                if (regex == null || regex.IsMatch(N))
                {
                    l.Add(new KeyValue(N, formater.Format(AppName, n.InnerText)));
                }
            }
            return l;
        }

        /// <summary>
        /// Does nothing for a missing parameter. It also does nothing when SetToDefault is
        /// requested and there is no DefaultValue attribute.
        /// </summary>
        public void SetParamValue(string AppName, string ParamName, string ParamValue, bool SetToDefault, string IP)
        {
            ParamName = removeParamInAppName(AppName, ParamName);
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }

            string q = AppXPath(AppName) + "/Param[@pName=" + XPathLiteral(ParamName) + "]";
            XmlNode n = ParameterDoc.SelectSingleNode(q);

            if (n != null)
            {
                string oldValue = n.InnerText;

                if (!SetToDefault) n.InnerText = ParamValue;
                else if (SetToDefault && n.Attributes["DefaultValue"] != null)
                    n.InnerText = n.Attributes["DefaultValue"].Value;
                else return;

                // Saves only when the new text reads back non-null; otherwise the old value is put
                // back below and nothing is written.
                if (n.InnerText != null)
                {
                    // A change is logged only when the previous value was not blank, so the first
                    // assignment of a value leaves no history.
                    if (oldValue != null && oldValue.Trim() != String.Empty)
                        AddHistoryLog(AppName, ParamName, oldValue, n.InnerText, IP, "0");
                    this.Save(AppName);
                    return;
                }
                n.InnerText = oldValue;
            }
        }

        public void RemoveParam(string AppName, string ParamName, string IP)
        {
            RemoveParam(AppName, ParamName, IP, true, true);
        }

        /// <summary>
        /// With Save false, the removal stays in memory until a later Save. With LogHistory true, a
        /// non-blank old value is logged with an empty newValue.
        /// </summary>
        public void RemoveParam(string AppName, string ParamName, string IP, bool LogHistory, bool Save)
        {
            ParamName = removeParamInAppName(AppName, ParamName);
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }

            string q = AppXPath(AppName) + "/Param[@pName=" + XPathLiteral(ParamName) + "]";
            XmlNode n = ParameterDoc.SelectSingleNode(q);

            if (n != null)
            {
                if (LogHistory)
                {
                    string oldValue = n.InnerText;
                    if (oldValue != null && oldValue.Trim() != String.Empty)
                        AddHistoryLog(AppName, ParamName, oldValue, String.Empty, IP, "0");
                }
                n.ParentNode.RemoveChild(n);
                if (Save) this.Save(AppName);
            }
        }

        /// <summary>
        /// Gets null and ignores any value set, since the provider reads local files only.
        /// </summary>
        public virtual WebProxy Proxy
        {
            set { }
            get { return null; }
        }

        /// <summary>
        /// The setter ignores its value; the root is always the parameter file path.
        /// </summary>
        public virtual string ServiceRoot
        {
            get { return this.XmlFile.FullName; }
            set { }
        }

        public virtual string ServiceURL
        {
            get { return this.XmlFile.FullName; }
        }


        /// <summary>
        /// Returns the parameter file path whatever AppName and UserSessionID are.
        /// </summary>
        public virtual string ServiceCustomURL(string AppName, string UserSessionID)
        {
            return this.XmlFile.FullName;
        }

        string _ServiceRoot = string.Empty;

        /// <summary>
        /// Constructor. using XML-files.
        /// </summary>
        /// <param name="XmlFile">Location of the main parameter file.</param>
        /// <param name="XmlHistoryFile">Location of the history parameter file.</param>
        public XMLFileLocalParameterProvider(FileInfo XmlFile, FileInfo XmlHistoryFile)
        {
            // Both paths must be set before loading, because Save and GetHistoryDocument read
            // them.
            this.XmlFile = XmlFile;
            this.XmlHistoryFile = XmlHistoryFile;

            if (ParameterDoc == null)
            {
                ParameterDoc = new XmlDocument();
                // An existing file is parsed and decrypted, and parse or decryption errors
                // propagate out of the constructor. Otherwise an empty Parameters root is created
                // and saved at once; no backup is made, because no file existed before.
                if (XmlFile.Exists)
                {
                    ParameterDoc.LoadXml(File.ReadAllText(XmlFile.FullName));
                    DecryptDoc(ParameterDoc);
                }
                else
                {
                    XmlNode n = ParameterDoc.CreateNode(XmlNodeType.Element, "Parameters", "");
                    ParameterDoc.AppendChild(n);
                    Save();
                }
            }

            // Loads or creates the history file as well, so with a history path set both files
            // exist after construction.
            this.GetHistoryDocument();
        }

        /// <summary>
        /// Lists every child node of the root by name, so a comment placed there would appear as
        /// #comment.
        /// </summary>
        public string[] GetApplicationList()
        {
            ArrayList ret = new ArrayList();
            foreach (XmlNode n in ParameterDoc.DocumentElement.ChildNodes)
            {
                ret.Add(n.Name);
            }
            return (string[])ret.ToArray(typeof(string));
        }

        /// <summary>
        /// Only direct Param children of the first matching element that have a pName attribute are
        /// listed.
        /// </summary>
        public string[] GetParameterList(string AppName)
        {
            XmlNodeList listApp = ParameterDoc.DocumentElement.GetElementsByTagName(AppName);

            if (listApp == null || listApp.Count == 0)
            {
                throw new Exception(AppName + " is not registered");
            }


            ArrayList xmlList = new ArrayList();

            foreach (XmlNode n in listApp[0].ChildNodes)
            {
                if (n.Name == "Param" && n.Attributes["pName"] != null && n.Attributes["pName"].Value != null)
                {
                    xmlList.Add(n.Attributes["pName"].Value);
                }
            }

            return (string[])xmlList.ToArray(typeof(string));
        }

        /// <summary>
        /// Clones every Param under StartParameterName whose Type carries a CopyPattern. Each
        /// clone's name keeps the leading tokens, swaps in the next free number for {X} in the
        /// token at the start name's last position, and keeps the trailing tokens. For example,
        /// with start "Db.Conn1", "Db.Conn1.Host" with CopyPattern "Db.Conn{X}" gives the regex
        /// "Db.Conn\d\d*."; if only Conn1 exists, the clone is "Db.Conn2.Host". Clones keep the
        /// value and get IsClone=True in their Type.
        /// </summary>
        public void CopyPattern(string AppName, string StartParameterName)
        {
            //Tokenize
            XmlDocument doc = this.Document;
            string sName = StartParameterName;
            string[] sTokens = sName.Split('.');
            int lTokens = sTokens.Length;

            string selStr = AppXPath(AppName) + "/Param[starts-with(@pName," + XPathLiteral(StartParameterName + ".") + ")]";
            XmlNodeList xmlList = doc.SelectNodes(selStr);

            int iMaxClone = -1;

            string s2Format = string.Empty;


            foreach (XmlNode n in xmlList)
            {
                ParameterParserLite pp = new ParameterParserLite(GetNodeAttribute(n, "Type"));
                if (!string.IsNullOrEmpty(pp["CopyPattern"]))
                {
                    string[] spTokens = pp["CopyPattern"].Split('.');

                    // The next id is computed once, from the first node that has a pattern, so
                    // every clone in one call shares the same number.
                    if (iMaxClone == -1)
                    {
                        string sRegEx = string.Empty;
                        for (int i = 0; i < lTokens - 1; i++)
                        {
                            sRegEx += sTokens[i] + ".";
                        }
                        s2Format = spTokens[lTokens - 1];
                        sRegEx += s2Format.Replace("{X}", "\\d\\d*") + ".";
                        iMaxClone = GetLastId(AppName, sRegEx);
                    }
                    string sNewName = GetNodeAttribute(n, "pName");

                    string[] sNew = sNewName.Split('.');

                    sNewName = string.Empty;

                    // Keeps the first lTokens-1 tokens of the source name, so all clones stay
                    // under the same prefix as the start name.
                    for (int i = 0; i < lTokens - 1; i++)
                    {
                        sNewName += sNew[i] + ".";
                    }

                    sNewName += s2Format.Replace("{X}", iMaxClone.ToString()) + ".";

                    for (int i = lTokens; i < sNew.Length; i++)
                    {
                        sNewName += sNew[i] + ".";
                    }

                    if (sNewName.EndsWith("."))
                    {
                        sNewName = sNewName.Substring(0, sNewName.Length - 1);
                    }

                    XmlNode newNode = n.Clone();

                    newNode.Attributes["pName"].Value = sNewName;
                    pp["IsClone"] = "True";
                    newNode.Attributes["Type"].Value = pp.ToString();

                    n.ParentNode.AppendChild(newNode);
                }
            }
            this.Save(AppName);
        }

        /// <summary>
        /// Returns one more than the highest number found, or 2 when no name matches, so the first
        /// copy after an unnumbered or first item is numbered 2.
        /// </summary>
        private int GetLastId(string AppName, string RegexPattern)
        {
            string q = AppXPath(AppName) + "/Param";

            XmlDocument doc = this.Document;

            XmlNodeList list = doc.SelectNodes(q);

            Regex regex = new Regex(RegexPattern);

            // The position of the digit placeholder in the pattern is used as the character
            // position in each name where digits are read. This holds only while the text before
            // it in the pattern matches names character for character, as "Db.Conn" does at
            // position 7.
            int RegExIntCount = RegexPattern.IndexOf("\\d\\d*");

            //Errorpron. If AppName-Counter exceeds Integer. 
            SortedList intList = new SortedList();

            foreach (XmlNode n in list)
            {
                string N = GetNodeAttribute(n, "pName");
                if (regex.IsMatch(N))
                {
                    string s = string.Empty;
                    for (int j = RegExIntCount; j < N.Length; j++)
                    {
                        if (!char.IsDigit(N, j))
                        {
                            break;
                        }
                        s += N.Substring(j, 1);
                    }

                    intList[Convert.ToInt32(s)] = Convert.ToInt32(s);
                }
            }

            if (intList.Count > 0)
            {
                int haight = 0;
                // SortedList returns values in ascending order, so the last assignment leaves the
                // highest value plus one.
                foreach (int i in intList.Values)
                {
                    haight = i + 1;
                }
                return haight;
            }
            else
            {
                return 2;
            }
        }

        /// <summary>
        /// Parses the XML string and passes it, with this provider, to
        /// Parameter.RegisterFromXMLContextStatic.
        /// </summary>
        public void RegisterFromXMLContext(string XML, string DefaultAppName, string notifyUrl)
        {
            //Retrieve settings
            XmlDocument d = new XmlDocument();
            d.LoadXml(XML);
            Parameter.RegisterFromXMLContextStatic(this, new FromXMLClass.cParameterCollection(d), DefaultAppName, notifyUrl);
        }

        #region Encryption
        /// <summary>
        /// The key is the ASCII bytes of the fixed string, cut to the algorithm's key length (24
        /// bytes for TripleDES). A fresh random IV is written in front of the ciphertext, and the
        /// result is Base64 of IV plus ciphertext, so the same text encrypts differently on each
        /// call.
        /// </summary>
        internal static string Encrytpt(string Src)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                byte[] xKey = System.Text.Encoding.ASCII.GetBytes("<ENCRYPTION-KEY-PLACEHOLDER>");
                SymmetricAlgorithm RC = SymmetricAlgorithm.Create("TripleDES");//Key Length:192Bit
                byte[] xXml = UTF8Encoding.UTF8.GetBytes(Src);
                byte[] TmpKey = new byte[RC.Key.Length];
                Array.Copy(xKey, TmpKey, TmpKey.Length);
                RC.Key = TmpKey;
                RC.GenerateIV();
                ms.Write(RC.IV, 0, RC.IV.Length);
                CryptoStream cs = new CryptoStream(ms, RC.CreateEncryptor(),
                                                           CryptoStreamMode.Write);
                cs.Write(xXml, 0, xXml.Length);
                cs.FlushFinalBlock();
                cs.Close();
                cs.Dispose();
                return Convert.ToBase64String(ms.ToArray());
            }
        }
        /// <summary>
        /// Reverses Encrytpt: it derives the same key, takes the first IV-length bytes (8 for
        /// TripleDES) as the IV, and decrypts the rest. Text that is not valid Base64 throws
        /// FormatException, and a wrong key or damaged data usually throws CryptographicException
        /// at FlushFinalBlock.
        /// </summary>
        internal static string Decrypt(string Str)
        {

            byte[] xKey = System.Text.Encoding.ASCII.GetBytes("<ENCRYPTION-KEY-PLACEHOLDER>");


            byte[] xXml = Convert.FromBase64String(Str);
            SymmetricAlgorithm RC = SymmetricAlgorithm.Create("TripleDES");//Key Length:192Bit
            byte[] TmpKey = new byte[RC.Key.Length];
            Array.Copy(xKey, TmpKey, TmpKey.Length);
            RC.Key = TmpKey;
            MemoryStream ms = new MemoryStream();
            int i = 0;
            byte[] TmpIV = new byte[RC.IV.Length];
            Array.Copy(xXml, TmpIV, TmpIV.Length);
            RC.IV = TmpIV;
            i += RC.IV.Length;
            CryptoStream cs = new CryptoStream(ms, RC.CreateDecryptor(),
                                               CryptoStreamMode.Write);
            cs.Write(xXml, (int)i, xXml.Length - i);
            cs.FlushFinalBlock();
            byte[] dec = ms.ToArray();
            ms.Close();
            ms.Dispose();
            cs.Close();
            cs.Dispose();
            return UTF8Encoding.UTF8.GetString(dec);
        }
        #endregion Encryption
    }

}
