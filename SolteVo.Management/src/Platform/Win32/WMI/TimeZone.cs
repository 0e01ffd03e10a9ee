using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Management;
using System.Security.Permissions;
using Microsoft.Win32;
using SolteVo.Management.Platform.Independent;


namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary> 
	/// WMI.NET wrapper for the Win32_TimeZone class.</summary>
	[ Serializable ]
	public class TimeZone
	{
		#region Class Members

		private int m_Bias;
		private string m_Caption;
		private int m_DaylightBias;
		private uint m_DaylightDay;
		private byte m_DaylightDayOfWeek;
		private uint m_DaylightHour;
		private uint m_DaylightMillisecond;
		private uint m_DaylightMinute;
		private uint m_DaylightMonth;
		private string m_DaylightName;
		private uint m_DaylightSecond;
		private uint m_DaylightYear;
		private string m_Description;
		private string m_SettingID;
		private uint m_StandardBias;
		private uint m_StandardDay;
		private byte m_StandardDayOfWeek;
		private uint m_StandardHour;
		private uint m_StandardMillisecond;
		private uint m_StandardMinute;
		private uint m_StandardMonth;
		private string m_StandardName;
		private uint m_StandardSecond;
		private uint m_StandardYear;
		private ManagementObject m_classInstance;


		/// <summary> Gets/Sets the value of the "Bias" property.</summary>
		public int _Bias { get { return m_Bias; } set { m_Bias = value; } }
		
		/// <summary> Gets/Sets the value of the "Caption" property.</summary>
		public string _Caption {	get { return m_Caption; } set { m_Caption = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightBias" property.</summary>
		public int _DaylightBias { get { return m_DaylightBias; } set { m_DaylightBias = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightDay" property.</summary>
		public uint _DaylightDay { get { return m_DaylightDay; } set { m_DaylightDay = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightDayOfWeek" property.</summary>
		public byte _DaylightDayOfWeek { get { return m_DaylightDayOfWeek; } set { m_DaylightDayOfWeek = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightHour" property.</summary>
		public uint _DaylightHour { get { return m_DaylightHour; } set { m_DaylightHour = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightMillisecond" property.</summary>
		public uint _DaylightMillisecond { get { return m_DaylightMillisecond; } set { m_DaylightMillisecond = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightMinute" property.</summary>
		public uint _DaylightMinute { get { return m_DaylightMinute; } set { m_DaylightMinute = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightMonth" property.</summary>
		public uint _DaylightMonth { get { return m_DaylightMonth; } set { m_DaylightMonth = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightName" property.</summary>
		public string _DaylightName {	get { return m_DaylightName; } set { m_DaylightName = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightSecond" property.</summary>
		public uint _DaylightSecond { get { return m_DaylightSecond; } set { m_DaylightSecond = value; } }
		
		/// <summary> Gets/Sets the value of the "DaylightYear" property.</summary>
		public uint _DaylightYear { get { return m_DaylightYear; } set { m_DaylightYear = value; } }
		
		/// <summary> Gets/Sets the value of the "Description" property.</summary>
		public string _Description {	get { return m_Description; } set { m_Description = value; } }
		
		/// <summary> Gets/Sets the value of the "SettingID" property.</summary>
		public string _SettingID {	get { return m_SettingID; } set { m_SettingID = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardBias" property.</summary>
		public uint _StandardBias { get { return m_StandardBias; } set { m_StandardBias = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardDay" property.</summary>
		public uint _StandardDay { get { return m_StandardDay; } set { m_StandardDay = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardDayOfWeek" property.</summary>
		public byte _StandardDayOfWeek { get { return m_StandardDayOfWeek; } set { m_StandardDayOfWeek = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardHour" property.</summary>
		public uint _StandardHour { get { return m_StandardHour; } set { m_StandardHour = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardMillisecond" property.</summary>
		public uint _StandardMillisecond { get { return m_StandardMillisecond; } set { m_StandardMillisecond = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardMinute" property.</summary>
		public uint _StandardMinute { get { return m_StandardMinute; } set { m_StandardMinute = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardMonth" property.</summary>
		public uint _StandardMonth { get { return m_StandardMonth; } set { m_StandardMonth = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardName" property.</summary>
		public string _StandardName {	get { return m_StandardName; } set { m_StandardName = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardSecond" property.</summary>
		public uint _StandardSecond { get { return m_StandardSecond; } set { m_StandardSecond = value; } }
		
		/// <summary> Gets/Sets the value of the "StandardYear" property.</summary>
		public uint _StandardYear { get { return m_StandardYear; } set { m_StandardYear = value; } }
	
		/// <summary>
		/// Excluded from XML and SOAP output because a live WMI object cannot be serialized with
		/// the record.
		/// </summary>
		[ XmlIgnore, SoapIgnore ]
		protected ManagementObject classInstance 
		{ 
			get 
			{	
				// Built lazily from the current standard name on the local default namespace. The
				// name is escaped (backslashes doubled, quotes escaped) before it is placed between
				// double quotes, and changing the name after first access does not rebind the object.
				if ( m_classInstance == null )
				{
					m_classInstance = new ManagementObject( "root\\CIMV2", "Win32_TimeZone.StandardName=\"" + (m_StandardName == null ? null : m_StandardName.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null );
				}
					return m_classInstance;
			}
			
			set
			{
				m_classInstance = value;
			}
		}			
		#endregion Class Members

		#region Constructors

        public TimeZone()
        {
        }

		/// <summary>
		/// Accepts either a plain WMI path or one containing "CIMV2:". In the second form, only the
		/// class and key part after the prefix is kept, relative to Scope. For example,
		/// "...CIMV2:Win32_TimeZone.StandardName='X'" becomes "Win32_TimeZone.StandardName='X'".
		/// </summary>
		internal TimeZone( ManagementScope Scope, string Query )
		{
			// The search is case-insensitive, so "cimv2:" also matches. The offset of 6 below is
			// the length of "CIMV2:".
			int count = Query.ToUpper().IndexOf( "CIMV2:" );
			
			if ( count != -1 )
			{
				Query = Query.Substring( count+6 );
			}

			m_classInstance = new ManagementObject( Scope, new ManagementPath( Query ), null );
		}

		/// <summary>
		/// Drops the WMI object and string references. This goes through the property setter, so it
		/// never triggers the lazy query.
		/// </summary>
		~TimeZone()
		{
			classInstance = null;

			_Caption = null;
			_DaylightName = null;
			_Description = null;
			_SettingID = null;
			_StandardName = null;
		}

		/// <summary>
		/// Copies field values but not the WMI object, so the copy rebinds lazily by StandardName
		/// when it first invokes a method.
		/// </summary>
		public TimeZone( TimeZone value )
		{
			_Bias = value._Bias; 
			_Caption = value._Caption; 
			_DaylightBias = value._DaylightBias; 
			_DaylightDay = value._DaylightDay; 
			_DaylightDayOfWeek = value._DaylightDayOfWeek; 
			_DaylightHour = value._DaylightHour; 
			_DaylightMillisecond = value._DaylightMillisecond; 
			_DaylightMinute = value._DaylightMinute; 
			_DaylightMonth = value._DaylightMonth; 
			_DaylightName = value._DaylightName; 
			_DaylightSecond = value._DaylightSecond; 
			_DaylightYear = value._DaylightYear; 
			_Description = value._Description; 
			_SettingID = value._SettingID; 
			_StandardBias = value._StandardBias; 
			_StandardDay = value._StandardDay; 
			_StandardDayOfWeek = value._StandardDayOfWeek; 
			_StandardHour = value._StandardHour; 
			_StandardMillisecond = value._StandardMillisecond; 
			_StandardMinute = value._StandardMinute; 
			_StandardMonth = value._StandardMonth; 
			_StandardName = value._StandardName; 
			_StandardSecond = value._StandardSecond; 
			_StandardYear = value._StandardYear; 

		}

		#endregion Constructors

		#region Collection population methods

		public static TimeZone[] GetData()
		{
			// Defaults to the local machine through the loopback address.
			return GetData( "127.0.0.1" );
		}

		public static TimeZone[] GetData( string Machine )
		{
			return GetData(Machine, null, null );
		}

		public static TimeZone[] GetData( string Machine, string Username, string Password )
		{
			return GetData(Machine, Username, Password, null );
		}
		
		/// <summary>
		/// Query is appended verbatim after the class name, so it must be a full clause such as
		/// "WHERE Bias = 0", not a bare condition.
		/// </summary>
		public static TimeZone[] GetData( string Machine, string Username, string Password, string Query )    
		{
            return GetData("Win32_TimeZone", Machine, Username, Password, Query);
		}

		protected static TimeZone[] GetData( string ClassName, string Machine, string Username, string Password, string Filter ) 
		{
			ConnectionOptions connection = new ConnectionOptions();
			// Null credentials make WMI use the caller's identity. WMI rejects explicit
			// credentials for local connections.
			connection.Username = Username;
			connection.Password = Password;
	
			// Builds a path such as \\server\root\cimv2. A null machine falls back to the loopback
			// address.
			ManagementScope scope = new ManagementScope("\\\\"+( (Machine!=null) ? Machine : "127.0.0.1" )+"\\root\\cimv2" , connection);
			 
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ( (Filter != null) ? " " + Filter : "" ));

			ManagementObjectSearcher searcher = new ManagementObjectSearcher( scope, query );

			try
			{
				ManagementObjectCollection queryCollection = searcher.Get();              
				// Count runs the enumeration once to size the array, and the foreach below runs it
				// again. If the result set changes between the two passes, the array index can go
				// out of range. That exception is caught below, logged and rethrown.
				TimeZone[] arrList = new TimeZone[ queryCollection.Count ];

				int i = 0;

				foreach ( ManagementObject mo in queryCollection )
				{
					TimeZone item = new TimeZone();
					item.PopulateMembers( mo );
					item.classInstance = mo;
					arrList[i++] = item;
				}
	 
				return arrList;
			}
			catch( Exception e )
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine( e.ToString() );
				throw;
			}
		}
		#endregion Collection population methods

		#region Private methods

		protected object InvokeMethod( string strMethod, object[] inParams )
		{
			return classInstance.InvokeMethod( strMethod, inParams );
		}

		/// <summary>
		/// Because target is passed by ref as object, a caller must pass a variable typed object. A
		/// null value leaves the existing target unchanged.
		/// </summary>
		private void PopulateMember( ref object target, object value )
		{
			if ( value != null ) target = value;
		}

		#endregion Private methods
		
		#region Class populator
		/// <summary>
		/// Copies each WMI property that is present. Null properties keep their defaults, such as 0
		/// or null. Each cast unboxes, so the WMI CIM type must match the field type exactly:
		/// sint32 to int, uint32 to uint and uint8 to byte. Any mismatch throws
		/// InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers( ManagementObject classInstance )
		{
			object tmp = null;

			tmp = classInstance[ "Bias" ];
			if (tmp != null) _Bias = (int) tmp;            
			
			tmp = classInstance[ "Caption" ];
			if (tmp != null) _Caption = (string) tmp;            
			
			tmp = classInstance[ "DaylightBias" ];
			if (tmp != null) _DaylightBias = (int) tmp;            
			
			tmp = classInstance[ "DaylightDay" ];
			if (tmp != null) _DaylightDay = (uint) tmp;            
			
			tmp = classInstance[ "DaylightDayOfWeek" ];
			if (tmp != null) _DaylightDayOfWeek = (byte) tmp;            
			
			tmp = classInstance[ "DaylightHour" ];
			if (tmp != null) _DaylightHour = (uint) tmp;            
			
			tmp = classInstance[ "DaylightMillisecond" ];
			if (tmp != null) _DaylightMillisecond = (uint) tmp;            
			
			tmp = classInstance[ "DaylightMinute" ];
			if (tmp != null) _DaylightMinute = (uint) tmp;            
			
			tmp = classInstance[ "DaylightMonth" ];
			if (tmp != null) _DaylightMonth = (uint) tmp;            
			
			tmp = classInstance[ "DaylightName" ];
			if (tmp != null) _DaylightName = (string) tmp;            
			
			tmp = classInstance[ "DaylightSecond" ];
			if (tmp != null) _DaylightSecond = (uint) tmp;            
			
			tmp = classInstance[ "DaylightYear" ];
			if (tmp != null) _DaylightYear = (uint) tmp;            
			
			tmp = classInstance[ "Description" ];
			if (tmp != null) _Description = (string) tmp;            
			
			tmp = classInstance[ "SettingID" ];
			if (tmp != null) _SettingID = (string) tmp;            
			
			tmp = classInstance[ "StandardBias" ];
			// This field is unsigned while Bias and DaylightBias are signed. The unboxing cast
			// succeeds only if WMI reports StandardBias as uint32.
			if (tmp != null) _StandardBias = (uint) tmp;            
			
			tmp = classInstance[ "StandardDay" ];
			if (tmp != null) _StandardDay = (uint) tmp;            
			
			tmp = classInstance[ "StandardDayOfWeek" ];
			if (tmp != null) _StandardDayOfWeek = (byte) tmp;            
			
			tmp = classInstance[ "StandardHour" ];
			if (tmp != null) _StandardHour = (uint) tmp;            
			
			tmp = classInstance[ "StandardMillisecond" ];
			if (tmp != null) _StandardMillisecond = (uint) tmp;            

			tmp = classInstance[ "StandardMinute" ];
			if (tmp != null) _StandardMinute = (uint) tmp;            
			
			tmp = classInstance[ "StandardMonth" ];
			if (tmp != null) _StandardMonth = (uint) tmp;            
			
			tmp = classInstance[ "StandardName" ];
			if (tmp != null) _StandardName = (string) tmp;            
			
			tmp = classInstance[ "StandardSecond" ];
			if (tmp != null) _StandardSecond = (uint) tmp;            
			
			tmp = classInstance[ "StandardYear" ];
			if (tmp != null) _StandardYear = (uint) tmp;            
		}

		#endregion
    };

}; // SolteVo.Management.Platform.Win32.WMI
