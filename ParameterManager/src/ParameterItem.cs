namespace ParameterManager
{
    using System;
    using System.Globalization;
    using System.Drawing;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Projede, Parametreler parseleniyor.
    /// </summary>
    [Serializable]
    public class ParameterItem
    {
        /// <summary>
        /// Parametre sunucudan geldiyse true, default değerden değeri alınanlarda ise false.
        /// </summary>
        internal bool _IsDefined = false;

        /// <summary>
        /// Projede hangi Application'a ait Parametre.
        /// </summary>
        private string _AppName = string.Empty;

        /// <summary>
        /// Parametrenin adı.
        /// </summary>
        private string _ParamName = string.Empty;

        /// <summary>
        /// Parametrenin geçerli değeri.
        /// </summary>
        private string _ParamValue = string.Empty;

        /// <summary>
        /// Yeni bir ParameterItem örneği üretir.
        /// </summary>
        /// <overloadsummary>
        /// Yeni bir ParameterItem örneği üretir.
        /// </overloadsummary>
        public ParameterItem()
        {
        }

        /// <summary>
        /// Yeni bir ParameterItem örneği üretilmesini sağlar.
        /// </summary>
        /// <overloadsummary>
        /// Yeni bir ParameterItem örneği üretılmesini saglar.
        /// </overloadsummary>
        /// <param name="Value">Parametrenin değeri.</param>
        public ParameterItem(string Value)
        {
            this.ParamValue = Value;
        }

        /// <summary>
        /// Projede hangi Application'a ait Parametre.
        /// </summary>
        public virtual string AppName
        {
            get
            {
                return this._AppName;
            }

            set
            {
                this._AppName = value;
            }
        }

        /// <summary>
        /// Parametrenin adı.
        /// </summary>
        public virtual string ParamName
        {
            get
            {
                return this._ParamName;
            }

            set
            {
                this._ParamName = value;
            }
        }

        /// <summary>
        /// Parametre değeri sunucudan geldiyse <strong>True</strong>, uygulamadan geldiyse <strong>False</strong>.
        /// </summary>
        public virtual bool IsDefined
        {
            get
            {
                return this._IsDefined;
            }
        }

        /// <summary>
        /// Parametrenin geçerli değeri.
        /// </summary>
        public virtual string ParamValue
        {
            get
            {
                return this._ParamValue;
            }

            set
            {
                this._ParamValue = value;
            }
        }

        /// <summary>
        /// Parametre Value'su boolean olarak döndürür.
        /// </summary>
        /// <returns>Boolean döndürür.</returns>
        public virtual bool GetBoolean()
        {
            // "true" or "1" after trimming, in any letter case, gives true; ParamValue is read
            // again at each check, so a subclass override of it is consulted several times.
            if (this.ParamValue != null)
                if (this.ParamValue.Trim().ToLower() == "true" || this.ParamValue.Trim() == "1")
                    return true;
            // Null, empty, blank, "false" and "0" all give false without throwing; any other text
            // goes to Convert.ToBoolean, which throws FormatException on values such as "yes".
            if (this.ParamValue == null || this.ParamValue.Trim().ToLower() == "false" || this.ParamValue.Trim() == "" || this.ParamValue.Trim() == "0")
                return false;
            return System.Convert.ToBoolean(this.ParamValue);
        }

        /// <summary>
        /// Boolean formatında döndürür eğer sadece empty ise default değeri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su boolean olarak döndürür.</returns>
        public virtual bool GetBoolean(bool DefaultValue)
        {
            // Blank or null values return the default before parsing, so an empty setting never
            // reaches GetBoolean's false branch.
            if (this.ParamValue == null || this.ParamValue.Trim() == "")
                return DefaultValue;
            try
            {
                return this.GetBoolean();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Byte olarak geri döner.
        /// </summary>
        /// <returns>Parametre Value'su Byte olarak döndürür.</returns>
        public virtual byte GetByte()
        {
            // Throws on null-free text outside 0 to 255, for example "256" gives
            // OverflowException; null converts to 0 rather than throwing.
            return System.Convert.ToByte(this.ParamValue);
        }

        /// <summary>
        /// Byte olarak geri döntür. Eğer Cast işlemi sırasındaki bir hata durumunda, default değeri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su Byte olarak döndürür.</returns>
        public virtual byte GetByte(byte DefaultValue)
        {
            try
            {
                return this.GetByte();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Parametrenin Değerini Char Karakter Olarak Döndürür.
        /// </summary>
        /// <returns>Parametrenin Değerini Char Karakter Olarak Döndürür.</returns>
        public virtual char GetChar()
        {
            // Convert.ToChar on a string needs exactly one character; "ab" or an empty string
            // throws, and null throws too.
            return System.Convert.ToChar(this.ParamValue);
        }

        /// <summary>
        /// Char formatından değer döndürür, Eğer Cast işlemi sırasındaki bir hata durumunda, default değeri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su Char karakter olarak döndürür.</returns>
        public virtual char GetChar(char DefaultValue)
        {
            try
            {
                return this.GetChar();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// DateTime formatında dönderir.
        /// </summary>
        /// <returns>Parametre Value'su DateTime formatında döndürür.</returns>
        public virtual System.DateTime GetDateTime()
        {
            // Parsed with the current thread culture, so "03/04/2020" reads as March or April
            // depending on the machine; use a culture overload for stable results.
            return System.Convert.ToDateTime(this.ParamValue);
        }

        /// <summary>
        /// DateTime formatında, belirlenen Kültür bilgilerine göre parse edip döndürür.
        /// </summary>
        /// <param name="CultureName">Tarih değerinin, hangi Kültür dilinde olduğunun bilgisi.</param>
        /// <returns>Parametre Value'su DateTime formatında döndürür.</returns>
        public virtual System.DateTime GetDateTime(string CultureName)
        {
            // An unknown culture name throws CultureNotFoundException here, which the defaulting
            // overload below turns into its DefaultValue.
            return this.GetDateTime(new CultureInfo(CultureName));
        }

        /// <summary>
        /// DateTime formatında, belirlenen Kültür bilgilerine göre parse edip döndürür.
        /// </summary>
        /// <param name="Culture">Tarih değerinin, hangi Kültür dilinde olduğunun bilgisi.</param>
        /// <returns>Parametre Value'su DateTime formatında döndürür.</returns>
        public virtual System.DateTime GetDateTime(CultureInfo Culture)
        {
            System.DateTime DefaultValue = System.DateTime.MaxValue;
            // The MaxValue assignment above is always overwritten; a parse failure throws instead
            // of returning MaxValue.
            DefaultValue = Convert.ToDateTime(this.ParamValue, Culture);
            return DefaultValue;
        }

        /// <summary>
        /// DateTime formatında geri dönderir. Eğer Cast işlemi sırasında hata meydana gelirse, default değer geri dönderilir.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su DateTime formatında</returns>
        public virtual System.DateTime GetDateTime(System.DateTime DefaultValue)
        {
            try
            {
                return this.GetDateTime();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// DateTime formatında, belirlenen Kültür bilgilerine göre parse edip Formatlar. Eğer Cast işlemi sırasında hata meydana gelirse, default değer geri dönderilir.
        /// </summary>
        /// <param name="CultureName">Tarih değerinin, hangi Kültür dilinde olduğunun bilgisi.</param>
        /// <param name="DefaultValue">Hata durumunda gelecek değer.</param>
        /// <returns>Parametre Value'su DateTime formatında.</returns>
        public virtual System.DateTime GetDateTime(System.DateTime DefaultValue, string CultureName)
        {
            try
            {
                return this.GetDateTime(CultureName);
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// DateTime formatında, belirlenen Kültür bilgilerine göre parse edip Formatlar. Eğer Cast işlemi sırasında hata meydana gelirse, default değer geri dönderilir.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <param name="Culture">Tarih değerinin, hangi Kültür dilinde olduğunun bilgisi.</param>
        /// <returns>Parametre Value'su Datetime formatında.</returns>
        public virtual System.DateTime GetDateTime(System.DateTime DefaultValue, CultureInfo Culture)
        {
            try
            {
                return this.GetDateTime(Culture);
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Parametre değerini Decimal olarak döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Decimal olarak.</returns>
        public virtual decimal GetDecimal()
        {
            // Commas are turned into dots and then parsed as en-US, so "1,5" and "1.5" both give
            // 1.5, but a grouped value like "1,234.5" becomes "1.234.5" and fails. Null ParamValue
            // throws NullReferenceException here.
            return Convert.ToDecimal(this.ParamValue.Replace(",", "."), new CultureInfo("en-US"));
        }

        /// <summary>
        /// Decimal formatından gelen değeri döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda, döndürülecek olan değer.</param>
        /// <returns>Parametre Value'su Decimal olarak döndürür.</returns>
        public virtual decimal GetDecimal(decimal DefaultValue)
        {
            try
            {
                return this.GetDecimal();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Double değerini döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Double döndürür.</returns>
        public virtual double GetDouble()
        {
            // Same comma-to-dot rule as GetDecimal: "2,25" gives 2.25; thousands separators are
            // not supported.
            return Convert.ToDouble(this.ParamValue.Replace(",", "."), new CultureInfo("en-US"));
        }

        /// <summary>
        /// Double değerini döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda, döndürülecek olan değer.</param>
        /// <returns>Parametre Value'su Double olarak döndürür.</returns>
        public virtual double GetDouble(double DefaultValue)
        {
            try
            {
                return this.GetDouble();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Float değerini döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Float olarak.</returns>
        public virtual float GetFloat()
        {
            // Same comma-to-dot rule as GetDecimal; values beyond float range parse to infinity or
            // throw depending on the framework.
            return Convert.ToSingle(this.ParamValue.Replace(",", "."), new CultureInfo("en-US"));
        }

        /// <summary>
        /// Float değerini döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda, döndürülecek olan değer.</param>
        /// <returns>Parametre Value'su Float olarak.</returns>
        public virtual float GetFloat(float DefaultValue)
        {
            try
            {
                return this.GetFloat();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Guid döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Guid döndürür</returns>
        public Guid GetGuid()
        {
            // Accepts the usual Guid text forms; null throws ArgumentNullException and other text
            // throws FormatException.
            return new Guid(this.ParamValue);
        }

        /// <summary>
        /// Guid değerini döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Guid olarak döndürür.</returns>
        public virtual Guid GetGuid(Guid DefaultValue)
        {
            try
            {
                return this.GetGuid();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// short döndürür.
        /// </summary>
        /// <returns>Parametre Value'su short.</returns>
        public virtual short GetInt16()
        {
            return System.Convert.ToInt16(this.ParamValue);
        }

        /// <summary>
        /// Short formatından, değer döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su short olarak döndürür.</returns>
        public virtual short GetInt16(short DefaultValue)
        {
            try
            {
                return this.GetInt16();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Int32 döndürür.
        /// </summary>
        /// <returns>Parametre Value'su Int32 döndürür.</returns>
        public virtual int GetInt32()
        {
            // Null converts to 0, not an error; "12.0" or "2147483648" throw, so the defaulting
            // overload returns its DefaultValue for them.
            return System.Convert.ToInt32(this.ParamValue);
        }

        /// <summary>
        /// Int32 formatından gelen değeri döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su Int32 olarak.</returns>
        public virtual int GetInt32(int DefaultValue)
        {
            try
            {
                return this.GetInt32();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Long değerini döndürür
        /// </summary>
        /// <returns>Parametre Value'su Long olarak.</returns>
        public virtual long GetInt64()
        {
            return System.Convert.ToInt64(this.ParamValue);
        }

        /// <summary>
        /// Long değerini döndürür, eğer Cast işlemi sırasında hata meydana gelirse, default değeri geri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda gelecek değer.</param>
        /// <returns>Parametre Value'su Long olarak.</returns>
        public virtual long GetInt64(long DefaultValue)
        {
            try
            {
                return this.GetInt64();
            }
            catch
            {
                return DefaultValue;
            }
        }

        #region " GetColor "
        /// <summary>
        /// Color döndür.
        /// </summary>
        /// <remarks>
        /// Değer Html renk adı ya da "#BDB6AD" gibi bir Html renk kodu olabilir; başında "#" olmayan büyük harfli hex kodlara "#" eklenir.
        /// </remarks>
        /// <returns>Parametre Value'su Color olarak.</returns>
        public virtual System.Drawing.Color GetColor()
        {
            // Values already starting with "#", and null or empty values, skip the hex check and
            // go straight to FromHtml.
            if (this.ParamValue != null && this.ParamValue != String.Empty && !this.ParamValue.StartsWith("#"))
            {
                bool ishtml = false;
                string htmlparts = "ABCDEF0123456789";
                for (int x = 0; x < this.ParamValue.Length; x++)
                {
                    // Only upper-case hex digits count, so "BDB6AD" becomes "#BDB6AD" while
                    // "bdb6ad" is left as is and passed to FromHtml as a name.
                    ishtml = htmlparts.IndexOf(this.ParamValue.Substring(x, 1)) != -1;
                    if (!ishtml)
                        break;
                }
                // A colour name made only of hex letters, such as "BEEF", is also prefixed with
                // "#" and treated as a code.
                if (ishtml)
                {
                    return System.Drawing.ColorTranslator.FromHtml("#" + this.ParamValue);
                }
            }
            // FromHtml returns Color.Empty for null or empty input rather than throwing, and
            // throws for unknown names.
            return System.Drawing.ColorTranslator.FromHtml(this.ParamValue);
        }

        /// <summary>
        /// Color döndür, eğer dönüşüm sırasında hata meydana gelirse default değeri geri döndürür. Örnek bakınız : GetColor Method.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda, döndürülecek olan değer.</param>
        /// <returns>Parametre Value'su Drawing.Color olarak döndürür.</returns>
        public virtual System.Drawing.Color GetColor(Color DefaultValue)
        {
            try
            {
                return this.GetColor();
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Html Color döndür Örnek bakınız : GetColor Method.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda dönülecek default değer.</param>
        /// <returns>Html formatında renk kodu döndürür.</returns>
        public virtual string GetHtmlColor(string DefaultValue)
        {
            try
            {
                return ColorTranslator.ToHtml(this.GetColor());
            }
            catch
            {
                return DefaultValue;
            }
        }

        /// <summary>
        /// Hex Color döndür. Saydam olmayan renklerde alfa kısmı atılır.
        /// </summary>
        /// <param name="DefaultValue">Hata durumunda dönülecek default değer.</param>
        /// <returns>Hex formatında renk kodu döndürür.</returns>
        public virtual string GetHexColor(string DefaultValue)
        {
            try
            {
                Color c = this.GetColor();
                // ToArgb gives AARRGGBB; for an opaque colour such as 0xFFBDB6AD the string is
                // "FFBDB6AD" and the first two characters are dropped below to give "#BDB6AD".
                string s = c.ToArgb().ToString("X");
                // Non-opaque colours keep alpha, and a leading zero alpha is not padded, so
                // Color.Empty gives "#0".
                if (c.A != 255)
                    return "#" + s;
                return "#" + s.Substring(2, s.Length - 2);
            }
            catch
            {
                return DefaultValue;
            }
        }
        #endregion

        /// <summary>
        /// Parametre Adı döndürür.
        /// </summary>
        /// <returns>Parametre ismini döndürür.</returns>
        public virtual string GetName()
        {
            return this.ParamName;
        }

        /// <summary>
        /// Eğer generic bir parametre value'su dönüyorsa, data içersinde nesnenin parse edilmesini sağlar.
        /// </summary>
        /// <returns>Generic bir ParameterParserLite ile parametre dönderir</returns>
        public virtual ParameterParserLite GetParameterParserLite()
        {
            return new ParameterParserLite(this.GetString());
        }

        /// <summary>
        /// Eğer generic bir parametre value'su dönüyorsa, data içersinde nesnenin parse edilmesini sağlar.
        /// </summary>
        /// <param name="DefaultValue">Eğer boş ise gelen string, bu default değer gönderilir.</param>
        /// <returns>Generic bir ParameterParserLite ile parametre dönderir</returns>
        public virtual ParameterParserLite GetParameterParserLite(string DefaultValue)
        {
            return new ParameterParserLite(this.GetString(DefaultValue));
        }

        [Obsolete("Yeni katman kullanılmalı. GetString değeri ile çalışılmalı.")]
        public virtual ParameterParserLite GetDB()
        {
            return this.GetDB(string.Empty);
        }

        [Obsolete("Yeni katman kullanılmalı. GetString değeri ile çalışılmalı.")]
        public virtual ParameterParserLite GetDB(string DefaultValue)
        {
            string val = this.GetString(DefaultValue);
            // Only values starting with "Identifier=" or containing ";Identifier=" are split as
            // key=value pairs separated by ';'.
            if (!String.IsNullOrEmpty(val))
                if (val.IndexOf("Identifier=") == 0 || val.IndexOf(";Identifier=") > 0)
                    return new ParameterParserLite(val, ';', '=');
            return new ParameterParserLite(val);
        }

        /// <summary>
        /// Parametre değerini string olarak döndürür.
        /// </summary>
        /// <returns>Parametre Değerinin String Karşılığı.</returns>
        public virtual string GetString()
        {
            return this.ParamValue;
        }

        /// <summary>
        /// Parametre değerini string olarak döndürür eğer boş ise default değeri döndürür.
        /// </summary>
        /// <param name="DefaultValue">Boş olduğunda dönülecek default değer.</param>
        /// <returns>Parametre Değerinin String Karşılığı.</returns>
        public virtual string GetString(string DefaultValue)
        {
            // Blank or whitespace-only values count as empty, but a non-blank value is returned
            // untrimmed.
            if (this.ParamValue == null || !(this.ParamValue.Trim() != string.Empty))
                return DefaultValue;
            return this.ParamValue;
        }

        /// <summary>
        /// Bu parametre için, string formatı döndürür.
        /// </summary>
        /// <returns>Parametre değeri string olarak döner.</returns>
        public override string ToString()
        {
            return this.GetString();
        }

        /// <summary>
        /// Bu parametre için, string formatı döndürür.
        /// </summary>
        /// <param name="DefaultValue">Eğer Parametrenin içeriği "Empty" ise Default Value Geçer.</param>
        /// <returns>Parametre değeri string olarak döner.</returns>
        public string ToString(string DefaultValue)
        {
            return this.GetString(DefaultValue);
        }

        /// <summary>
        /// Pattern yardımıyla, Paramaterin içerisinden ilk bulunası Id'yi döndürür.
        /// </summary>
        /// <param name="Pattern">Parametre adının deseni; Id'nin yeri {X} ile belirtilir. Örn; Form_Grd_{X}_</param>
        /// <returns>Bulunan Id, bulunamazsa 0.</returns>
        public int GetIdFromPattern(string Pattern)
        {
            return ParameterItem.GetIdFromPattern(this._ParamName, Pattern);
        }

        /// <summary>
        /// Pattern yardımıyla, Paramaterin içerisinden ilk bulunası Id'yi döndürür.
        /// </summary>
        /// <param name="ParameterName">Patern ile bakılacak string, yani Parametre adı</param>
        /// <param name="Pattern">Parametre adının deseni; Id'nin yeri {X} ile belirtilir. Örn; Form_Grd_{X}_</param>
        /// <returns>Bulunan Id, bulunamazsa 0.</returns>
        public static int GetIdFromPattern(string ParameterName, string Pattern)
        {
            const string fromPattern = "\\d\\d*";
            // {X} becomes one or more digits; the rest of Pattern is used as a regular expression,
            // so characters like '.' keep their regex meaning.
            Pattern = Pattern.Replace("{X}", fromPattern);

            Regex regPattern = new Regex(Pattern);
            string returnId = String.Empty;

            // The digits are read from the position of {X} in the pattern, which assumes the
            // pattern matches from the start of the name and that nothing before {X} changes
            // length; for "Form_Grd_{X}_" and "Form_Grd_42_" reading starts at 9 and yields 42.
            int x = Pattern.IndexOf(fromPattern);
            if (regPattern.IsMatch(ParameterName))
                for (int y = x; y < ParameterName.Length; y++)
                {
                    if (!Char.IsDigit(ParameterName, y))
                        break;
                    returnId += ParameterName.Substring(y, 1);
                }
            // No match or no digits gives 0, so an Id of 0 cannot be told apart from not found;
            // more than ten digits overflow Convert.ToInt32 and throw.
            if (String.IsNullOrEmpty(returnId))
                return 0;
            else
                return Convert.ToInt32(returnId);
        }
    }
}
