using System;
using System.Collections.Specialized;

namespace ParameterManager
{
    /// <summary>
    /// This Lite version of the Parameter Manager only uses one string to 
    /// describe each parameter, namely the Key. The Key itself is encoded 
    /// as a complete URI query line.
    /// 
    /// The class comes complete with multi-delimit support and auto-generation
    /// of name/value pairs from a string.
    /// 
    /// To change the default string split character from ';' to '+' just create the 
    /// object using:
    /// ParameterParserLite parser = new ParameterParserLite("Name=Value+Name2=Value2",'+','=');
    /// </summary>
    public class ParameterParserLite : NameValueCollection
    {
        public char Splitter = ';';
        public char EqualChar = ':';

        public ParameterParserLite(string ParameterString)
        {
            ParseString(ParameterString);
        }

        public ParameterParserLite(string ParameterString, char Splitter, char EqualChar)
        {
            this.Splitter = Splitter;
            this.EqualChar = EqualChar;
            ParseString(ParameterString);
        }

        /// <summary>
        /// Parses two character consequtive splitters automaticly,
        /// as it doesn't care if a single splitter follows a double
        /// in such a case.
        /// </summary>
        /// <param name="ParameterString"></param>
        private void ParseString(string ParameterString)
        {
            string strReplaceString = "_SPLITTER_";
            // The placeholder grows until it no longer occurs in the input, so restoring it later
            // cannot change genuine text.
            while (ParameterString.IndexOf(strReplaceString) > -1)
                strReplaceString = "_" + strReplaceString + "_";

            // Doubled splitters are swapped out before Split so they survive as literal text.
            // Example with ';': "a:x;;y;b:2" gives a="x;y" and b="2". Pairs are taken left to
            // right, so ";;;" is one literal followed by a real splitter.
            ParameterString = ParameterString.Replace(Splitter.ToString() + Splitter.ToString(), strReplaceString);

            string[] strParameters = ParameterString.Split(Splitter);

            // Blank entries are skipped, so the trailing splitter written by ToString parses back
            // to nothing.
            for (int i = 0; i < strParameters.Length; i++)
                if (strParameters[i].Trim() != string.Empty)
                {
                    // Only the first EqualChar separates; any later ones stay in the value.
                    int iEqual = strParameters[i].IndexOf(EqualChar);
                    string strName = string.Empty;
                    string strValue = string.Empty;

                    if (iEqual > -1)
                    {
                        strName = strParameters[i].Substring(0, iEqual).Trim();
                        //iEqual + 1 because we also want to skip the iEqual.
                        iEqual++;
                        // The name is trimmed but the value is not. "name:" gives an empty value.
                        strValue = (strParameters[i].Length - iEqual) > 0 ? strParameters[i].Substring(iEqual, strParameters[i].Length - iEqual) : string.Empty;

                    }
                    else
                    {
                        // An entry without EqualChar becomes a name with an empty value.
                        strName = strParameters[i].Trim();
                    }
                    // Replace the temporary string with the actually wanted splitter.
                    strName = strName.Replace(strReplaceString, Splitter.ToString());
                    strValue = strValue.Replace(strReplaceString, Splitter.ToString());

                    // Add keeps repeated names, and the indexer then joins their values with
                    // commas.
                    this.Add(strName, strValue);
                }
        }

        /// <summary>
        /// This function returns the ParameterString that has been 
        /// loaded. Useful for passing your old ParameterString as
        /// raw data to functions that do not expect a ParameterString.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            System.Text.StringBuilder strToStringBuilder = new System.Text.StringBuilder();
            foreach (string strName in this.Keys)
            {
                if ((strName != null) && (this[strName] != null))
                {
                    strToStringBuilder.Append(strName);
                    strToStringBuilder.Append(EqualChar);
                    //Double replace so in case of a splitter has 
                    //already been replaced, we ensure that it's 
                    //never just one. It'll stay 2 now.
                    strToStringBuilder.Append(this[strName].Replace(Splitter.ToString(), Splitter.ToString() + Splitter.ToString()));
                    // Every pair ends with a splitter, including the last.
                    strToStringBuilder.Append(Splitter);
                }
            }
            return strToStringBuilder.ToString();
        }
    }
}
