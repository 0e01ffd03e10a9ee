// Stand-in for the framework's System.Management (WMI) on a machine without Windows: only the
// types and members that parts 013 and 014 call. Queries ("Select * from Win32_X [where ...]"),
// instances and methods are answered by Provider from this machine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyTitle("System.Management stand-in")]

namespace System.Management
{
	public enum AuthenticationLevel
	{
		Unchanged = -1, Default = 0, None = 1, Connect = 2, Call = 3, Packet = 4, PacketIntegrity = 5, PacketPrivacy = 6
	}

	public enum ImpersonationLevel
	{
		Default = 0, Anonymous = 1, Identify = 2, Impersonate = 3, Delegate = 4
	}

	public enum ManagementStatus
	{
		NoError = 0,
		Failed = unchecked((int)0x80041001),
		NotFound = unchecked((int)0x80041002),
		AccessDenied = unchecked((int)0x80041003),
		InvalidParameter = unchecked((int)0x80041008),
		InvalidNamespace = unchecked((int)0x8004100E),
		InvalidClass = unchecked((int)0x80041010),
		InvalidQuery = unchecked((int)0x80041017),
		InvalidMethod = unchecked((int)0x8004102E),
		MethodNotImplemented = unchecked((int)0x80041055)
	}

	[Serializable]
	public class ManagementException : SystemException
	{
		private readonly ManagementStatus errorCode;

		public ManagementException() : this(ManagementStatus.Failed, "Generic failure") { }
		public ManagementException(string message) : this(ManagementStatus.Failed, message) { }

		internal ManagementException(ManagementStatus code, string message) : base(message)
		{
			errorCode = code;
			HResult = (int)code;
		}

		public ManagementStatus ErrorCode { get { return errorCode; } }
	}

	public class ConnectionOptions
	{
		public ConnectionOptions() { Impersonation = ImpersonationLevel.Impersonate; Authentication = AuthenticationLevel.Unchanged; }
		public string Username { get; set; }
		public string Password { internal get; set; }
		public string Authority { get; set; }
		public string Locale { get; set; }
		public ImpersonationLevel Impersonation { get; set; }
		public AuthenticationLevel Authentication { get; set; }
		public bool EnablePrivileges { get; set; }
		public TimeSpan Timeout { get; set; }
	}

	public class ObjectGetOptions
	{
	}

	public class InvokeMethodOptions
	{
	}

	/// <summary>
	/// A WMI path: [\\server\namespace:]Class[.Key=Value[,...]].
	/// </summary>
	public class ManagementPath
	{
		private string path = "";

		public ManagementPath() { }
		public ManagementPath(string path) { Path = path; }

		public string Path
		{
			get { return path; }
			set { path = value ?? ""; }
		}

		public string Server
		{
			get
			{
				if (!path.StartsWith("\\\\") && !path.StartsWith("//")) return "";
				string rest = path.Substring(2);
				int end = rest.IndexOfAny(new char[] { '\\', '/' });
				return end < 0 ? rest : rest.Substring(0, end);
			}
		}

		public string NamespacePath
		{
			get
			{
				string p = path;
				int colon = p.IndexOf(':');
				if (colon >= 0) p = p.Substring(0, colon);
				else if (!p.StartsWith("\\\\") && !p.StartsWith("//") && !p.StartsWith("root", StringComparison.OrdinalIgnoreCase)) return "";
				if (p.StartsWith("\\\\") || p.StartsWith("//"))
				{
					int end = p.IndexOfAny(new char[] { '\\', '/' }, 2);
					p = end < 0 ? "" : p.Substring(end + 1);
				}
				return p;
			}
		}

		/// <summary>
		/// The part after the namespace: Class[.Key=Value], or Class=@ for a singleton.
		/// </summary>
		public string RelativePath
		{
			get
			{
				int colon = path.IndexOf(':');
				if (colon >= 0) return path.Substring(colon + 1);
				if (path.StartsWith("\\\\") || path.StartsWith("//") || path.StartsWith("root", StringComparison.OrdinalIgnoreCase)) return "";
				return path;
			}
		}

		public string ClassName
		{
			get
			{
				string rel = RelativePath;
				int dot = rel.IndexOfAny(new char[] { '.', '=' });
				return (dot < 0 ? rel : rel.Substring(0, dot)).Trim();
			}
		}

		public bool IsClass { get { return RelativePath.IndexOf('.') < 0 && RelativePath.IndexOf('=') < 0; } }
		public bool IsInstance { get { return !IsClass; } }

		/// <summary>
		/// The key values of an instance path, such as Name="x" in Win32_Service.Name="x".
		/// </summary>
		internal Dictionary<string, string> Keys
		{
			get
			{
				Dictionary<string, string> keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				string rel = RelativePath;
				int dot = rel.IndexOf('.');
				if (dot < 0) return keys;
				foreach (string pair in Wql.SplitOutsideQuotes(rel.Substring(dot + 1), ','))
				{
					int eq = pair.IndexOf('=');
					if (eq > 0) keys[pair.Substring(0, eq).Trim()] = Wql.Unquote(pair.Substring(eq + 1).Trim());
				}
				return keys;
			}
		}

		public override string ToString() { return path; }
	}

	public class ManagementScope
	{
		public ManagementScope() : this("\\\\.\\root\\cimv2") { }
		public ManagementScope(string path) : this(new ManagementPath(path), null) { }
		public ManagementScope(string path, ConnectionOptions options) : this(new ManagementPath(path), options) { }
		public ManagementScope(ManagementPath path) : this(path, null) { }

		public ManagementScope(ManagementPath path, ConnectionOptions options)
		{
			Path = path ?? new ManagementPath("\\\\.\\root\\cimv2");
			Options = options ?? new ConnectionOptions();
		}

		public ManagementPath Path { get; set; }
		public ConnectionOptions Options { get; set; }
		public bool IsConnected { get; private set; }

		/// <summary>
		/// Only this machine answers; another machine is not reached, as an RPC server that is
		/// unavailable.
		/// </summary>
		public void Connect()
		{
			string server = Path.Server;
			if (!Provider.IsLocal(server))
				throw new System.Runtime.InteropServices.COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)", unchecked((int)0x800706BA));
			IsConnected = true;
		}
	}

	public class ObjectQuery
	{
		public ObjectQuery() { QueryLanguage = "WQL"; }
		public ObjectQuery(string query) : this() { QueryString = query; }
		public ObjectQuery(string language, string query) { QueryLanguage = language; QueryString = query; }
		public string QueryString { get; set; }
		public string QueryLanguage { get; set; }
		public override string ToString() { return QueryString; }
	}

	public class SelectQuery : ObjectQuery
	{
		public SelectQuery(string query) : base(query) { }
	}

	public class ManagementObjectSearcher : IDisposable
	{
		public ManagementObjectSearcher() : this(new ManagementScope(), new ObjectQuery()) { }
		public ManagementObjectSearcher(string query) : this(new ManagementScope(), new ObjectQuery(query)) { }
		public ManagementObjectSearcher(ObjectQuery query) : this(new ManagementScope(), query) { }
		public ManagementObjectSearcher(string scope, string query) : this(new ManagementScope(scope), new ObjectQuery(query)) { }

		public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
		{
			Scope = scope ?? new ManagementScope();
			Query = query ?? new ObjectQuery();
		}

		public ManagementScope Scope { get; set; }
		public ObjectQuery Query { get; set; }

		public ManagementObjectCollection Get()
		{
			Scope.Connect();
			Wql.Select select = Wql.Parse(Query.QueryString);
			List<ManagementObject> found = new List<ManagementObject>();
			foreach (Dictionary<string, object> instance in Provider.Instances(select.ClassName))
				if (select.Matches(instance))
					found.Add(new ManagementObject(Scope, select.ClassName, instance));
			return new ManagementObjectCollection(found);
		}

		public void Dispose() { }
	}

	public class ManagementObjectCollection : ICollection, IEnumerable, IDisposable
	{
		private readonly List<ManagementObject> objects;

		internal ManagementObjectCollection(List<ManagementObject> objects) { this.objects = objects; }

		public int Count { get { return objects.Count; } }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return this; } }

		public void CopyTo(Array array, int index) { ((ICollection)objects).CopyTo(array, index); }
		public void CopyTo(ManagementBaseObject[] array, int index) { ((ICollection)objects).CopyTo(array, index); }

		public ManagementObjectEnumerator GetEnumerator() { return new ManagementObjectEnumerator(objects); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		public void Dispose() { }

		public class ManagementObjectEnumerator : IEnumerator, IDisposable
		{
			private readonly List<ManagementObject> objects;
			private int index = -1;

			internal ManagementObjectEnumerator(List<ManagementObject> objects) { this.objects = objects; }

			public ManagementBaseObject Current { get { return objects[index]; } }
			object IEnumerator.Current { get { return Current; } }
			public bool MoveNext() { return ++index < objects.Count; }
			public void Reset() { index = -1; }
			public void Dispose() { }
		}
	}

	public class PropertyData
	{
		private readonly ManagementBaseObject owner;

		internal PropertyData(ManagementBaseObject owner, string name)
		{
			this.owner = owner;
			Name = name;
		}

		public string Name { get; private set; }
		public object Value
		{
			get { return owner[Name]; }
			set { owner[Name] = value; }
		}
		public bool IsArray { get { object v = Value; return v != null && v.GetType().IsArray; } }
	}

	public class PropertyDataCollection : ICollection, IEnumerable
	{
		private readonly ManagementBaseObject owner;

		internal PropertyDataCollection(ManagementBaseObject owner) { this.owner = owner; }

		public int Count { get { return owner.Data.Count; } }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return this; } }
		public PropertyData this[string propertyName] { get { return new PropertyData(owner, propertyName); } }

		public void CopyTo(Array array, int index)
		{
			foreach (PropertyData p in this) array.SetValue(p, index++);
		}

		public IEnumerator GetEnumerator()
		{
			List<PropertyData> list = new List<PropertyData>();
			foreach (string name in owner.Data.Keys) list.Add(new PropertyData(owner, name));
			return list.GetEnumerator();
		}
	}

	/// <summary>
	/// Crosses remoting by value, as its class name and values.
	/// </summary>
	[Serializable]
	public class ManagementBaseObject : IDisposable, Runtime.Serialization.ISerializable
	{
		internal Dictionary<string, object> data;

		internal ManagementBaseObject(string className, Dictionary<string, object> data)
		{
			ClassName = className;
			this.data = data;
		}

		protected ManagementBaseObject(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context)
			: this(info.GetString("ClassName"), (Dictionary<string, object>)info.GetValue("Data", typeof(Dictionary<string, object>))) { }

		public virtual void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("ClassName", ClassName);
			info.AddValue("Data", Data);
		}

		internal string ClassName;

		internal virtual Dictionary<string, object> Data
		{
			get { return data ?? (data = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)); }
		}

		/// <summary>
		/// A property this machine does not give reads as null, as an unset WMI property does.
		/// </summary>
		public object this[string propertyName]
		{
			get { object v; return Data.TryGetValue(propertyName, out v) ? v : null; }
			set { Data[propertyName] = value; }
		}

		public object GetPropertyValue(string propertyName) { return this[propertyName]; }
		public void SetPropertyValue(string propertyName, object propertyValue) { this[propertyName] = propertyValue; }
		public PropertyDataCollection Properties { get { return new PropertyDataCollection(this); } }
		public ManagementPath ClassPath { get { return new ManagementPath(ClassName); } }

		public void Dispose() { }
	}

	/// <summary>
	/// Crosses remoting as its class name and values; the copy's scope is this machine.
	/// </summary>
	[Serializable]
	public class ManagementObject : ManagementBaseObject
	{
		protected ManagementObject(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			Scope = new ManagementScope();
			Path = new ManagementPath(ClassName + Provider.KeyOf(ClassName, data));
		}

		public ManagementObject() : this(new ManagementScope(), new ManagementPath(), null) { }
		public ManagementObject(string path) : this(new ManagementScope(), new ManagementPath(path), null) { }
		public ManagementObject(ManagementPath path) : this(new ManagementScope(), path, null) { }
		public ManagementObject(string path, ObjectGetOptions options) : this(new ManagementScope(), new ManagementPath(path), options) { }
		public ManagementObject(ManagementPath path, ObjectGetOptions options) : this(new ManagementScope(), path, options) { }
		public ManagementObject(string scopeString, string pathString, ObjectGetOptions options) : this(new ManagementScope(scopeString), new ManagementPath(pathString), options) { }

		public ManagementObject(ManagementScope scope, ManagementPath path, ObjectGetOptions options) : base(null, null)
		{
			Scope = scope ?? new ManagementScope();
			Path = path ?? new ManagementPath();
			ClassName = Path.ClassName;
		}

		internal ManagementObject(ManagementScope scope, string className, Dictionary<string, object> instance) : base(className, instance)
		{
			Scope = scope;
			Path = new ManagementPath(className + Provider.KeyOf(className, instance));
		}

		public ManagementScope Scope { get; set; }
		public ManagementPath Path { get; set; }

		/// <summary>
		/// An object made from an instance path reads that instance when first asked.
		/// </summary>
		internal override Dictionary<string, object> Data
		{
			get
			{
				if (data == null && Path.IsInstance) Get();
				return base.Data;
			}
		}

		public void Get()
		{
			Scope.Connect();
			if (!Path.IsInstance) return;
			Dictionary<string, object> instance = Provider.Find(ClassName, Path.Keys);
			if (instance == null) throw new ManagementException(ManagementStatus.NotFound, "Not found");
			data = instance;
		}

		/// <summary>
		/// Calls a method of the class or of this instance; out parameters are written back into
		/// args, and the method's return value is returned.
		/// </summary>
		public object InvokeMethod(string methodName, object[] args)
		{
			Scope.Connect();
			Dictionary<string, object> instance = (data != null || Path.IsInstance) ? Data : null;
			return Provider.Invoke(ClassName, instance, methodName, args ?? new object[0]);
		}

		public ManagementBaseObject GetMethodParameters(string methodName)
		{
			string[] names = Provider.Parameters(ClassName, methodName);
			Dictionary<string, object> inParams = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			foreach (string name in names) inParams[name] = null;
			return new ManagementBaseObject("__PARAMETERS", inParams);
		}

		public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
		{
			string[] names = Provider.Parameters(ClassName, methodName);
			object[] args = new object[names.Length];
			for (int i = 0; i < names.Length; i++) args[i] = inParameters == null ? null : inParameters[names[i]];
			object result = InvokeMethod(methodName, args);
			Dictionary<string, object> outParams = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			outParams["ReturnValue"] = result;
			for (int i = 0; i < names.Length; i++) if (Provider.IsOut(ClassName, methodName, names[i])) outParams[names[i]] = args[i];
			return new ManagementBaseObject("__PARAMETERS", outParams);
		}

		/// <summary>
		/// A copy bound to the same path, holding its own copy of the values read so far.
		/// </summary>
		public object Clone()
		{
			ManagementObject copy = new ManagementObject(Scope, new ManagementPath(Path.Path), null);
			if (data != null) copy.data = new Dictionary<string, object>(data, StringComparer.OrdinalIgnoreCase);
			return copy;
		}

		public override string ToString() { return Path.ToString(); }
	}

	public class ManagementClass : ManagementObject
	{
		public ManagementClass() : base() { }
		public ManagementClass(string path) : base(path) { }
		public ManagementClass(ManagementPath path) : base(path) { }
		public ManagementClass(ManagementScope scope, ManagementPath path, ObjectGetOptions options) : base(scope, path, options) { }
		public ManagementClass(string scope, string path, ObjectGetOptions options) : base(scope, path, options) { }

		public ManagementObjectCollection GetInstances()
		{
			Scope.Connect();
			List<ManagementObject> found = new List<ManagementObject>();
			foreach (Dictionary<string, object> instance in Provider.Instances(ClassName))
				found.Add(new ManagementObject(Scope, ClassName, instance));
			return new ManagementObjectCollection(found);
		}
	}

	/// <summary>
	/// DMTF date and time: yyyymmddHHMMSS.mmmmmmsUUU, the offset in minutes.
	/// </summary>
	public static class ManagementDateTimeConverter
	{
		public static DateTime ToDateTime(string dmtfDate)
		{
			if (dmtfDate == null || dmtfDate.Length < 14) throw new ArgumentOutOfRangeException("dmtfDate");
			DateTime local = new DateTime(int.Parse(dmtfDate.Substring(0, 4)), int.Parse(dmtfDate.Substring(4, 2)), int.Parse(dmtfDate.Substring(6, 2)),
				int.Parse(dmtfDate.Substring(8, 2)), int.Parse(dmtfDate.Substring(10, 2)), int.Parse(dmtfDate.Substring(12, 2)));
			if (dmtfDate.Length >= 21 && dmtfDate[14] == '.')
				local = local.AddTicks(long.Parse(dmtfDate.Substring(15, 6)) * 10);
			if (dmtfDate.Length >= 25 && (dmtfDate[21] == '+' || dmtfDate[21] == '-'))
			{
				int offset = int.Parse(dmtfDate.Substring(22, 3)) * (dmtfDate[21] == '-' ? -1 : 1);
				return DateTime.SpecifyKind(local.AddMinutes(-offset), DateTimeKind.Utc).ToLocalTime();
			}
			return local;
		}

		public static string ToDmtfDateTime(DateTime date)
		{
			DateTime local = date.Kind == DateTimeKind.Utc ? date.ToLocalTime() : date;
			int offset = (int)TimeZoneInfo.Local.GetUtcOffset(local).TotalMinutes;
			return local.ToString("yyyyMMddHHmmss") + "." + (local.Ticks % 10000000 / 10).ToString("000000") + (offset < 0 ? "-" : "+") + Math.Abs(offset).ToString("000");
		}
	}
}
