/*
 * Builds platform-independent ShadowCopy records from WMI.ShadowCopy objects read for a machine,
 * an optional user name and a password. The shorter GetData overloads flow into the three-argument
 * one with nulls filled in. That method fetches the WMI array, wraps each item through the WMI
 * constructor and returns a fresh array. The copy and WMI constructors each assign all 28
 * inherited properties explicitly, so a member added to the base has to be added to both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class ShadowCopy : SolteVo.Management.Platform.Independent.ShadowCopy
	{
		public ShadowCopy() {}
		/// <summary>
		/// Repeats the 28 assignments of the base copy constructor rather than chaining to it, and
		/// accepts only a Win32.ShadowCopy.
		/// </summary>
		public ShadowCopy(ShadowCopy value)
		{
			base._Caption =				value._Caption;
			base._ClientAccessible =	value._ClientAccessible;
			base._Count =				value._Count;
			base._Description =			value._Description;
			base._DeviceObject =		value._DeviceObject;
			base._Differential =		value._Differential;
			base._ExposedLocally =		value._ExposedLocally;
			base._ExposedName =			value._ExposedName;
			base._ExposedPath =			value._ExposedPath;
			base._ExposedRemotely =		value._ExposedRemotely;
			base._HardwareAssisted =	value._HardwareAssisted;
			base._ID =					value._ID;
			base._Imported =			value._Imported;
			base._InstallDate =			value._InstallDate;
			base._Name =				value._Name;
			base._NoAutoRelease =		value._NoAutoRelease;
			base._NotSurfaced =			value._NotSurfaced;
			base._NoWriters =			value._NoWriters;
			base._OriginatingMachine =	value._OriginatingMachine;
			base._Persistent =			value._Persistent;
			base._Plex =				value._Plex;
			base._ProviderID =			value._ProviderID;
			base._ServiceMachine =		value._ServiceMachine;
			base._SetID =				value._SetID;
			base._State =				value._State;
			base._Status =				value._Status;
			base._Transportable =		value._Transportable;
			base._VolumeName =			value._VolumeName;
		}
		/// <summary>
		/// Maps each WMI.ShadowCopy member onto the property of the same name; a null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public ShadowCopy(WMI.ShadowCopy value)
		{
			base._Caption =				value._Caption;
			base._ClientAccessible =	value._ClientAccessible;
			base._Count =				value._Count;
			base._Description =			value._Description;
			base._DeviceObject =		value._DeviceObject;
			base._Differential =		value._Differential;
			base._ExposedLocally =		value._ExposedLocally;
			base._ExposedName =			value._ExposedName;
			base._ExposedPath =			value._ExposedPath;
			base._ExposedRemotely =		value._ExposedRemotely;
			base._HardwareAssisted =	value._HardwareAssisted;
			base._ID =					value._ID;
			base._Imported =			value._Imported;
			base._InstallDate =			value._InstallDate;
			base._Name =				value._Name;
			base._NoAutoRelease =		value._NoAutoRelease;
			base._NotSurfaced =			value._NotSurfaced;
			base._NoWriters =			value._NoWriters;
			base._OriginatingMachine =	value._OriginatingMachine;
			base._Persistent =			value._Persistent;
			base._Plex =				value._Plex;
			base._ProviderID =			value._ProviderID;
			base._ServiceMachine =		value._ServiceMachine;
			base._SetID =				value._SetID;
			base._State =				value._State;
			base._Status =				value._Status;
			base._Transportable =		value._Transportable;
			base._VolumeName =			value._VolumeName;
		}
		/// <summary>
		/// Empty; the base finalizer still runs afterwards and clears the 13 inherited strings.
		/// </summary>
		~ShadowCopy() {}

		static public ShadowCopy[] GetData() { return (GetData(null)); }
		static public ShadowCopy[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		/// <summary>
		/// A null from WMI.ShadowCopy.GetData becomes a zero-length array, so callers can loop over
		/// the result without a null check. Otherwise each element maps to one ShadowCopy, in
		/// order.
		/// </summary>
		static public ShadowCopy[] GetData(string Machine, string Username, string Password)
		{
			List<ShadowCopy>
				list = new List<ShadowCopy>();
			WMI.ShadowCopy[]
				objects = WMI.ShadowCopy.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (WMI.ShadowCopy value in objects) list.Add(new ShadowCopy(value));
			return (list.ToArray());
		}
	}
}
