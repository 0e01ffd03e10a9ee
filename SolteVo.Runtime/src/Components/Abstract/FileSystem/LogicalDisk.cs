using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using Platform_Ind_FileSystem = SolteVo.Platform.Independent.FileSystem;

namespace SolteVo.Runtime.Components.Abstract.FileSystem
{
	[Serializable]
	[XmlType(Namespace="", TypeName="Abstract.FileSystem.LogicalDisk")]
	[SoapType(Namespace="", TypeName="Abstract.FileSystem.LogicalDisk")]
	[XmlInclude(typeof(Components.FileSystem.Win32.LogicalDisk))]
	[SoapInclude(typeof(Components.FileSystem.Win32.LogicalDisk))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class LogicalDisk
	{
		private Platform_Ind_FileSystem.LogicalDisk	theLogicalDisk;

		// State
		public ushort Access											{ get { return theLogicalDisk.Access;}											set{ theLogicalDisk.Access = value; } }
		public ushort Availability										{ get { return theLogicalDisk.Availability;}									set{ theLogicalDisk.Availability = value; } }
		public ulong BlockSize											{ get { return theLogicalDisk.BlockSize;}										set{ theLogicalDisk.BlockSize = value; } }
		public string Caption											{ get { return theLogicalDisk.Caption;}											set{ theLogicalDisk.Caption = value; } }
		public bool Compressed											{ get { return theLogicalDisk.Compressed;}										set{ theLogicalDisk.Compressed = value; } }
		public uint ConfigManagerErrorCode								{ get { return theLogicalDisk.ConfigManagerErrorCode;}							set{ theLogicalDisk.ConfigManagerErrorCode = value; } }
		public bool ConfigManagerUserConfig								{ get { return theLogicalDisk.ConfigManagerUserConfig;}							set{ theLogicalDisk.ConfigManagerUserConfig = value; } }
		public string CreationClassName									{ get { return theLogicalDisk.CreationClassName;}								set{ theLogicalDisk.CreationClassName = value; } }
		public string Description										{ get { return theLogicalDisk.Description;}										set{ theLogicalDisk.Description = value; } }
		public string DeviceID											{ get { return theLogicalDisk.DeviceID;}										set{ theLogicalDisk.DeviceID = value; } }
		public uint DriveType											{ get { return theLogicalDisk.DriveType;}										set{ theLogicalDisk.DriveType = value; } }
		public bool ErrorCleared										{ get { return theLogicalDisk.ErrorCleared;}									set{ theLogicalDisk.ErrorCleared = value; } }
		public string ErrorDescription									{ get { return theLogicalDisk.ErrorDescription;}								set{ theLogicalDisk.ErrorDescription = value; } }
		public string ErrorMethodology									{ get { return theLogicalDisk.ErrorMethodology;}								set{ theLogicalDisk.ErrorMethodology = value; } }
		public string FileSystem										{ get { return theLogicalDisk.FileSystem;}										set{ theLogicalDisk.FileSystem = value; } }
		public ulong FreeSpace											{ get { return theLogicalDisk.FreeSpace;}										set{ theLogicalDisk.FreeSpace = value; } }
		public System.DateTime InstallDate								{ get { return theLogicalDisk.InstallDate;}										set{ theLogicalDisk.InstallDate = value; } }
		public uint LastErrorCode										{ get { return theLogicalDisk.LastErrorCode;}									set{ theLogicalDisk.LastErrorCode = value; } }
		public uint MaximumComponentLength								{ get { return theLogicalDisk.MaximumComponentLength;}							set{ theLogicalDisk.MaximumComponentLength = value; } }
		public uint MediaType											{ get { return theLogicalDisk.MediaType;}										set{ theLogicalDisk.MediaType = value; } }
		public string Name												{ get { return theLogicalDisk.Name;}											set{ theLogicalDisk.Name = value; } }
		public ulong NumberOfBlocks										{ get { return theLogicalDisk.NumberOfBlocks;}									set{ theLogicalDisk.NumberOfBlocks = value; } }
		public string PNPDeviceID										{ get { return theLogicalDisk.PNPDeviceID;}										set{ theLogicalDisk.PNPDeviceID = value; } }
		public ushort[] PowerManagementCapabilities						{ get { return theLogicalDisk.PowerManagementCapabilities; }					set{ theLogicalDisk.PowerManagementCapabilities = value; } }
		public bool PowerManagementSupported							{ get { return theLogicalDisk.PowerManagementSupported;}						set{ theLogicalDisk.PowerManagementSupported = value; } }
		public string ProviderName										{ get { return theLogicalDisk.ProviderName;}									set{ theLogicalDisk.ProviderName = value; } }
		public string Purpose											{ get { return theLogicalDisk.Purpose;}											set{ theLogicalDisk.Purpose = value; } }
		public bool QuotasDisabled										{ get { return theLogicalDisk.QuotasDisabled;}									set{ theLogicalDisk.QuotasDisabled = value; } }
		public bool QuotasIncomplete									{ get { return theLogicalDisk.QuotasIncomplete;}								set{ theLogicalDisk.QuotasIncomplete = value; } }
		public bool QuotasRebuilding									{ get { return theLogicalDisk.QuotasRebuilding;}								set{ theLogicalDisk.QuotasRebuilding = value; } }
		public ulong Size												{ get { return theLogicalDisk.Size;}											set{ theLogicalDisk.Size = value; } }
		public string Status											{ get { return theLogicalDisk.Status;}											set{ theLogicalDisk.Status = value; } }
		public ushort StatusInfo										{ get { return theLogicalDisk.StatusInfo;}										set{ theLogicalDisk.StatusInfo = value; } }
		public bool SupportsDiskQuotas									{ get { return theLogicalDisk.SupportsDiskQuotas;}								set{ theLogicalDisk.SupportsDiskQuotas = value; } }
		public bool SupportsFileBasedCompression						{ get { return theLogicalDisk.SupportsFileBasedCompression;}					set{ theLogicalDisk.SupportsFileBasedCompression = value; } }
		public string SystemCreationClassName							{ get { return theLogicalDisk.SystemCreationClassName;}							set{ theLogicalDisk.SystemCreationClassName = value; } }
		public string SystemName										{ get { return theLogicalDisk.SystemName;}										set{ theLogicalDisk.SystemName = value; } }
		public bool VolumeDirty											{ get { return theLogicalDisk.VolumeDirty;}									set{ theLogicalDisk.VolumeDirty = value; } }
		public string VolumeName										{ get { return theLogicalDisk.VolumeName;}										set{ theLogicalDisk.VolumeName = value; } }
		public string VolumeSerialNumber								{ get { return theLogicalDisk.VolumeSerialNumber;}								set{ theLogicalDisk.VolumeSerialNumber = value; } }

		protected LogicalDisk()
		{
		} // LogicalDisk

		protected LogicalDisk( Platform_Ind_FileSystem.LogicalDisk LogicalDisk )
		{
			theLogicalDisk = LogicalDisk;
		} // LogicalDisk

		public override string ToString()
		{
			if ( Name == null ) return "";
			return Name;
		}

	} // class LogicalDisk

	/// <summary>
	/// A strongly-typed collection of <see cref="LogicalDisk">LogicalDisks</see>.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="", TypeName="Abstract.FileSystem.LogicalDisks")]
	[SoapType(Namespace="", TypeName="Abstract.FileSystem.LogicalDisks")]
	public class LogicalDisks : System.Collections.CollectionBase
	{
		public LogicalDisk this[ int index ]		{ get { return (LogicalDisk)this.List[index];} set{this.List[index] = value;} }		
		public LogicalDisk this[ string Name ]		{ get { int i = IndexOf(Name); if(i==-1) return null; return (LogicalDisk)this.List[i]; } }
		public LogicalDisk this[ LogicalDisk value ]	{ get { return (LogicalDisk)this.List[IndexOf(value)];} }
		
		public int Add(LogicalDisk value)							{ return base.List.Add (value);}
		public int IndexOf(string value)
		{
			int i = 0;
			foreach( LogicalDisk LogDsk in this )
			{
				if ( string.Compare( LogDsk.Name, value, true ) == 0 )
					return i;
				++i;
			}

			return -1;
		}

		public int IndexOf(LogicalDisk value)
		{
			int i = base.List.IndexOf(value);
			if ( i!=-1 )
				return i;

			int j = 0;
			foreach( LogicalDisk LogDsk in this )
			{
				if ( LogDsk == value )
					return j;
				++j;
			}

			return -1;
		}

		public void Insert(int index, LogicalDisk value)			{ base.List.Insert(index, value);}
		public void Remove(LogicalDisk value)						{ base.List.RemoveAt(IndexOf(value));}
		public bool Contains(string value)
		{
			if ( IndexOf(value) == -1 ) return false;
			return true;
		}

		public bool Contains(LogicalDisk value)
		{
			if ( IndexOf(value) == -1) return false;
			return true;
		}

	} // class LogicalDisks
} // namespace SolteVo.Runtime.Components.Abstract.FileSystem
