using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Used to specify an Open Database Connectivity driver.
	/// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class ODBCDriverSpecification : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Initialize a new instance of this class.
        /// </summary>
		public ODBCDriverSpecification() { }

        /// <summary>
        /// Copy instance of this object.
        /// </summary>
        /// <param name="value">Source object to copy.</param>
		public ODBCDriverSpecification(ODBCDriverSpecification value)
		{
			// All twelve properties are copied; a property added later must be added here as well.
			// Strings are shared by reference, and a null source throws NullReferenceException at
			// the first read.
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_Description = value._Description;
			_Driver = value._Driver;
			_File = value._File;
			_Name = value._Name;
			_SetupFile = value._SetupFile;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

        /// <summary>
        /// Destructor clearing the string references.
        /// </summary>
        ~ODBCDriverSpecification()
        {
			// Every string member is cleared. CheckMode, SoftwareElementState and
			// TargetOperatingSystem are value types and hold no references.
			_Caption = null;
			_CheckID = null;
			_Description = null;
			_Driver = null;
			_File = null;
			_Name = null;
			_SetupFile = null;
			_SoftwareElementID = null;
			_Version = null;
        }

        /// <summary>
        /// Caption, Description and Name are independent fields. The comments describe Caption and
        /// Description as the same as Name, but no code here enforces that.
        /// </summary>
        string m_Caption;
        /// <summary>
        /// CheckID is described as unique within its SoftwareElementID, but this class does no
        /// uniqueness check. Duplicates are accepted as assigned.
        /// </summary>
        string m_CheckID;
        /// <summary>
        /// CheckMode defaults to false on a new instance and after the default constructor.
        /// </summary>
        bool m_CheckMode;
        string m_Description;
        string m_Driver;
        string m_File;
        string m_Name;
        string m_SetupFile;
        string m_SoftwareElementID;
        /// <summary>
        /// The documented states run from 0 to 3, but any ushort up to 65535 is accepted; callers
        /// must reject values outside that range themselves. The default of 0 reads as the first
        /// documented state, so it cannot be told apart from a value that was never set.
        /// </summary>
        ushort m_SoftwareElementState;
        /// <summary>
        /// The documented codes run from 0 to 110, plus 65535 for Any, which is ushort.MaxValue.
        /// Nothing here validates the value, and the default of 0 matches the Unknown code.
        /// </summary>
        ushort m_TargetOperatingSystem;
        /// <summary>
        /// Version may be null, which its own comment gives as the value when the version is not
        /// known. Callers must handle null before comparing or parsing it.
        /// </summary>
        string m_Version;

        /// <summary>
        /// Provided only for compatibility with existing WMI management applications. Same as the Name property.
        /// </summary>
		public string _Caption { get { return m_Caption; } set { m_Caption = value;}  }

        /// <summary>
        /// Identifier of the check being performed, unique within the SoftwareElementID namespace.
        /// </summary>
		public string _CheckID { get { return m_CheckID; } set { m_CheckID = value;}  }

        /// <summary>
        /// Indicates whether the given state of the software element should be checked or met.
        /// </summary>
		public bool _CheckMode { get { return m_CheckMode; } set { m_CheckMode = value;}  }

        /// <summary>
        /// Provided only for compatibility with existing WMI management applications. Same as the Name property.
        /// </summary>
		public string _Description { get { return m_Description; } set { m_Description = value;}  }

        /// <summary>
        /// Specifies the descriptive name of the Open Database Connectivity driver.
        /// </summary>
		public string _Driver { get { return m_Driver; } set { m_Driver = value;}  }

        /// <summary>
        /// Specifies the name of the driver file.
        /// </summary>
		public string _File { get { return m_File; } set { m_File = value;}  }

        /// <summary>
        /// The name by which this object is known.
        /// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value;}  }

        /// <summary>
        /// Identifies the primary action in terms of the kind of driver configuration to perform (for example, system vs. user) and driver operation to execute (add/remove).
        /// </summary>
		public string _SetupFile { get { return m_SetupFile; } set { m_SetupFile = value;}  }

        /// <summary>
        /// Specifies the identifier used to uniquely identify a particular element of software.
        /// </summary>
		public string _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value;}  }

        /// <summary>
        /// Specifies the state to be checked or verified for this particular element of the software.
        /// <para>0 Deployable</para>
        /// <para>1 Installable</para>
        /// <para>2 Executable</para>
        /// <para>3 Running</para>
        /// </summary>
		public ushort _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value;}  }

        /// <summary>
        /// Specifies the target operating system for the element of software. Linux and HPUX, although defined in the below set of enumerated values, are obsolete. Use a disjoint operating system as a copy of Linux or HPUX.
        /// <para>0 Unknown</para>
        /// <para>1 Other</para>
        /// <para>2 MACHINE(32 bit)</para>
        /// <para>3 MACHINE(64 bit)</para>
        /// <para>4 PDP-11</para>
        /// <para>5 Mainframe(32 bit)</para>
        /// <para>6 Mainframe(64 bit)</para>
        /// <para>7 VAX</para>
        /// <para>8 MP-RAS</para>
        /// <para>9 OS2</para>
        /// <para>10 JavaVM</para>
        /// <para>11 MSDOS</para>
        /// <para>12 Win3x</para>
        /// <para>13 Win9x 32</para>
        /// <para>14 Win NT</para>
        /// <para>15 WinCE</para>
        /// <para>16 NCR3000</para>
        /// <para>17 NetWare</para>
        /// <para>18 OSF</para>
        /// <para>19 DC/OS</para>
        /// <para>20 Reliant UNIX</para>
        /// <para>21 SCO UnixWare</para>
        /// <para>22 SCO OpenServer</para>
        /// <para>23 Sequent</para>
        /// <para>24 IRIX</para>
        /// <para>25 Solaris</para>
        /// <para>26 SunOS</para>
        /// <para>27 U6000</para>
        /// <para>28 ASERIES</para>
        /// <para>29 TandemNSK</para>
        /// <para>30 TandemNT</para>
        /// <para>31 BS2000</para>
        /// <para>32 Linux 32 (obsolete)</para>
        /// <para>33 Lynx</para>
        /// <para>34 XENIX</para>
        /// <para>35 VM</para>
        /// <para>36 Interactive UNIX</para>
        /// <para>37 BSD UNIX</para>
        /// <para>38 FreeBSD</para>
        /// <para>39 NetBSD</para>
        /// <para>40 GNU Hurd</para>
        /// <para>41 OS9</para>
        /// <para>42 MACH Kernel</para>
        /// <para>43 Inferno</para>
        /// <para>44 QNX</para>
        /// <para>45 EPOC</para>
        /// <para>46 IxWorks</para>
        /// <para>47 VxWorks</para>
        /// <para>48 MiNT</para>
        /// <para>49 BeOS</para>
        /// <para>50 HP MPE</para>
        /// <para>51 NextStep</para>
        /// <para>52 PalmPilot</para>
        /// <para>53 Rhapsody</para>
        /// <para>54 Windows 2000</para>
        /// <para>55 Dedicated</para>
        /// <para>56 OS/390</para>
        /// <para>57 VSE</para>
        /// <para>58 TPF</para>
        /// <para>59 Windows (R) Me</para>
        /// <para>60 Caldera Open UNIX</para>
        /// <para>61 OpenBSD</para>
        /// <para>62 Not Applicable</para>
        /// <para>63 Windows XP</para>
        /// <para>64 z/OS</para>
        /// <para>65 Microsoft Windows Server 2003</para>
        /// <para>66 Microsoft Windows Server 2003 64-Bit</para>
        /// <para>67 Windows XP 64-Bit</para>
        /// <para>68 Windows XP Embedded</para>
        /// <para>69 Microsoft Windows Vista </para>
        /// <para>70 Microsoft Windows Vista 64-Bit</para>
        /// <para>71 Microsoft Windows Server 2008</para>
        /// <para>72 Microsoft Windows Server 2008 64-Bit</para>
        /// <para>73 FreeBSD 64-Bit</para>
        /// <para>74 Red Hat Enterprise Linux</para>
        /// <para>75 Red Hat Enterprise Linux 64-Bit</para>
        /// <para>76 Solaris 64-Bit</para>
        /// <para>77 SUSE</para>
        /// <para>78 SUSE 64-Bit</para>
        /// <para>79 SLES</para>
        /// <para>80 SLES 64-Bit</para>
        /// <para>81 Novell OES</para>
        /// <para>82 Novell Linux Desktop</para>
        /// <para>83 Sun Java Desktop System</para>
        /// <para>84 Mandriva</para>
        /// <para>85 Mandriva 64-Bit</para>
        /// <para>86 TurboLinux</para>
        /// <para>87 TurboLinux 64-Bit</para>
        /// <para>88 Ubuntu</para>
        /// <para>89 Ubuntu 64-Bit</para>
        /// <para>90 Debian</para>
        /// <para>91 Debian 64-Bit</para>
        /// <para>92 Linux 2.4.x</para>
        /// <para>93 Linux 2.4.x 64-Bit</para>
        /// <para>94 Linux 2.6.x</para>
        /// <para>95 Linux 2.6.x 64-Bit</para>
        /// <para>96 Linux 64-Bit (obsolete)</para>
        /// <para>97 Other 64-Bit</para>
        /// <para>98 Microsoft Windows Server 2008 R2</para>
        /// <para>99 VMware ESXi</para>
        /// <para>100 Microsoft Windows (R) 7</para>
        /// <para>101 CentOS 32-bit</para>
        /// <para>102 CentOS 64-bit</para>
        /// <para>103 Oracle Linux 32-bit</para>
        /// <para>104 Oracle Linux 64-bit</para>
        /// <para>105 eComStation 32-bitx</para>
        /// <para>106 Microsoft Windows Server 2012</para>
        /// <para>107 Microsoft Windows Server 2012 R2</para>
        /// <para>108 Microsoft Windows (R) 8</para>
        /// <para>109 Microsoft Windows (R) 8.1</para>
        /// <para>110 Microsoft Windows Server 2016</para>
        /// <para>65535 Any</para>
        /// </summary>
		public ushort _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value;}  }

        /// <summary>
        /// Specifies the software element's version. If the version is not known, this string is NULL. Applications can ignore the revision if desired.
        /// </summary>
		public string _Version { get { return m_Version; } set { m_Version = value;}  }
	}
}
