/*
 * Keeps a local, lock-guarded list of parameter items keyed by application name and parameter
 * name, in front of a parameter provider that defaults to a web service provider. Reads go through
 * QueryParam. It looks in a lazily rebuilt lookup map first and asks the provider only on a miss,
 * then stores what came back, so later reads of the same pair stay local until the list is
 * cleared. Most query methods catch provider failures, store them as the last error and rethrow
 * only when FireExceptions is set. Static helpers register parameter definitions from XML config
 * files, including a web-request flow that renames processed files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Xml;
using ParameterManager.FromXMLClass;

namespace ParameterManager
{
    [Serializable()]
    public partial class Parameter : List<ParameterItem>, IDisposable
    {
        /// <summary>
        /// Try Call TryConnect In Class Constructor and Check Parameter Server is Running
        /// </summary>
        /// <returns>Return Null if the Parameter Server Running Else Exception</returns>
        public static Exception TryConnect()
        {
            return TryConnect("PS");
        }
        public static Exception TryConnect(string AppName)
        {
            return WebServiceParameterProvider.TryConnect(AppName);
        }

        /// <summary>
        /// Default application name for every overload that omits one; readonly, so it is fixed
        /// once a constructor has set it.
        /// </summary>
        public readonly string AppName = String.Empty;
        
        /// <summary>
        /// Every constructor ends in Initialize, which creates the web service provider only when
        /// no provider was passed in.
        /// </summary>
        public Parameter(string AppName)
        {
            this.AppName = AppName;
            Initialize(false);
        }
        public Parameter(bool IgnoreParameterServerNotFoundException, string AppName)
        {
            this.AppName = AppName;
            Initialize(IgnoreParameterServerNotFoundException);
        }
        public Parameter(string AppName, bool FireExceptions)
        {
            this.FireExceptions = FireExceptions;
            this.AppName = AppName;
            Initialize(false);
        }
        public Parameter(bool IgnoreParameterServerNotFoundException, string AppName, bool FireExceptions)
        {
            this.FireExceptions = FireExceptions;
            this.AppName = AppName;
            Initialize(IgnoreParameterServerNotFoundException);
        }
        public Parameter(string AppName, IParameterProvider ParameterProvider)
        {
            this.AppName = AppName;
            // Set before Initialize runs, so the default web service provider is not created and
            // the caller's provider is used instead.
            this._ParameterProvider = ParameterProvider;
            Initialize(false);
        }
        public Parameter(string AppName, bool FireExceptions, IParameterProvider ParameterProvider)
        {
            this.FireExceptions = FireExceptions;
            this.AppName = AppName;
            this._ParameterProvider = ParameterProvider;
            Initialize(false);
        }


        private RegisterParamFromXMLHandler _ParameterRegisteringFromXML;
        public event RegisterParamFromXMLHandler ParameterRegisteringFromXML
        {
            // Add and remove use a compare-exchange loop instead of a lock. The combined delegate
            // is stored only if the field still holds the delegate it was built from; otherwise
            // the loop retries with the fresh value, so two threads subscribing at once do not
            // drop each other.
            add
            {
                RegisterParamFromXMLHandler onChangeHandler = _ParameterRegisteringFromXML;
                RegisterParamFromXMLHandler handler2;
                do
                {
                    handler2 = onChangeHandler;
                    RegisterParamFromXMLHandler handler3 = handler2 + value;
                    onChangeHandler = System.Threading.Interlocked.CompareExchange(ref _ParameterRegisteringFromXML, handler3, handler2);
                }
                while (onChangeHandler != handler2);
            }
            remove
            {
                RegisterParamFromXMLHandler onChangeHandler = _ParameterRegisteringFromXML;
                RegisterParamFromXMLHandler handler2;
                do
                {
                    handler2 = onChangeHandler;
                    RegisterParamFromXMLHandler handler3 = handler2 - value;
                    onChangeHandler = System.Threading.Interlocked.CompareExchange(ref _ParameterRegisteringFromXML, handler3, handler2);
                }
                while (onChangeHandler != handler2);
            }
        }

        /// <summary>
        /// Called once for each parameter definition before an XML set is sent to the provider; see
        /// CheckAllEvent.
        /// </summary>
        public delegate void RegisterParamFromXMLHandler(object sender, cParameter pParameter);

        private bool _FireExceptions = false;
        /// <summary>
        /// Genelde Error Olduunda Exception Fırlatması Gerekli Değildir.
        /// Default olarakta False Durumundadır.
        /// Bu Flag Error Durunu Takip Etmiyecek Sadece PS Servislerinden Exception
        /// Gelidiğinde Gösterme Durumunu tutar
        /// </summary>
        public bool FireExceptions
        {
            get
            {
                return this._FireExceptions;
            }
            set
            {
                this._FireExceptions = value;
            }
        }
        /// <summary>
        /// Overwritten by each caught failure and never reset by a success, so a caller who wants
        /// to know whether one operation failed must call ClearError before it, as
        /// RegisterConfigFiles does for each file.
        /// </summary>
        private Exception LastError = null;
        /// <summary>
        /// Son İşlemde General Exception Fırlatıldığında Bu Fikonsiyonla Alınabilir.
        /// Tüm Her Yerde Error Takibi Yapılıyor
        /// </summary>
        public Exception GetLastError()
        {
            return LastError;
        }
        /// <summary>
        /// Serverlerden Connection Hatası Döndüğünde Bunu Bildirmemesi Gerektiğinde Bunu Kullanıyorduk
        /// (Exceptionlar Explicit Call Yapılmadan Clear Olmaz)
        /// </summary>
        public void ClearError()
        {
            this.LastError = null;
        }
        
        internal IParameterProvider _ParameterProvider = null;
        public IParameterProvider ParameterProvider
        {
            get { return _ParameterProvider; }
        }

        internal virtual void Initialize(bool IgnoreParameterServerNotFoundException)
        {
            // Virtual so a subclass can supply a different default provider; a provider given to a
            // constructor is kept.
            if (_ParameterProvider == null)
                _ParameterProvider = new WebServiceParameterProvider(IgnoreParameterServerNotFoundException);
        }

        public virtual ParameterItem GetParam(string ParamName)
        {
            // Goes through the indexer, so a miss queries the provider and stores the result in
            // the local list.
            return this[ParamName];
        }
        public virtual string GetParamValue(string ParamName)
        {
            ParameterItem i = this[ParamName];
            // A missing item or a null value reads as an empty string, so this cannot tell an
            // undefined parameter from an empty one; Defined makes that distinction.
            if (i == null || i.ParamValue == null)
                return String.Empty;
            return i.ParamValue;
        }

        public virtual string ServiceRoot
        {
            get { return ParameterProvider.ServiceRoot; }
            set { ParameterProvider.ServiceRoot = value; }
        }
        public virtual string ServiceURL
        {
            get { return ParameterProvider.ServiceURL; }
        }

        public virtual string GetServiceCustomURL(string UserSessionID)
        {
            // Uses the instance's AppName; the two-argument overload below lets a caller ask on
            // behalf of another application.
            return ParameterProvider.ServiceCustomURL(AppName, UserSessionID);
        }
        public virtual string GetServiceCustomURL(string AppName, string UserSessionID)
        {
            return ParameterProvider.ServiceCustomURL(AppName, UserSessionID);
        }

        public virtual bool IsAppConfigured()
        {
            return IsAppConfigured(AppName);
        }
        public virtual bool IsAppConfigured(string AppName)
        {
            // Returned only when the provider throws and FireExceptions is off.
            bool ret = false;
            try
            {
                return ParameterProvider.IsAppConfigured(AppName);
            }
            catch (Exception ex)
            {
                LastError = ex; 
                if (FireExceptions) throw LastError;
            }
            return ret;
        }

        /// <summary>
        /// Last notify counter fetched for each application name, stored as text;
        /// CheckConfigChanged compares the next fetched counter against it.
        /// </summary>
        internal NameValueCollection LastNotifyCounter = new NameValueCollection();
        public virtual int GetNotifyCounter()
        {
            return GetNotifyCounter(AppName);
        }
        public virtual int GetNotifyCounter(string AppName)
        {
            // -1 is returned when the provider throws and FireExceptions is off; the stored
            // counter is then left unchanged.
            int i = -1;
            try
            {
                i = ParameterProvider.GetNotifyCounter(AppName);
                LastNotifyCounter[AppName] = i.ToString();
            }
            catch (Exception ex)
            {
                LastError = ex;
                if (FireExceptions) throw LastError;
            }
            return i;
        }
        
        public virtual bool CheckConfigChanged()
        {
            return CheckConfigChanged(AppName);
        }
        public virtual bool CheckConfigChanged(string AppName)
        {
            int i = -1;
            // With no counter stored yet for this application, i stays -1.
            if (LastNotifyCounter[AppName] != null)
            {
                i = Convert.ToInt32(LastNotifyCounter[AppName]);
            }
            // GetNotifyCounter also stores the new value, so each change is reported once. With
            // "4" stored and the provider returning 5, this returns true and stores "5"; a repeat
            // call with 5 returns false. A provider failure returns -1, which differs from any
            // non-negative stored counter.
            int c = GetNotifyCounter(AppName);
            return i != c;
        }

        public virtual float GetFloatRegisterVersion()
        {
            return GetFloatRegisterVersion(AppName);
        }
        public virtual float GetFloatRegisterVersion(string AppName)
        {
            try
            {
                // GetRegisterVersion may already have caught a provider failure and returned "0",
                // which parses to 0 here.
                string RegisterVersion = GetRegisterVersion(AppName);
                if (RegisterVersion == null || RegisterVersion.Trim() == String.Empty)
                    return 0.0f;
                // Commas become dots and en-US parsing is used, so "1,5" and "1.5" both give 1.5
                // whatever the thread culture. Text that is not a number throws and falls into the
                // catch below.
                return Convert.ToSingle(RegisterVersion.Replace(",", "."), new System.Globalization.CultureInfo("en-US"));
            }
            catch (Exception ex)
            {
                LastError = ex;
                if (FireExceptions) throw LastError;
            }
            // Reached only when the provider or the parse failed and FireExceptions is off.
            return 0.0f;
        }
        public virtual string GetRegisterVersion()
        {
            return GetRegisterVersion(AppName);
        }
        public virtual string GetRegisterVersion(string AppName)
        {
            // Fallback when the provider throws and FireExceptions is off, the same value a blank
            // argument is mapped to by the Check methods below.
            string ret = "0";
            try
            {
                return ParameterProvider.GetRegisterVersion(AppName);
            }
            catch (Exception ex)
            {
                LastError = ex;
                if (FireExceptions) throw LastError;
            }
            return ret;
        }

        public virtual bool CheckRegisterVersionIs(string RegisterVersion)
        {
            return CheckRegisterVersionIs(AppName, RegisterVersion);
        }
        public virtual bool CheckRegisterVersionIs(string AppName, string RegisterVersion)
        {
            // RegisterVersion must not be null, as Trim is called on it. The comparison below is
            // exact text, so a stored "1.0" does not equal "1".
            if (RegisterVersion.Trim() == String.Empty)
                RegisterVersion = "0";
            string lastVersion = GetRegisterVersion(AppName);
            return (lastVersion == RegisterVersion);
        }

        public virtual bool CheckRegisterVersionFloat(string RegisterVersion)
        {
            return CheckRegisterVersionFloat(AppName, RegisterVersion);
        }
        public virtual bool CheckRegisterVersionFloat(string AppName, string RegisterVersion)
        {
            if (RegisterVersion.Trim() == String.Empty)
                RegisterVersion = "0";
            float c = GetFloatRegisterVersion(AppName);
            // True when the stored version is lower as a float: stored "1,2" and given "1.5" give
            // 1.2 < 1.5, so true. The given text is parsed outside any catch, so a non-numeric
            // argument throws here regardless of FireExceptions.
            return c < Convert.ToSingle(RegisterVersion.Replace(",", "."), new System.Globalization.CultureInfo("en-US"));
        }

        public virtual bool CheckRegisterVersion(string RegisterVersion)
        {
            return CheckRegisterVersion(AppName, RegisterVersion);
        }
        public virtual bool CheckRegisterVersion(string AppName, string RegisterVersion)
        {
            if (RegisterVersion.Trim() == String.Empty)
                RegisterVersion = "0";
            string c = GetRegisterVersion(AppName);
            // True when the stored version is lower than the given one: as numbers when both are
            // numbers ("9" before "10"), else as text.
            double a, b;
            if (double.TryParse(c, NumberStyles.Float, CultureInfo.InvariantCulture, out a) && double.TryParse(RegisterVersion, NumberStyles.Float, CultureInfo.InvariantCulture, out b))
                return a < b;
            return (String.Compare(c, RegisterVersion) == -1);
        }

        public virtual void RegParam(string ParamName, string ParamType, string ParamDefault, string ParamShortHelp)
        {
            RegParam(AppName, ParamName, ParamType, ParamDefault, ParamShortHelp);
        }
        /// <summary>
        /// Unlike the query methods there is no catch here or in RegApplication, so provider errors
        /// always reach the caller.
        /// </summary>
        public virtual void RegParam(string AppName, string ParamName, string ParamType, string ParamDefault, string ParamShortHelp)
        {
            ParameterProvider.RegParam(AppName, ParamName, ParamType, ParamDefault, ParamShortHelp);
        }
        
        public virtual void RegApplication(string NotifyURL, string Explation, string RegisterVersion)
        {
            RegApplication(AppName, NotifyURL, Explation, RegisterVersion);
        }
        public virtual void RegApplication(string AppName, string NotifyURL, string Explation, string RegisterVersion)
        {
            ParameterProvider.RegApplication(AppName, NotifyURL, Explation, RegisterVersion);
        }

        public virtual ParameterItem QueryParam(string ParamName)
        {
            return QueryParam(AppName, ParamName);
        }
        public virtual ParameterItem QueryParam(string AppName, string ParamName)
        {
            // A blank or null application or parameter name returns a new item without touching
            // the local list or the provider.
            if (AppName == null || AppName.Trim() == String.Empty
                || ParamName == null || ParamName.Trim() == String.Empty)
            {
                return new ParameterItem(String.Empty);
            }
            // A stored item is returned as it is, so a value stays as first fetched until the item
            // is removed from the list or the list is cleared.
            ParameterItem d = this.Find(AppName, ParamName);
            if (d != null) return d;
            string Value = null;
            try
            {
                Value = ParameterProvider.QueryParam(AppName, ParamName);
            }
            catch (Exception ex)
            {
                LastError = ex;
                if (FireExceptions) throw ex;
            }
            // When the provider throws and FireExceptions is off, Value stays null, and an empty
            // undefined item is still stored, so the pair is not queried again while it stays in
            // the list.
            return _AddItem(AppName, ParamName, Value);
        }


        /// <summary>
        /// Each application and parameter pair is stored at most once; an existing item is returned
        /// in place of the new value. A null value gives an empty, undefined item. A non-null value
        /// marks the item defined and is passed through InParameterFormat with the provider before
        /// storing.
        /// </summary>
        internal ParameterItem _AddItem(string AppName, string ParamName, string Value)
        {
            ParameterItem d = this.Find(AppName, ParamName);
            if (d != null) return d;
            d = new ParameterItem();
            d.ParamName = ParamName;
            d.AppName = AppName;
            d.ParamValue = Value;
            if (d.ParamValue == null)
            {
                d.ParamValue = string.Empty;
            }
            else
            {
                d._IsDefined = true;
                d.ParamValue = new InParameterFormat(ParameterProvider).Format(AppName, d.ParamValue);
            }
            // Find is checked again under the lock because another thread may have stored the same
            // pair while the value was being formatted. The item stored first wins, and this one
            // is dropped.
            lock (this)
            {
                ParameterItem e = this.Find(AppName, ParamName);
                if (e != null) return e;
                // Calls the Add declared below, which also resets the lookup map.
                this.Add(d);
            }
            return d;
        }

        public virtual List<ParameterItem> QueryParams(string RegexPattern)
        {
            return QueryParams(RegexPattern, false);
        }
        public virtual List<ParameterItem> QueryParams(string RegexPattern, bool Force)
        {
            return QueryParams(AppName, RegexPattern, Force);
        }
        public virtual List<ParameterItem> QueryParams(string AppName, string RegexPattern, bool Force)
        {
            if (!String.IsNullOrEmpty(RegexPattern))
            {
                // {X} becomes one or more digits, so "Item{X}" matches "Item1" and "Item42".
                RegexPattern = RegexPattern.Replace("{X}", "\\d\\d*");
            }

            List<ParameterItem> li = new List<ParameterItem>();
            // Unless Force is set, the local list is searched first, and any local match, even a
            // single one, means the provider is not asked.
            if (!Force)
            {
                System.Text.RegularExpressions.Regex rex = null;
                // A null or empty pattern matches every stored parameter of the application.
                if (!String.IsNullOrEmpty(RegexPattern))
                    rex = new System.Text.RegularExpressions.Regex(RegexPattern);

                lock (this)
                {
                    foreach (ParameterItem p in this)
                    {
                        // IsMatch looks anywhere in the name, so "Port" also matches "ServerPort";
                        // anchors must be put in the pattern.
                        if ((p.AppName == AppName)
                            && (rex == null || rex.IsMatch(p.ParamName)))
                        {
                            li.Add(p);
                        }
                    }
                }
            }

            if (li.Count <= 0)
            {
                try
                {
                    // The provider receives the pattern after {X} expansion. Each returned pair
                    // goes through _AddItem, so a pair already stored keeps its stored item and
                    // value.
                    KeyValueList li2 = ParameterProvider.QueryParams(AppName, RegexPattern);
                    for (int i = 0; i < li2.Count; i++)
                    {
                        ParameterItem d = _AddItem(AppName, li2[i].Key, li2[i].Value);
                        li.Add(d);
                    }
                }
                catch (Exception ex)
                {
                    LastError = ex;
                    if (FireExceptions) throw ex;
                }
            }

            return li;
        }

        public virtual void RemoveParam(string ParamName)
        {
            RemoveParam(AppName, ParamName);
        }
        public virtual void RemoveParam(string AppName, string ParamName)
        {
            try
            {
                // Only the provider is told; a stored item for the pair stays in the local list.
                ParameterProvider.RemoveParam(AppName, ParamName, String.Empty);
            }
            catch (Exception ex)
            {
                LastError = ex;
                if (FireExceptions) throw LastError;
            }
        }

        public virtual void SetParamValue(string ParamName, string Value)
        {
            SetParamValue(AppName, ParamName, Value);
        }
        public virtual void SetParamValue(string AppName, string ParamName, string Value)
        {
            SetParamValue(AppName, ParamName, Value, false);
        }
        public virtual void SetParamValueDefault(string ParamName)
        {
            SetParamValueDefault(AppName, ParamName);
        }
        public virtual void SetParamValueDefault(string AppName, string ParamName)
        {
            SetParamValue(AppName, ParamName, String.Empty, true);
        }
        /// <summary>
        /// SetParamValueDefault passes an empty value with SetToDefault true. Neither path updates
        /// a stored local item.
        /// </summary>
        private void SetParamValue(string AppName, string ParamName, string ParamValue, bool SetToDefault)
        {
            try
            {
                ParameterProvider.SetParamValue(AppName, ParamName, ParamValue, SetToDefault, String.Empty);
            }
            catch (Exception ex)
            {
               LastError = ex;
               if (FireExceptions) throw LastError;
            }
        }


        /// <summary>
        /// The list calls have no catch, so provider errors reach the caller regardless of
        /// FireExceptions.
        /// </summary>
        public string[] GetApplicationList()
        {
            return ParameterProvider.GetApplicationList();
        }
        public string[] GetParameterList()
        {
            return GetParameterList(AppName);
        }
        public string[] GetParameterList(string AppName)
        {
            return ParameterProvider.GetParameterList(AppName);
        }

        

        /// <summary>
        /// Reading either indexer can call the provider and grow the list, since both go through
        /// QueryParam.
        /// </summary>
        public virtual ParameterItem this[string AppName, string ParamName]
        {
            get
            {
                return QueryParam(AppName, ParamName);
            }
        }
        public virtual ParameterItem this[string ParamName]
        {
            get
            {
                return this[AppName, ParamName];
            }
        }
        public string Format(string format)
        {
            return Format(AppName, format);
        }
        public string Format(string AppName, string format)
        {
            if (AppName == null || format == null)
                return String.Empty;
            // Formats by querying a parameter named "format:" plus the format text; the result is
            // stored like any other parameter.
            return this[AppName, "format:" + format].ToString(String.Empty);
        }
        /// <summary>
        /// Performs Fast Grep From Current Parameter List
        /// Please Note That This Parameter Objects Clearing Periodically
        /// Previously Added Parameters Can Be Lost. 
        /// </summary>
        /// <returns>Null If Not Found Any Parameter</returns>
        public virtual ParameterItem Find(String ParamName)
        {
            return Find(AppName, ParamName);
        }
        /// <summary>
        /// Performs Fast Grep From Current Parameter List
        /// Please Note That This Parameter Objects Clearing Periodically
        /// Previously Added Parameters Can Be Lost. 
        /// </summary>
        /// <returns>Null If Not Found Any Parameter</returns>
        public virtual ParameterItem Find(string AppName, String ParamName)
        {
            // A null application name falls back to the instance's. The key joins both names with
            // ":>", for example "PS:>Timeout".
            if (AppName == null) AppName = this.AppName;
            String key = AppName + ":>" + ParamName;
            SortedList FindCache = GetFindCache();
            
            // Looks only in the lookup map and never calls the provider.
            ParameterItem find = FindCache[key] as ParameterItem;

            return find;
        }
        public virtual ParameterItem FindLast(string ParamName)
        {
            return FindLast(AppName, ParamName);
        }
        public virtual ParameterItem FindLast(string AppName, string ParamName)
        {
            // Scans the list backward instead of using the lookup map.
            int d = this.LastIndexOf(AppName, ParamName);
            if (d != -1) return base[d];
            return null;
        }

        public virtual int IndexOf(string ParamName)
        {
            return IndexOf(AppName, ParamName, 0, Count);
        }
        public virtual int IndexOf(string AppName, string ParamName) {
            return IndexOf(AppName, ParamName, 0, Count);
        }

        public virtual int IndexOf(string AppName, string ParamName, int StartIndex) {
            return IndexOf(AppName, ParamName, StartIndex, Count - StartIndex);
        }
        public virtual int IndexOf(string ParamName, int StartIndex) {
            return IndexOf(AppName, ParamName, StartIndex, Count - StartIndex);
        }

        /// <summary>
        /// Count is a length from StartIndex, clipped to the list end: StartIndex 2 and Count 10 on
        /// a five-item list scan indexes 2 to 4. A negative StartIndex is raised to 0 only after
        /// the end is computed, so StartIndex -3 and Count 5 scan indexes 0 and 1.
        /// </summary>
        public virtual int IndexOf(string AppName, string ParamName, int StartIndex, int Count) {
            if (AppName == null) AppName = this.AppName;
            Count = StartIndex + Count;
            if (Count > this.Count)
                Count = this.Count;
            if (StartIndex < 0)
                StartIndex = 0;
            if (Count < StartIndex) return -1;

            int i;

            lock (this)
            {
                for (i = StartIndex; i < Count; i++)
                {
                    // this[i] is the base List int indexer, so the scan never calls the provider.
                    if (this[i].AppName == AppName && this[i].ParamName == ParamName)
                        return i;
                }
            }
            return -1;
        }
        public virtual int LastIndexOf(string ParamName)
        {
            // Passing the list size for both arguments makes the lower bound 0, so the whole list
            // is scanned from the end.
            return LastIndexOf(AppName, ParamName, this.Count, this.Count);
        }
        public virtual int LastIndexOf(string AppName, string ParamName) {
            return LastIndexOf(AppName, ParamName, this.Count, this.Count);
        }

        public virtual int LastIndexOf(string AppName, string ParamName, int StartIndex) {
            return LastIndexOf(AppName, ParamName, StartIndex, StartIndex);
        }
        public virtual int LastIndexOf(string ParamName, int StartIndex) {
            return LastIndexOf(AppName, ParamName, StartIndex, StartIndex);
        }

        /// <summary>
        /// StartIndex is one past the first index checked, and Count is how many indexes to go
        /// back. StartIndex 5 and Count 2 give a lower bound of 3, so indexes 4 and 3 are checked.
        /// The lower bound is clipped at 0, and StartIndex is clipped to the list size before the
        /// decrement.
        /// </summary>
        public virtual int LastIndexOf(string AppName, string ParamName, int StartIndex, int Count) {
            if (AppName == null) AppName = this.AppName;
            Count = StartIndex - Count;
            if (Count < 0)
                Count = 0;
            if (StartIndex > this.Count)
                StartIndex = this.Count;
            StartIndex--;
            if (Count > StartIndex) return -1;

            int i;

            lock (this)
            {
                for (i = StartIndex; i >= Count; i--)
                {
                    if (this[i].AppName == AppName && this[i].ParamName == ParamName)
                        return i;
                }
            }
            return -1;
        }


        /// <summary>
        /// Performs Fast Grep From Current Parameter List
        /// Please Note That This Parameter Objects Clearing Periodically
        /// Previously Added Parameters Can Be Lost. 
        /// </summary>
        /// <returns>False If Not Found Any Parameter</returns>
        public virtual bool Exists(string ParamName)
        {
            // Uses the lookup map with the instance's AppName, so it never calls the provider.
            ParameterItem find = this.Find(ParamName);
            return (find != null);
        }
        /// <summary>
        /// Performs Fast Grep From Current Parameter List
        /// Please Note That This Parameter Objects Clearing Periodically
        /// Previously Added Parameters Can Be Lost. 
        /// </summary>
        /// <returns>False If Provider Not Known This Parameter or This Value Null or Empty</returns>
        public virtual bool Defined(string ParamName)
        {
            ParameterItem find = this.Find(ParamName);
            // True only for an item stored from a non-null provider value whose value is not
            // empty.
            return (find != null && find._IsDefined 
                && find.ParamValue != null  && find.ParamValue != String.Empty);
        }

        public virtual WebProxy Proxy {
            get {
                // With no provider, reading gives null and a set is ignored.
                if (ParameterProvider == null)
                    return null;
                return ParameterProvider.Proxy;
            }
            set {
                if (ParameterProvider != null)
                    ParameterProvider.Proxy = value;
            }
        }

        public bool RegisterFromXML(string File, string notifyUrl)
        {
            // The version check is on by default.
            return RegisterFromXML(File, notifyUrl, true);
        }
        public bool RegisterFromXML(string File, string notifyUrl, bool CheckVersion)
        {
            // A missing file returns false without touching the provider or LastError.
            if (!System.IO.File.Exists(File)) return false;
            cParameterCollection lPermissions = new cParameterCollection(File);
            return RegisterFromXML(lPermissions, notifyUrl, CheckVersion);
        }

        public void RegisterFromXMLContext(string XML, string NotifyURL, bool CheckVersion)
        {
            // With no version check and no subscribers, the raw XML goes straight to the provider.
            // Otherwise it is parsed so that the version can be checked and subscribers can see
            // each parameter; LoadXml throws on malformed XML.
            if (!CheckVersion && _ParameterRegisteringFromXML == null)
            {
                ParameterProvider.RegisterFromXMLContext(XML, AppName, NotifyURL);
            }
            else
            {
                XmlDocument d = new XmlDocument();
                d.LoadXml(XML);
                cParameterCollection lPermissions = new cParameterCollection(d);
                RegisterFromXML(lPermissions, NotifyURL, CheckVersion);
            }
        }
        public bool RegisterFromXML(cParameterCollection PList, string NotifyURL, bool CheckVersion)
        {
            // True is returned even when nothing is sent. With the check on, stored "3" and file
            // "3" make CheckRegisterVersion false, so the method returns before registering.
            if (CheckVersion && !CheckRegisterVersion(PList.Version)) return true;
            // Subscribers are called before anything is sent to the provider.
            CheckAllEvent(PList);

            ParameterProvider.RegisterFromXMLContext(PList.ToXML(true), AppName, NotifyURL);
            return true;
        }
        
        private void CheckAllEvent(cParameterCollection lPermissions)
        {
            if (_ParameterRegisteringFromXML != null)
            {
                foreach (cParameter lParameter in lPermissions)
                {
                    _ParameterRegisteringFromXML(this, lParameter);
                }
            }
        }

        /// <summary>
        /// Registers the application first, then each parameter in order; items marked ForRemove
        /// are removed instead. The collection's own application name is used before
        /// DefaultAppName, and false is returned only when both are empty.
        /// </summary>
        internal static bool RegisterFromXMLContextStatic(IParameterProvider RegProvider, cParameterCollection lPermissions, string DefaultAppName, string notifyUrl)
        {
            string lName = lPermissions.Application;
            if (String.IsNullOrEmpty(lName))
                lName = DefaultAppName;
            if (String.IsNullOrEmpty(lName))
                return false;
            RegProvider.RegApplication(lName, notifyUrl, lPermissions.Explation, lPermissions.Version);
            foreach (cParameter lParameter in lPermissions)
            {
                if (lParameter.ForRemove)
                {
                    RegProvider.RemoveParam(lName, lParameter.Name, String.Empty);
                }
                else
                {
                    RegProvider.RegParam(lName, lParameter.Name,
                        lParameter.TypeString, lParameter.DefaultValue,
                        lParameter.ShortHelp);
                }
            }
            return true;
        }

        public static string GetURL()
        {
            // Returns empty outside a web request or on any error, so console hosts get an empty
            // URL.
            try
            {
                // Application Exsample Console dan Dolayı Error Verebiliyor
                if (HttpContext.Current != null)
                    return HttpContext.Current.Request.Url.ToString();
            }
            catch
            {
            }
            return string.Empty;
        }
        public static string GetURL(string AddQuery)
        {
            string url = GetURL();
            if (url != String.Empty)
            {
                url += ((url.IndexOf("?") == -1) ? "?" : "&");
                url += AddQuery;
            }
            return url;
        }
        public static string GetRootURL()
        {
            try
            {
                // Application Exsample Console dan Dolayı Error Verebiliyor
                if (HttpContext.Current != null)
                {
                    string uri1 = HttpContext.Current.Server.MapPath("");
                    string uri2 = HttpContext.Current.Server.MapPath("~");
                    // g3 is the current request folder relative to the application root, with URL
                    // slashes: a root mapped to "C:\site" and a current folder "C:\site\admin"
                    // give "/admin".
                    string g3 = uri1.Replace(uri2, String.Empty).Replace("\\", "/");
                    string g2 = GetURL().Replace("\\", "/");
                    
                    string g;
                    if (g3 != String.Empty && g2.LastIndexOf(g3) != -1)
                    {
                        g = g2.Substring(0, g2.LastIndexOf(g3));
                        return g.TrimEnd(new char[] { '/', '\\' }) + "/";
                    }
                    else if (g2.LastIndexOf("/") != -1)
                    {
                        g = g2.Substring(0, g2.LastIndexOf("/"));
                        return g.TrimEnd(new char[] { '/', '\\' }) + "/";
                    }
                    else
                    {
                        g = g2;
                        return g.TrimEnd(new char[] { '/', '\\' }) + "/";
                    }
                }
            }
            catch
            {
            }
            return String.Empty;
        }
        public static string GetRootURL(string AddQuery)
        {
            string url = GetRootURL();
            if (url != String.Empty)
            {
                url += ((url.IndexOf("?") == -1) ? "?" : "&");
                url += AddQuery;
            }
            return url;
        }

        /// <summary>
        /// Throws instead of returning null, so callers that only need the check can ignore the
        /// result.
        /// </summary>
        static HttpRequest GetRequest()
        {
            if (HttpContext.Current == null)
                throw new SystemException("HttpContext.Current is Null");
            if (HttpContext.Current.Request == null)
                throw new SystemException("HttpContext.Current.Request is Null");
            return HttpContext.Current.Request;
        }
        public static void RegisterWebModulData(Parameter Parameter)
        {
            // The notify URL is the site root with "ClearParams=TrueALL" appended.
            RegisterWebModulData(Parameter, GetRootURL("ClearParams=TrueALL"));
        }
        public static void RegisterWebModulData(Parameter Parameter, bool RenameFiles)
        {
            RegisterWebModulData(Parameter, GetRootURL("ClearParams=TrueALL"), RenameFiles);
        }

        public static void RegisterWebModulData(Parameter Parameter, string notifyUrl)
        {
            // Called only so that a missing request throws before MapPath is used; config files
            // are read from ~/ModulData/Parameter.
            GetRequest();
            RegisterWebModulData(Parameter, new DirectoryInfo(HttpContext.Current.Server.MapPath("~/ModulData/Parameter")), notifyUrl, true);
        }

        public static void RegisterWebModulData(Parameter Parameter, string notifyUrl, bool RenameFiles)
        {
            GetRequest();
            RegisterWebModulData(Parameter, new DirectoryInfo(HttpContext.Current.Server.MapPath("~/ModulData/Parameter")), notifyUrl, RenameFiles);
        }

        public static void RegisterWebModulData(Parameter Parameter, DirectoryInfo ConfigFilesDirectory, string notifyUrl, bool RenameFiles)
        {
            HttpRequest request = GetRequest();
            if (!ConfigFilesDirectory.Exists) return;

            // With RegisterParams in the query string, files already processed as .old are turned
            // back into .config so that every file is registered again. The response is then
            // replaced by a status text and ended.
            if (request.QueryString["RegisterParams"] != null)
            {
                Parameter.ClearError();
                RenameOldFilesToConfig(ConfigFilesDirectory);
            }
            RegisterConfigFiles(ConfigFilesDirectory, Parameter, notifyUrl, RenameFiles);

            if (request.QueryString["RegisterParams"] != null)
            {
                // Response.End stops the rest of the page. GetLastError here shows only what was
                // set while the last file was handled, since RegisterConfigFiles clears it before
                // each file.
                HttpContext.Current.Response.Clear();
                HttpContext.Current.Response.Write("[ReturnValue]");
                if (Parameter.GetLastError() != null)
                {
                    HttpContext.Current.Response.Write("<br>\r\n" + Parameter.GetLastError().ToString());
                }
                HttpContext.Current.Response.End();
            }
        }

        public static void RegisterConfigFiles(DirectoryInfo ConfigFilesDirectory, Parameter Parameter, string notifyUrl, bool RenameFiles)
        {
            if (!ConfigFilesDirectory.Exists) return;
            // Only *.config files directly in the directory are registered, each with the version
            // check off.
            FileInfo[] lFiles = ConfigFilesDirectory.GetFiles("*.config");
            foreach (FileInfo lFile in lFiles)
            {
                // Cleared for each file so that the check after registration reflects this file
                // alone; a file is renamed only when LastError is still null afterward.
                Parameter.ClearError();
                Parameter.RegisterFromXML(lFile.FullName, notifyUrl, false);
                if (Parameter.GetLastError() == null && RenameFiles)
                {
                    // Replaces the seven-character ".config" ending with ".old". An existing .old
                    // file of that name is deleted first because MoveTo fails when the target
                    // exists.
                    string newName = lFile.FullName.Substring(0, lFile.FullName.Length - 7) + ".old";
                    if (System.IO.File.Exists(newName))
                        System.IO.File.Delete(newName);
                    lFile.MoveTo(newName);
                }
            }
        }
        public static void RenameOldFilesToConfig(DirectoryInfo ConfigFilesDirectory)
        {
            if (!ConfigFilesDirectory.Exists) return;
            FileInfo[] lFiles = ConfigFilesDirectory.GetFiles("*.old");
            foreach (FileInfo lFile in lFiles)
            {
                // Replaces the four-character ".old" ending with ".config". A file is skipped when
                // that .config already exists, as MoveTo would fail on an existing target.
                string newName = lFile.FullName.Substring(0, lFile.FullName.Length - 4) + ".config";
                if (!System.IO.File.Exists(newName))
                    lFile.MoveTo(newName);
            }
        }
        /// <summary>
        /// Clears the local list and disposes the provider when it is disposable, including a
        /// provider passed in by the caller.
        /// </summary>
        public void Dispose()
        {
            Clear();
            if (_ParameterProvider != null && _ParameterProvider is IDisposable)
                ((IDisposable)_ParameterProvider).Dispose();
        }

        private SortedList GetFindCache()
        {
            // Builds the key-to-item map on first use after a change and reuses it until one of
            // the list methods below resets it to null. Building and returning both happen under
            // the list lock.
            lock (this)
            {
                if (InFindCache == null)
                {
                    SortedList cache = new SortedList();
                    foreach (ParameterItem p in this)
                    {
                        String key = p.AppName + ":>" + p.ParamName;
                        // A later item overwrites an earlier one with the same key, so the map
                        // holds the last of any duplicates.
                        cache[key] = p;
                    }
                    InFindCache = cache;
                }
                return InFindCache;
            }
        }

        /// <summary>
        /// Null means the map must be rebuilt on the next Find.
        /// </summary>
        private SortedList InFindCache = null;

        #region IList<ParameterItem> Members

        /// <summary>
        /// These methods use new, not override, so they run only when called through a Parameter
        /// reference; calls through a List&lt;ParameterItem&gt; reference reach the base methods
        /// directly.
        /// </summary>
        public new void Add(ParameterItem item)
        {
            lock (this)
            {
                base.Add(item);
                InFindCache = null;
            }
        }

        public new void AddRange(IEnumerable<ParameterItem> collection)
        {
            lock (this)
            {
                base.AddRange(collection);
                InFindCache = null;
            }
        }

        public new void Clear()
        {
            lock (this)
            {
                base.Clear();
                InFindCache = null;
            }
        }

        public new bool Remove(ParameterItem item)
        {
            lock (this)
            {
                try
                {
                    return base.Remove(item);
                }
                finally
                {
                    // finally resets the map even when the base call throws.
                    InFindCache = null;
                }
            }
        }

        public new int RemoveAll(Predicate<ParameterItem> match)
        {
            lock (this)
            {
                try
                {
                    return base.RemoveAll(match);
                }
                finally
                {
                    // Reset in finally because the caller's predicate may throw after some items
                    // were already removed.
                    InFindCache = null;
                }
            }
        }
        public new void RemoveAt(int index)
        {
            lock (this)
            {
                base.RemoveAt(index);
                InFindCache = null;
            }
        }

        public new void RemoveRange(int index, int count)
        {
            lock (this)
            {
                base.RemoveRange(index, count);
                InFindCache = null;
            }
        }

        #endregion
    }
}
