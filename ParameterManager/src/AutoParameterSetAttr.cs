/*
 * Fills an object's fields from parameter values by reflection. SetObjects walks the object's
 * instance members and reads each AutoParameterSetAttr on a field. It fetches the named value from
 * the Parameter collection and converts it with GetParameterValue, either to the field's type or
 * to a property of the object the field holds. Fields flagged SearchSubObjects are then processed
 * the same way recursively, so a nested object graph can be filled in one call.
 */
using System;
using System.Globalization;
using System.Reflection;

namespace ParameterManager
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AutoParameterSetAttr : Attribute
	{
		/// <summary>
		/// When null, SetObjects uses Parameters.AppName instead.
		/// </summary>
		public string AppName;
		public string ParamName = string.Empty;
		public bool SearchSubObjects = false;
		/// <summary>
		/// When not blank, the value goes to this property of the field's current object instead of
		/// to the field itself.
		/// </summary>
		public string SetPropertyName = string.Empty;

		public AutoParameterSetAttr( string ParamName)
		{
			this.ParamName = ParamName;
		}
		
		public AutoParameterSetAttr( string AppName , string ParamName)
		{
			this.AppName = AppName;
			this.ParamName = ParamName;
		}

		public AutoParameterSetAttr( string AppName , string ParamName , string SetPropertyName)
		{
			this.AppName = AppName;
			this.ParamName = ParamName;
			this.SetPropertyName = SetPropertyName;
		}

		public AutoParameterSetAttr( string ParamName , bool SearchSubObjects)
		{
			this.ParamName = ParamName;
			this.SearchSubObjects = SearchSubObjects;
		}
		
		public AutoParameterSetAttr( string AppName , string ParamName , bool SearchSubObjects)
		{
			this.AppName = AppName;
			this.ParamName = ParamName;
			this.SearchSubObjects = SearchSubObjects;
		}

		public AutoParameterSetAttr( string AppName , string ParamName , string SetPropertyName , bool SearchSubObjects)
		{
			this.AppName = AppName;
			this.ParamName = ParamName;
			this.SetPropertyName = SetPropertyName;
			this.SearchSubObjects = SearchSubObjects;
		}
		
		public static AutoParameterSetAttr GetObjectAttribute( object Object )
		{
			return Attribute.GetCustomAttribute(Object.GetType() , typeof(AutoParameterSetAttr)) as AutoParameterSetAttr;
		}

		public static void SetObjects( object Object , Parameter Parameters )
		{
			try
			{
				Type t = Object.GetType();
			
				// Non-public members are included, but the switch below acts only on fields, so
				// properties or methods carrying the attribute are passed over.
				MemberInfo[] m = t.GetMembers( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );

				foreach( MemberInfo m2 in m )
				{
					// A field may carry several attributes (AllowMultiple), and each is applied in
					// turn in the order returned here.
					object[] atts = m2.GetCustomAttributes( typeof(AutoParameterSetAttr) , true);

					foreach ( AutoParameterSetAttr att in atts)
					{
						switch ( m2.MemberType )
						{
							case MemberTypes.Field:
							{
								FieldInfo fi = (FieldInfo) m2;
								// A failed lookup or conversion is ignored for this attribute
								// only, so recursion and the remaining fields still run.
								try
								{
									if ( att.ParamName.Trim() != string.Empty )
									{
										string s = Parameters[att.AppName ?? Parameters.AppName , att.ParamName].ParamValue ;
										if ( att.SetPropertyName.Trim() != string.Empty)
										{
											object o = fi.GetValue( Object );
											PropertyInfo p = o.GetType().GetProperty( att.SetPropertyName );
											if ( p != null )
												p.SetValue( o , GetParameterValue( p.PropertyType , s ) , null );
										}
										else
										{
											((FieldInfo) m2).SetValue( Object, GetParameterValue( fi.FieldType , s ) );
										}
									}
								}
								catch
								{
								}
								if (att.SearchSubObjects)
								{
									// Runs even when the value lookup above failed.
									SetObjects( fi.GetValue( Object ) , Parameters);
								}
							}
								break;
						}
					}
				}
			}
			catch
			{
			}
		}

		private static object GetParameterValue( Type type , string Value )
		{
			if ( Object.ReferenceEquals( type , typeof(System.Drawing.Color) ) )
			{
				return new System.Drawing.ColorConverter().ConvertFromString(Value);
			}

			// The fixed en-US culture makes parsing independent of the machine locale. For
			// example, "1.5" becomes 1.5 for a double even where the comma is the decimal
			// separator.
			return Convert.ChangeType(Value , type , new System.Globalization.CultureInfo("en-US") );
		}
	}
}
