/*
 * Wraps the Windows DnsQuery_A API to resolve a domain name and returns its records as an
 * ArrayList of DNS_WRAPPER objects. The public lookups fix a record type and query option and all
 * land in the private Lookup. Lookup calls DnsQuery, walks the native linked list of records, and
 * has GetData decode each record's data section according to that record's type. The native list
 * is freed in a finally block once the walk ends, so every record must be copied into managed
 * objects inside the loop.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace LanroBex.Library
{
    /// <summary>
    /// Summary description for Dns.
    /// </summary>
    public class Dns
    {

        #region Type declarations
        /// <summary>
        /// Managed mirror of the fixed header of a native DNS record. Field order and sizes must
        /// match the native layout, because GetData finds the record's data by adding
        /// Marshal.SizeOf of this struct to the record pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct DNS_RECORD
        {
            /// <summary>
            /// Address of the next record in the native list; IntPtr.Zero ends the walk in Lookup.
            /// </summary>
            public IntPtr pNext;
            public string pName;
            /// <summary>
            /// Record type code. GetData switches on it, so each record is decoded by its own type,
            /// not by the type that was queried.
            /// </summary>
            [MarshalAs(UnmanagedType.U2)]
            public ushort wType;
            [MarshalAs(UnmanagedType.U2)]
            public ushort wDataLength;
            public DNS_RECORD_FLAGS flags;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwTtl;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwReserved;
            /// <summary>
            /// DW and S both sit at offset 0, so they are two names for the same four flag bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct DNS_RECORD_FLAGS
            {
                [FieldOffset(0),MarshalAs(UnmanagedType.U4)]
                public uint DW;
                [FieldOffset(0),MarshalAs(UnmanagedType.U4)]
                public uint S;
            }
        }
        #endregion
        #region External functions
        /// <summary>
        /// Returns 0 on success, and only then does Lookup read prr, which receives the head of the
        /// record list; the last two arguments are passed as 0 here.
        /// </summary>
        [DllImport("dnsapi.dll", EntryPoint="DnsQuery_A")]
        private static extern UInt32 DnsQuery(
            [MarshalAs(UnmanagedType.LPStr)] string lpstrName,
            [MarshalAs(UnmanagedType.U2)] ushort wType,
            [MarshalAs(UnmanagedType.U4)] uint fOptions,
            [MarshalAs(UnmanagedType.U4)] uint t1,
            ref IntPtr prr,
            [MarshalAs(UnmanagedType.U4)] uint t3
        );

        /// <summary>
        /// Releases a record list returned by DnsQuery; FreeType 1 frees the whole linked list.
        /// </summary>
        [DllImport("dnsapi.dll")]
        private static extern void DnsRecordListFree(IntPtr pRecordList, int FreeType);
        #endregion
        #region Helper functions
        /// <summary>
        /// DNS_TYPE_ALL asks for every record type. Records of types that GetData has no case for
        /// come back with null data.
        /// </summary>
        public ArrayList LookupAll(string strDomain)
        // =========================
        {
            return Lookup(ref strDomain, DNSTypes.DNS_TYPE_ALL, DNSTypes.DNS_QUERY_TREAT_AS_FQDN);
        }

        public ArrayList LookupMX(string strDomain)
        // ========================
        {
            return Lookup(ref strDomain, DNSTypes.DNS_TYPE_MX, DNSTypes.DNS_QUERY_TREAT_AS_FQDN);
        }

        public ArrayList LookupA(string strDomain)
        // =======================
        {
            return Lookup(ref strDomain, DNSTypes.DNS_TYPE_A, DNSTypes.DNS_QUERY_TREAT_AS_FQDN);
        }

        /// <summary>
        /// Forwards to the private overload so that callers need not pass the domain by ref.
        /// </summary>
        public ArrayList Lookup(string strDomain, ushort dnstype, uint querytype)
        // ===================
        {
            return Lookup(ref strDomain, dnstype, querytype);
        }

        #endregion
        #region Private functions
        private ArrayList Lookup(ref string strDomain, ushort dnstype, uint querytype)
        // ===================
        {
            DNS_RECORD current;
            DNS_WRAPPER wrapper;
            IntPtr ret = IntPtr.Zero;
            // Reused for every record. GetData assigns it in every branch, including null in the
            // default, so no record carries the previous record's data.
            object dnsdata = new object();
            ArrayList records = new ArrayList();
            try
            {
                if (DnsQuery(strDomain, dnstype, querytype, 0, ref ret, 0) == 0)
                {
                    IntPtr ptr = ret;
                    // Each pass copies the header out of native memory, decodes its data, wraps
                    // both, then follows pNext; the loop stops when pNext is IntPtr.Zero.
                    do
                    {
                        current = (DNS_RECORD)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(DNS_RECORD));
                        GetData(ptr, ref current, ref dnsdata);

                        wrapper = new DNS_WRAPPER();
                        wrapper.dnsType = current.wType;
                        wrapper.dnsData = dnsdata;
                        records.Add(wrapper);

                        ptr = current.pNext;
                    }
                    while (ptr != IntPtr.Zero);
                }
            }
            catch { }
            finally
            {
                // The empty catch means any exception during the walk is swallowed, so the caller
                // gets the records collected before it, or an empty list when the query fails. The
                // free still runs either way, but only when DnsQuery handed back a list.
                if (ret != IntPtr.Zero)
                    DnsRecordListFree(ret, 1);
            }
            return records;
        }
        private void GetData(IntPtr record, ref DNS_RECORD dnsrec, ref object Data)
        // ==========================
        {
            // The data section starts right after the fixed header. For example, if
            // Marshal.SizeOf(dnsrec) is 32 and the record sits at 0x1000, the data struct is read
            // from 0x1020.
            long ptr = record.ToInt64() + Marshal.SizeOf(dnsrec);
            // Several types share one layout: the NS-to-PTR group reads DNS_PTR_DATA, HINFO, X25
            // and ISDN read DNS_TXT_DATA, MINFO and RP read DNS_MINFO_DATA, and MX, AFSDB and RT
            // read DNS_MX_DATA.
            switch (dnsrec.wType)
            {
                case DNSTypes.DNS_TYPE_A:
                    Data = (DNS_A_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_A_DATA));
                    break;
                case DNSTypes.DNS_TYPE_NS:
                case DNSTypes.DNS_TYPE_MD:
                case DNSTypes.DNS_TYPE_MF:
                case DNSTypes.DNS_TYPE_CNAME:
                case DNSTypes.DNS_TYPE_MB:
                case DNSTypes.DNS_TYPE_MG:
                case DNSTypes.DNS_TYPE_MR:
                case DNSTypes.DNS_TYPE_PTR:
                    Data = (DNS_PTR_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_PTR_DATA));
                    break;
                case DNSTypes.DNS_TYPE_HINFO:
                case DNSTypes.DNS_TYPE_X25:
                case DNSTypes.DNS_TYPE_ISDN:
                    Data = (DNS_TXT_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TXT_DATA));
                    break;
                case DNSTypes.DNS_TYPE_MINFO:
                case DNSTypes.DNS_TYPE_RP:
                    Data = (DNS_MINFO_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_MINFO_DATA));
                    break;
                case DNSTypes.DNS_TYPE_MX:
                case DNSTypes.DNS_TYPE_AFSDB:
                case DNSTypes.DNS_TYPE_RT:
                    Data = (DNS_MX_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_MX_DATA));
                    break;
                case DNSTypes.DNS_TYPE_NULL:
                    Data = (DNS_NULL_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_NULL_DATA));
                    break;
                case DNSTypes.DNS_TYPE_SOA:
                    Data = (DNS_SOA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_SOA_DATA));
                    break;
                case DNSTypes.DNS_TYPE_WKS:
                    Data = (DNS_WKS_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WKS_DATA));
                    break;
                case DNSTypes.DNS_TYPE_AAAA:
                    Data = (DNS_AAAA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_AAAA_DATA));
                    break;
                case DNSTypes.DNS_TYPE_ATMA:
                    Data = (DNS_ATMA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_ATMA_DATA));
                    break;
                case DNSTypes.DNS_TYPE_WINSR:
                    Data = (DNS_WINSR_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WINSR_DATA));
                    break;
                case DNSTypes.DNS_TYPE_SRV:
                    Data = (DNS_SRV_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_SRV_DATA));
                    break;
                case DNSTypes.DNS_TYPE_TKEY:
                    Data = (DNS_TKEY_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TKEY_DATA));
                    break;
                case DNSTypes.DNS_TYPE_TSIG:
                    Data = (DNS_TSIG_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TSIG_DATA));
                    break;
                case DNSTypes.DNS_TYPE_WINS:
                    
                    Data = (DNS_WINS_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WINS_DATA));
                    break;
                case DNSTypes.DNS_TYPE_LOC:
                    Data = (DNS_LOC_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_LOC_DATA));
                    break;
                // The transfer, mailbox-query and ALL types, and any code not listed, get no
                // decoded data. The wrapper still keeps the type, with null data.
                case DNSTypes.DNS_TYPE_IXFR:
                case DNSTypes.DNS_TYPE_AXFR:
                case DNSTypes.DNS_TYPE_MAILB:
                case DNSTypes.DNS_TYPE_MAILA:
                case DNSTypes.DNS_TYPE_ALL:
                default:
                    Data = null;
                    break;
            }
        }
        #endregion
    }
}
