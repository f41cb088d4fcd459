/*
 * Expands {P@...} tokens in a string with parameter values fetched from an IParameterProvider. A
 * token is {P@Name} for the caller's application or {P@App:Name} for another one, optionally
 * followed by /formatter steps applied left to right through ParameterFormat. Values from another
 * application are expanded recursively, with a depth counter passed by reference. The outer loop
 * also re-scans from each replaced position, so values that contain tokens are expanded too.
 */
using System;
using System.Web;

namespace ParameterManager
{
	public class InParameterFormat
	{
		private IParameterProvider ParameterServiceManager;
		public InParameterFormat(IParameterProvider ParameterProvider)
		{
			if ( ParameterProvider == null )
				throw new ArgumentNullException("ParameterProvider");

			ParameterServiceManager = ParameterProvider;
		}
		public string Format(string AppName , string format)
		{
			int stack = 0;
			return Format(AppName,format,ref stack );
		}

		/// <summary>
		/// Example: "x {P@Site:Root/tl/t}" gives param "Site:Root" and format2 "/tl/t". A value of
		/// " ABC " is lowered and trimmed to "abc", so the result is "x abc".
		/// </summary>
		private string Format(string AppName , string format , ref int stack)
		{
			if(format == null || format.IndexOf("{P@") == -1 )
				return format;

			string st = "{P@";
			int i = format.IndexOf(st);
			int si = 0;
			while(i != -1)
			{
				int l = format.IndexOf("}",i);
				if (l != -1 )
				{
					string param = format.Substring(i+st.Length,l - (i + st.Length));
					string format2 = string.Empty;
					string Value = string.Empty;
					// i - { , l - }
					// param = "Param/Format"
					if (param.IndexOf("/") != -1)
					{
						int ki = param.IndexOf("/");
						// format2 keeps the leading slash, so Split('/') yields an empty first
						// step, which ParameterFormat returns unchanged.
						format2 = param.Substring(ki,param.Length - ki);
						param = param.Substring(0,ki);
					}
					
					string[] SV;
					if ( param.IndexOf(":") == -1 )
					{
						Value = ParameterServiceManager.QueryParam(AppName,param);
					}
					else
					{
						SV = param.Split(':');
						Value = ParameterServiceManager.QueryParam(SV[0],SV[1]);
						if ( Value != null && Value.IndexOf("{P@") != -1 )
						{
							// More than 30 nested cross-application lookups throw instead of
							// recursing further.
							stack++;
							if ( stack > 30 )
							{
								throw new Exception("Stack overflow App:" + SV[0] + " Value :" + Value);
							}
							Value = Format(SV[0],Value ,ref stack );
							stack--;
						}
					}

					if ( Value == null) 
						Value = string.Empty ;

					if ( format2 != string.Empty )
					{
						String[] f = format2.Split('/');
						for ( int x = 0 ; x < f.Length ;x ++)
						{
							Value = ParameterFormat(Value,f[x]);
						}
					}
					format = 
						format.Substring(0,i) + Value + 
						format.Substring(l+1,format.Length - (l+1));
				}

				if (format.Length <= i )
					break;

				// Searching from i, where the inserted value now starts, means a same-application
				// value holding a token is expanded on the next pass.
				i = format.IndexOf(st,i);
				si++;
				// Caps the loop at 501 passes, which also ends it when a token has no closing
				// brace and is found again at the same index.
				if ( si > 500 )
					break;
			}
			return format;
		}

		private string ParameterFormat(string Value , string Param)
		{
			if ( Param == null || Param.Trim() == string.Empty)
				return Value;

			// The dotless ı is mapped to i so that names still match when ToLower runs under a
			// Turkish culture, where "I" lowers to "ı".
			switch ( Param.Trim().ToLower().Replace("ı","i"))
			{
				case "tl":
				case "tolower":
					Value = Value.ToLower();
					break;
				case "tu":
				case "toupper":
					Value = Value.ToUpper();
					break;
				case "t":
				case "trim":
					Value = Value.Trim();
					break;
				case "hd":
				case "htmldecode":
					Value = HttpUtility.HtmlDecode( Value );
					break;
				case "he":
				case "htmlencode":
					Value = HttpUtility.HtmlEncode( Value );
					break;
				case "ud":
				case "urldecode":
					Value = HttpUtility.UrlDecode( Value );
					break;
				case "hae":
				case "htmlattributeencode":
					Value = HttpUtility.HtmlAttributeEncode( Value );
					break;
				case "ue":
				case "urlencode":
					Value = HttpUtility.UrlEncode( Value );
					break;
				case "uue":
				case "urlunicodeencode":
					Value = HttpUtility.UrlEncodeUnicode( Value );
					break;
				case "upe":
				case "urlpathencode":
					Value = HttpUtility.UrlPathEncode( Value );
					break;
				case "ts":
				case "toscript":
					// Backslashes are doubled first so that the backslashes added by the later
					// replacements are not doubled again.
					Value = Value.
						Replace("\\","\\\\").
						Replace("\r", "\\r").
						Replace("\n","\\n").
						Replace("\"","\\\"").
						Replace("'","\\'");
					break;
				case "urlpath":
				case "up":
					int qi = Value.IndexOf("?");
					if ( qi != -1 )
						Value = Value.Substring( 0 , qi );
					Value = Value.Trim();
					while ( Value.EndsWith("\\") || Value.EndsWith("/"))
						Value = Value.Substring( 0 , Value.Length -1 ).Trim();
					int ni = Value.LastIndexOf("/");
					if ( ni == -1 )
						ni = Value.LastIndexOf("\\");
					if ( ni != -1 )
					{
						int nj = Value.LastIndexOf (".");
						if ( nj > ni )
							Value = Value.Substring( 0 , ni );
                    }
                    while ( Value.EndsWith("\\") || Value.EndsWith("/"))
                        Value = Value.Substring( 0 , Value.Length -1 ).Trim();

					break;
				case "querystring":
				case "query":
					int bi = Value.IndexOf("?");
					if ( bi != -1)
						Value = Value.Substring( bi + 1, Value.Length -( bi +1 ));
					else
						Value = string.Empty;
					break;
				default:
					break;
			}
			return Value;
		}
	}
}
