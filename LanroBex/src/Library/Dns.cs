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
        /// Mirrors the fixed header of the native DNS record. The type-specific data follows it
        /// directly in memory, and GetData relies on that.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct DNS_RECORD
        {
            public IntPtr pNext;
            public string pName;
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
            /// DW and S overlay the same four bytes, so either view reads the same flags.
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
        /// ANSI entry point, so the name is passed as LPStr. Returns 0 on success and sets prr to
        /// the first record of a linked list.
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
        /// Type 255 asks for all records, 15 for MX and 1 for A, matching the cases in GetData.
        /// </summary>
        public ArrayList LookupAll(string strDomain)
        // =========================
        {
            return Lookup(ref strDomain, (ushort)255, (uint)4096);
        }

        public ArrayList LookupMX(string strDomain)
        // ========================
        {
            return Lookup(ref strDomain, (ushort)15, (uint)4096);
        }

        public ArrayList LookupA(string strDomain)
        // =======================
        {
            return Lookup(ref strDomain, (ushort)1, (uint)4096);
        }

        /// <summary>
        /// Public form of the lookup; dnstype and querytype go straight to DnsQuery.
        /// </summary>
        public ArrayList Lookup(string strDomain, ushort dnstype, uint querytype)
        // ===================
        {
            return Lookup(ref strDomain, dnstype, querytype);
        }

        #endregion
        #region Private functions
        /// <summary>
        /// Returns one DNS_WRAPPER per record in list order, or an empty list when the query fails.
        /// Any exception ends the walk and returns the records gathered so far.
        /// </summary>
        private ArrayList Lookup(ref string strDomain, ushort dnstype, uint querytype)
        // ===================
        {
            DNS_RECORD current;
            DNS_WRAPPER tmp;
            IntPtr ret = IntPtr.Zero;
            object dnsdata = new object();
            ArrayList dd = new ArrayList();
            try
            {
                if (DnsQuery(strDomain, dnstype, querytype, 0, ref ret, 0) == 0)
                {
                    IntPtr ptr = ret;
                    do
                    {
                        current = (DNS_RECORD)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(DNS_RECORD));
                        // GetData always assigns dnsdata, to null for unhandled types, so no value
                        // carries over from the previous record.
                        GetData(ptr, ref current, ref dnsdata);

                        tmp = new DNS_WRAPPER();
                        tmp.dnsType = current.wType;
                        tmp.dnsData = dnsdata;
                        dd.Add(tmp);

                        // A zero pNext marks the last record.
                        ptr = current.pNext;
                    }
                    while (ptr != IntPtr.Zero);
                }
            }
            catch { }
            finally
            {
                if (ret != IntPtr.Zero)
                    DnsRecordListFree(ret, 1);
            }
            return dd;
        }
        private void GetData(IntPtr record, ref DNS_RECORD dnsrec, ref object Data)
        // ==========================
        {
            // Skip the fixed header to reach the record's data.
            long ptr = record.ToInt64() + Marshal.SizeOf(dnsrec);
            switch (dnsrec.wType)
            {
                case 1: // A
                    Data = (DNS_A_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_A_DATA));
                    break;
                case 2: // NS
                case 3: // MD
                case 4: // MF
                case 5: // CNAME
                case 7: // MB
                case 8: // MG
                case 9: // MR
                case 12: // PTR
                    Data = (DNS_PTR_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_PTR_DATA));
                    break;
                case 13: // HINFO
                case 19: // X25
                case 20: // ISDN
                    Data = (DNS_TXT_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TXT_DATA));
                    break;
                case 14: // MINFO
                case 17: // RP
                    Data = (DNS_MINFO_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_MINFO_DATA));
                    break;
                case 15: // MX
                case 18: // AFSDB
                case 21: // RT
                    Data = (DNS_MX_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_MX_DATA));
                    break;
                case 10: // NULL
                    Data = (DNS_NULL_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_NULL_DATA));
                    break;
                case 6: // SOA
                    Data = (DNS_SOA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_SOA_DATA));
                    break;
                case 11: // WKS
                    Data = (DNS_WKS_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WKS_DATA));
                    break;
                case 28: // AAAA
                    Data = (DNS_AAAA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_AAAA_DATA));
                    break;
                case 34: // ATMA
                    Data = (DNS_ATMA_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_ATMA_DATA));
                    break;
                case 65282: // WINSR
                    Data = (DNS_WINSR_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WINSR_DATA));
                    break;
                case 33: // SRV
                    Data = (DNS_SRV_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_SRV_DATA));
                    break;
                case 249: // tkey
                    Data = (DNS_TKEY_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TKEY_DATA));
                    break;
                case 250: // TSIG
                    Data = (DNS_TSIG_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_TSIG_DATA));
                    break;
                case 65281: // WINS
                    
                    Data = (DNS_WINS_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_WINS_DATA));
                    break;
                case 29: // LOC
                    Data = (DNS_LOC_DATA)Marshal.PtrToStructure(new IntPtr(ptr), typeof(DNS_LOC_DATA));
                    break;
                case 251: // incremental_zone_transfer
                case 252: // AXFR
                case 253: // MAILB
                case 254: // MAILA
                case 255: // ALL
                // Query-only and unknown types have no decoded data; the record is still listed
                // with its type and null data.
                default:
                    Data = null;
                    break;
            }
        }
        #endregion
    }
}
