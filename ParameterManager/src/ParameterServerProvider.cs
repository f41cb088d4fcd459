/*
 * Talks to a parameter web service through a generated ParameterService proxy.
 * WebServiceParameterProvider resolves the service root in this order: the ParameterServer app
 * setting, then the static WebServiceRoot, then a UDP broadcast via UDPMessageSender. The
 * broadcast result, secure key and proxy are kept in static fields for later instances. Every
 * method that calls the service builds a fresh proxy with GetService and returns a fixed fallback
 * when no server is configured. KeyValue and KeyValueList are serializable copies of the service's
 * key/value results.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Net;
using ParameterManager.ParameterServer;

namespace ParameterManager
{
	[Serializable]
	public class KeyValueList : List<KeyValue>
	{
		public KeyValueList() : base()
		{
		}
	}

	[Serializable]
	public class KeyValue
	{
		private string _Key;
		private string _Value;

		public KeyValue()
		{

		}

		public KeyValue(String Key , string Value )
		{
			_Key = Key;
			_Value = Value;
		}

		public string Key
		{
			get{ return _Key;}
			set { _Key = value;}
		}

		public string Value
		{
			get{ return _Value;}
			set { _Value = value;}
		}
	}

	public class WebServiceParameterProvider : IParameterProvider
	{
		/// <summary>
		/// Shared across instances. Initialize uses it when app settings give no root, and fills it
		/// after a UDP discovery so later instances skip the broadcast. The value "-" is ignored.
		/// </summary>
		public static string WebServiceRoot = string.Empty;
		internal static string WebSecureKey = string.Empty;

		/// <summary>
		/// Returns a failure as an exception instead of throwing it; null means the server answered
		/// GetRegisterVersion.
		/// </summary>
		public static System.Exception TryConnect()
		{
			return TryConnect("PS");
		}

		public static System.Exception TryConnect(string AppName)
		{
			// Passing true lets construction finish even when no server is found, so IsReady can
			// be checked here.
			WebServiceParameterProvider p = new WebServiceParameterProvider(true);
			if ( ! p.IsReady ) 
				return new Exception(" Parameter Server Not Found" );

			try
			{
				p.GetRegisterVersion(AppName);
			}
			catch ( Exception ex )
			{
				return ex;
			}
			return null;			
		}

		string _ServiceRoot = string.Empty;

		internal string SecureKey = string.Empty;

		public WebServiceParameterProvider(bool IgnoreParameterServerNotFoundException )
		{
			Initialize(IgnoreParameterServerNotFoundException);
		}

		public WebServiceParameterProvider()
		{
			Initialize(false);
		}

		public WebServiceParameterProvider( string ServiceRootURL , WebProxy Proxy , string SecureKey)
		{
			this.SecureKey = SecureKey;
			// Keys are sent in the "__skey:value" form. The prefix is added only when missing, so
			// a key that already has it is kept as is.
			if ( !string.IsNullOrEmpty(this.SecureKey) && !this.SecureKey.StartsWith("__skey:" ))
				this.SecureKey =  "__skey:" + this.SecureKey;

			this.Proxy = Proxy;
			_ServiceRoot = ServiceRootURL;
		}

		public virtual string ServiceRoot
		{
			get
			{
				if ( _ServiceRoot != string.Empty && 
					(
						! _ServiceRoot.EndsWith("\\") && 
						! _ServiceRoot.EndsWith("/")
						)
					)
					_ServiceRoot = _ServiceRoot + "/";

				return  _ServiceRoot;
			}
			set
			{
				_ServiceRoot = value;
			}
		}

		public virtual string ServiceURL
		{
			get
			{
				if ( ServiceRoot.Trim() == string.Empty )
					return string.Empty;

				return ServiceRoot + "ParameterService.asmx";
			}
		}

		public virtual string ServiceCustomURL( string AppName , string UserSessionID)
		{
			if ( ServiceRoot.Trim() == string.Empty )
				return string.Empty;

			return ServiceRoot + "Configure.aspx?App=" + AppName + "&Session=" + UserSessionID;			
		}

		/// <summary>
		/// The ServerSecureKey setting overrides the shared key. An explicit ParameterServer
		/// setting stops both the shared root and the UDP discovery from being used.
		/// </summary>
		internal virtual void Initialize(bool IgnoreParameterServerNotFoundException )
		{
			this.SecureKey = WebSecureKey;
			NameValueCollection cs = ConfigurationManager.AppSettings;
			if ( !string.IsNullOrEmpty(cs["ServerSecureKey"] ))
				this.SecureKey  = cs["ServerSecureKey"];

			if ( cs["ParameterServer"] != null ) 
				ServiceRoot = cs["ParameterServer"];

			// A blank or "-" ProxyURL means no configured proxy. Credentials include the domain
			// only when ProxyDomain is given.
			if ( cs["ProxyURL"] != null && cs["ProxyURL"].Trim() != "" && cs["ProxyURL"].Trim() != "-" )
			{
				WebProxy proxy = new WebProxy(cs["ProxyURL"],false); 
				string u = cs["ProxyUserName"] != null ? cs["ProxyUserName"] : string.Empty;
				string pw = cs["ProxyPassword"] != null ? cs["ProxyPassword"] : string.Empty;
				string d = cs["ProxyDomain"] != null ? cs["ProxyDomain"] : string.Empty;
				if ( u != string.Empty )
					proxy.Credentials = d != string.Empty ? new System.Net.NetworkCredential(u,pw,d) : new System.Net.NetworkCredential(u,pw);

				Proxy = proxy;
			}



			if ( ServiceRoot.Trim() == string.Empty && 
				WebServiceRoot != null &&
				WebServiceRoot != string.Empty && 
				WebServiceRoot.Trim() != "-" )
			{
				ServiceRoot = WebServiceRoot;
				// A proxy from app settings takes precedence over the one found by broadcast.
				if ( Proxy == null )
					Proxy = ServerWebProxy;

				return ;
			}

			if ( ServiceRoot.Trim() == string.Empty )
			{
				FindServer();

				if ( Proxy == null )
					Proxy = ServerWebProxy;

				if ( WebServiceRoot == string.Empty || WebServiceRoot == null)
                    WebServiceRoot = ServiceRoot;
            }

			// Throws only when every source left the root empty and the caller did not ask to
			// ignore that.
			if ( !IsReady & !IgnoreParameterServerNotFoundException)
				throw new Exception(" Parameter Server Not Found");			
			
		}

		public bool IsReady
		{
			get
			{
				return ServiceRoot != null && ! string.IsNullOrEmpty(ServiceRoot.Trim());
			}
		}

		/// <summary>
		/// Each query is broadcast with a 1000 ms timeout and 3 tries, and the replies have the
		/// form "query:value".
		/// </summary>
		internal void FindServer()
		{
			string msg = "parameterwsu";
			string a = UDPMessageSender.SendMessage(msg,1000,14540,3) ;
			// The reply is stored whole, prefix included, which matches the "__skey:value" form
			// that the three-argument constructor builds.
			WebSecureKey = UDPMessageSender.SendMessage("__skey",1000,14540,3) ;
			this.SecureKey = WebSecureKey;
			msg = msg + ":";
			
			// A reply without the "parameterwsu:" prefix, or with nothing after it, leaves the
			// root unchanged.
			if ( a.StartsWith( msg ) && a.Length > msg.Length)
				ServiceRoot = a.Substring( msg.Length , a.Length - msg.Length );

			// Skipped once a proxy has been found. A failed lookup leaves ServerWebProxy null, so
			// the next discovery tries again.
			if ( ServerWebProxy == null )
			{
				string pu = UDPMessageSender.SendMessage("ProxyURL" , 1000 , 14540 ,3);
				if ( pu.StartsWith("ProxyURL:") )
				{
					pu = pu.Replace("ProxyURL:","").Trim();
					if ( pu != "" && pu != "-" )
					{
						string u = UDPMessageSender.SendMessage("ProxyUserName"  , 1000 , 14540 ,3 ).Replace("ProxyUserName:","")  ;
						string pw = UDPMessageSender.SendMessage("ProxyPassword"  , 1000 , 14540 ,3).Replace("ProxyPassword:","") ;
						string d = UDPMessageSender.SendMessage("ProxyDomain"  , 1000 , 14540 ,3 ).Replace("ProxyDomain:","") ;
						// Any answer other than "false", including an empty one, turns on
						// bypassing the proxy for local addresses.
						bool local = UDPMessageSender.SendMessage("ProxyLocal"  , 1000 , 14540 ,3 ).Replace("ProxyLocal:","").Trim().ToLower() != "false"  ;
                        WebProxy proxy = new WebProxy(pu , local );

						if ( u != string.Empty )
							proxy.Credentials = d != string.Empty ? new NetworkCredential(u,pw,d) : new NetworkCredential(u,pw);
						ServerWebProxy = proxy;
					}
				}
			}
		}

		/// <summary>
		/// Like the other service calls, this returns a fixed value when GetService gives null. The
		/// fallbacks are true here, -1 for GetNotifyCounter, "-1" for GetRegisterVersion, null for
		/// QueryParam and empty arrays or lists for the list queries; the write calls send nothing.
		/// </summary>
		public virtual bool IsAppConfigured(string AppName )
		{
			ParameterService s = GetService();
			if ( s == null)
				return true;
			try
			{
				return s.IsAppConfigured(AppName);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual int GetNotifyCounter(string AppName )
		{
			ParameterService s = GetService();
			if ( s == null)
				return -1;
			try
			{
				return s.GetNotifyCounter(AppName);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual string GetRegisterVersion( string AppName )
		{
			ParameterService s = GetService();
			if ( s == null)
				return "-1";
			try
			{
				return s.GetRegisterVersion(AppName);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual void RegParam( string AppName , string ParamName , string ParamType , string ParamDefault , string ParamShortHelp)
		{
			ParameterService s = GetService();
			if ( s == null)
				return;
			try
			{
				s.RegParam(
					this.SecureKey,
					AppName,
					ParamName,
					ParamType,
					ParamDefault ,
					ParamShortHelp );
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual void RegApplication( string AppName , string NotifyURL , string Explation , string RegisterVersion)
		{
			ParameterService s = GetService();
			if ( s == null)
				return;
			try
			{
				s.RegApplication(
					this.SecureKey,
					AppName,
					NotifyURL,
					Explation,
					RegisterVersion );
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual string QueryParam(string AppName , string ParamName)
		{
			ParameterService s = GetService();
			if ( s == null)
				return null ;
			try
			{
				return s.QueryParam(AppName,ParamName) ;
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public virtual KeyValueList QueryParams(string AppName , string RegexPattern)
		{
			KeyValueList l = new KeyValueList();
			ParameterService s = GetService();
			if ( s == null)
				return l;
			try
			{
				// Items of the service's own KeyValue type are copied into this namespace's
				// KeyValue, so callers get a KeyValueList.
				ParameterServer.KeyValue[] ls =  s.QueryParams(AppName,RegexPattern);
				for (int i=0;i< ls.Length;i ++)
				{
					l.Add(new KeyValue(ls[i].Key , ls[i].Value));
				}
				return l ;
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public void SetParamValue(string AppName,
			string ParamName, string ParamValue ,
			bool SetToDefault , string IP)
		{
			ParameterService s = GetService();
			if ( s == null)
				return ;
			try
			{
				s.SetParamValue(this.SecureKey,AppName,ParamName,ParamValue , SetToDefault);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public void RemoveParam(string AppName, 
			string ParamName, string IP)
		{
			ParameterService s = GetService();
			if ( s == null)
				return ;
			try
			{
				s.RemoveParam(this.SecureKey,AppName,ParamName);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public string[] GetApplicationList()
		{
			ParameterService s = GetService();
			if ( s == null) 
				return new string[0];
			try
			{
				return s.GetApplicationList();
			}
			finally
			{
				DisposeService(s);
			}			
		}

		public string[] GetParameterList(string AppName)
		{
			ParameterService s = GetService();
			if ( s == null)
				return new string[0];
			try
			{
				return s.GetParameterList(AppName);
			}
			finally
			{
				DisposeService(s);
			}			
		}

		WebProxy _Proxy = null; 
        public static WebProxy ServerWebProxy = null;

        public virtual WebProxy Proxy
		{
			get { return _Proxy; }
			set { _Proxy = value; }
		}
		
		internal ParameterService GetService()
		{
			// Slashes are removed before the test because the ServiceRoot getter may have appended
			// one, so "-" and "-/" both count as no server.
			if ( ServiceRoot.Trim().Replace("/","") == string.Empty || ServiceRoot.Trim().Replace("/","") == "-" )
				return null;

			// A new proxy is built on each call, carrying the current ServiceURL and Proxy.
			ParameterService Service = new ParameterService(); 
			Service.Url = this.ServiceURL;
			if ( Proxy != null )
				Service.Proxy = Proxy;

			return Service;
		}

		private void DisposeService(ParameterService Service)
		{
		}

		public void RegisterFromXMLContext(string XML , string DefaultAppName , string notifyUrl)
		{
			ParameterService s = GetService();
			if ( s == null)
				return ;
			try
			{
				s.RegisterFromXMLContext(this.SecureKey,XML , DefaultAppName , notifyUrl);
			}
			finally
			{
				DisposeService(s);
			}			
		}
	}
}
