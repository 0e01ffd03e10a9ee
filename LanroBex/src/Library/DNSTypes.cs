/*
 * Plain constant and struct definitions for DNS, with no behaviour of their own. Record type codes
 * are ushort values, and query options are uint bit flags. Each record kind has one value struct.
 * DNS_WRAPPER pairs a type code with a boxed data struct, so a reader checks dnsType to choose
 * which struct to cast dnsData to.
 */
using System;

namespace LanroBex.Library
{
	/// <summary>
	/// DNS record type and query option constants.
	/// </summary>
	/// 
	public struct DNSTypes
	{
		/// <summary>
		/// The codes from A through ATMA follow the numeric TYPE values of the DNS message format,
		/// so they can be compared directly with a type field read from a response; for example, MX
		/// is 15.
		/// </summary>
		public const ushort DNS_TYPE_A = 0x0001;
		public const ushort DNS_TYPE_NS = 0x0002;
		public const ushort DNS_TYPE_MD = 0x0003;
		public const ushort DNS_TYPE_MF = 0x0004;
		public const ushort DNS_TYPE_CNAME = 0x0005;
		public const ushort DNS_TYPE_SOA = 0x0006;
		public const ushort DNS_TYPE_MB = 0x0007;
		public const ushort DNS_TYPE_MG = 0x0008;
		public const ushort DNS_TYPE_MR = 0x0009;
		public const ushort DNS_TYPE_NULL = 0x000A;
		public const ushort DNS_TYPE_WKS = 0x000B;
		public const ushort DNS_TYPE_PTR = 0x000C;
		public const ushort DNS_TYPE_HINFO = 0x000D;
		public const ushort DNS_TYPE_MINFO = 0x000E;
		public const ushort DNS_TYPE_MX = 0x000F;
		public const ushort DNS_TYPE_TEXT = 0x0010;
		public const ushort DNS_TYPE_RP = 0x0011;
		public const ushort DNS_TYPE_AFSDB = 0x0012;
		public const ushort DNS_TYPE_X25 = 0x0013;
		public const ushort DNS_TYPE_ISDN = 0x0014;
		public const ushort DNS_TYPE_RT = 0x0015;
		public const ushort DNS_TYPE_NSAP = 0x0016;
		public const ushort DNS_TYPE_NSAPPTR = 0x0017;
		public const ushort DNS_TYPE_SIG = 0x0018;
		public const ushort DNS_TYPE_KEY = 0x0019;
		public const ushort DNS_TYPE_PX = 0x001A;
		public const ushort DNS_TYPE_GPOS = 0x001B;
		public const ushort DNS_TYPE_AAAA = 0x001C;
		public const ushort DNS_TYPE_LOC = 0x001D;
		public const ushort DNS_TYPE_NXT = 0x001E;
		/// <summary>
		/// 0x001F and 0x0020 are skipped, so the codes in this block are not contiguous.
		/// </summary>
		public const ushort DNS_TYPE_SRV = 0x0021;
		public const ushort DNS_TYPE_ATMA = 0x0022;

		/// <summary>
		/// Values 0xF9 to 0xFF are the DNS meta and query types, kept apart from the stored record
		/// types above.
		/// </summary>
		public const ushort DNS_TYPE_TKEY = 0x00F9;
		public const ushort DNS_TYPE_TSIG = 0x00FA;
		public const ushort DNS_TYPE_IXFR = 0x00FB;
		public const ushort DNS_TYPE_AXFR = 0x00FC;
		public const ushort DNS_TYPE_MAILB = 0x00FD;
		public const ushort DNS_TYPE_MAILA = 0x00FE;
		/// <summary>
		/// ALL and ANY share 0x00FF, so a switch cannot list both as cases, and a code read back
		/// cannot tell them apart.
		/// </summary>
		public const ushort DNS_TYPE_ALL = 0x00FF;
		public const ushort DNS_TYPE_ANY = 0x00FF;
		public const ushort DNS_TYPE_WINS = 0xFF01;
		public const ushort DNS_TYPE_WINSR = 0xFF02;
		/// <summary>
		/// NBSTAT is an alias of WINSR (0xFF02), not a separate code.
		/// </summary>
		public const ushort DNS_TYPE_NBSTAT = (DNS_TYPE_WINSR);


		/// <summary>
		/// STANDARD is zero and means no option is set, so it cannot be tested with a bitwise AND.
		/// Each other option except RESERVED is a single bit, so options can be ORed together.
		/// </summary>
		public const uint DNS_QUERY_STANDARD = 0x00000000;
		public const uint DNS_QUERY_ACCEPT_TRUNCATED_RESPONSE = 0x00000001;
		public const uint DNS_QUERY_USE_TCP_ONLY = 0x00000002;
		public const uint DNS_QUERY_NO_RECURSION = 0x00000004;
		public const uint DNS_QUERY_BYPASS_CACHE = 0x00000008;
		public const uint DNS_QUERY_CACHE_ONLY = 0x00000010;
		/// <summary>
		/// RESERVED masks the top eight bits; none of the single-bit options here fall inside it,
		/// the highest being 0x00100000.
		/// </summary>
		public const uint DNS_QUERY_RESERVED = 0xff000000;
		public const uint DNS_QUERY_SOCKET_KEEPALIVE = 0x00000100;
		public const uint DNS_QUERY_TREAT_AS_FQDN = 0x00001000;
		public const uint DNS_QUERY_ALLOW_EMPTY_AUTH_RESP = 0x00010000;
		public const uint DNS_QUERY_DONT_RESET_TTL_VALUES = 0x00100000;
	}
	
	/**
	* DNS_A_DATA structure
	**/
	public struct DNS_A_DATA 
	{
		/// <summary>
		/// Holds an IPv4 address as one 32-bit value; nothing here fixes its byte order.
		/// </summary>
		public uint IpAddress;
	}

	/**
	* DNS_IP6_ADDRESS
	**/
	public struct DNS_IP6_ADDRESS
	{
		/// <summary>
		/// Eight 16-bit words make up the 128 bits of an IPv6 address, in the declared order from
		/// Word1 to Word8.
		/// </summary>
		public ushort IP6Word1;
		public ushort IP6Word2;
		public ushort IP6Word3;
		public ushort IP6Word4;
		public ushort IP6Word5;
		public ushort IP6Word6;
		public ushort IP6Word7;
		public ushort IP6Word8;
	}

	/**
	 * DNS_AAAA_DATA
	 **/
	public struct DNS_AAAA_DATA 
	{
		public DNS_IP6_ADDRESS Ip6Address;
	}

	/**
	 * DNS_ATMA_DATA
	 */
	public struct DNS_ATMA_DATA 
	{
		public byte AddressType;
		public String Address;
	}

	/**
	 *DNS_KEY_DATA
	 */
	public struct DNS_KEY_DATA
	{
		public ushort wFlags;
		public byte chProtocol;
		public byte chAlgorithm;
		public byte Key;
	}

	/**
	 *DNS_LOC_DATA
	 */
	public struct DNS_LOC_DATA 
	{
		public ushort wVersion;
		public ushort wSize;
		public ushort wHorPrec;
		public uint dwLatitude;
		public uint dwLongitude;
		public uint dwAltitude;
	}

	/**
	 *DNS_MINFO_DATA
	 */
	public struct DNS_MINFO_DATA 
	{
		public string  pNameMailbox;
		public string  pNameErrorsMailbox;
	}

	/**
	 *DNS_MX_DATA
	 */
	public struct DNS_MX_DATA 
	{
		public string  pNameExchange;
		/// <summary>
		/// Among MX records for the same name, a lower preference value is tried first.
		/// </summary>
		public ushort wPreference;
		public ushort wPad; /* keep ptrs DWORD aligned */
	}

	/**
	 *DNS_NULL_DATA
	 */
	public struct DNS_NULL_DATA
	{
		public uint dwByteCount;
		public string pData;
	}

	/**
	 *DNS_NXT_DATA
	 */
	public struct DNS_NXT_DATA 
	{
		public string pNameNext;
		public byte bTypeBitMap;
	}

	/**
	 *DNS_PTR_DATA
	 */
	public struct DNS_PTR_DATA
	{
		public string pNameHost;
	}

	/**
	 *DNS_SIG_DATA
	 */
	public struct DNS_SIG_DATA
	{
		public string pNameSigner;
		/// <summary>
		/// In a SIG record, the covered type is one of the record type codes defined above.
		/// </summary>
		public ushort wTypeCovered;
		public byte chAlgorithm;
		public byte chLabelCount;
		public uint dwOriginalTtl;
		public uint dwExpiration;
		public uint dwTimeSigned;
		public ushort wKeyTag;
		public ushort Pad; /* keep byte field aligned */
		public byte Signature;
	}

	/**
	 *DNS_SOA_DATA
	 */
	public struct DNS_SOA_DATA 
	{
		public string pNamePrimaryServer;
		public string pNameAdministrator;
		/// <summary>
		/// Refresh, retry, expire and default TTL are SOA timer values, counted in seconds.
		/// </summary>
		public uint dwSerialNo;
		public uint dwRefresh;
		public uint dwRetry;
		public uint dwExpire;
		public uint dwDefaultTtl;
	}

	/**
	 *DNS_SRV_DATA
	 */
	public struct DNS_SRV_DATA 
	{
		public string pNameNext;
		/// <summary>
		/// Lower priority wins; among equal priorities, weight sets each target's relative share.
		/// wPort is the target's port.
		/// </summary>
		public ushort  wPriority;
		public ushort wWeight;
		public ushort wPort;
		public ushort Pad; /* keep ptrs DWORD aligned */
	}

	/**
	 *DNS_TKEY_DATA
	 */
	public struct DNS_TKEY_DATA 
	{
	  	public string pNameAlgorithm;
		public IntPtr pAlgorithmPacket;
		public IntPtr pKey;
		public IntPtr pOtherData;
	  	public uint dwCreateTime;
	  	public uint ExpireTime;
	    public ushort wMode;
	    public ushort wError;
	  	public ushort wKeyLength;
		public ushort wOtherLength;
        public char cAlgNameLength;
		public bool bPacketPointers;
	}

	/**
	 *DNS_TSIG_DATA
	 */
	public struct DNS_TSIG_DATA 
	{
	 	public string pNameAlgorithm;
		public IntPtr pAlgorithmPacket;
		public IntPtr pKey;
		public IntPtr pOtherData;
	  	public ulong  i64CreateTime;
	    public ushort wFudgeTime;
	    public ushort wOriginalXid;
	    public ushort wError;
	  	public ushort wKeyLength;
		public ushort wOtherLength;
		public char cAlgNameLength;
		public bool bPacketPointers;
	}

	/**
	 *DNS_TXT_DATA
	 */
	public struct DNS_TXT_DATA {
	  public uint dwStringCount;
	  public string pStringArray;
	}

	/**
	 *DNS_WINSR_DATA
	 */
	public struct DNS_WINSR_DATA 
	{
		public uint dwMappingFlag;
		public uint dwLookupTimeout;
		public uint dwCacheTimeout;
		public string pNameResultDomain;
	}

	/**
	 *DNS_WINS_DATA
	 */
	public struct DNS_WINS_DATA 
	{
		public uint dwMappingFlag;
		public uint dwLookupTimeout;
		public uint dwCacheTimeout;
		public uint cWinsServerCount;
	    public uint WinsServers;
	} 

	/**
	 *DNS_WKS_DATA
	 */
	public struct DNS_WKS_DATA
	{
		public uint IpAddress;
		public char chProtocol;
	   	public byte BitMask;
	}

	/**
	 *DNS_WRAPPER
	 */
	public struct DNS_WRAPPER
	{
		/* our original datatype */
		public ushort dnsType;

		/* the data */
		public object dnsData;
	}
}
