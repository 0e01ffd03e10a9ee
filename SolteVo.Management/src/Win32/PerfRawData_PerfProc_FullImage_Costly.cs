/*
 * Ties the abstract full-image process counter wrapper to a new Win32 backing record and gathers
 * all such records through GetData. Each GetData overload passes null for the arguments it omits
 * until the three-argument version does the work.
 */
namespace SolteVo.Management.Win32
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Win32.PerfRawData_PerfProc_FullImage_Costly")]
   [System.Xml.Serialization.SoapType(TypeName="Win32.PerfRawData_PerfProc_FullImage_Costly")]
   public class PerfRawData_PerfProc_FullImage_Costly : Abstract.PerfRawData_PerfProc_FullImage_Costly
   {
      /// <summary>
      /// Supplies a new Win32 record so property access works straight after construction.
      /// </summary>
      public PerfRawData_PerfProc_FullImage_Costly() : base(new Platform.Win32.PerfRawData_PerfProc_FullImage_Costly())
      {
      }
      /// <summary>
      /// Shares the backing record of the given wrapper rather than copying it.
      /// </summary>
      public PerfRawData_PerfProc_FullImage_Costly(Abstract.PerfRawData_PerfProc_FullImage_Costly value) : base(value)
      {
      }
      public PerfRawData_PerfProc_FullImage_Costly(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_FullImage_Costly value) : base(value)
      {
      }
      public static SolteVo.Management.Abstract.PerfRawData_PerfProc_FullImage_Costly[] GetData()
      {
         return GetData(null);
      }
      public static SolteVo.Management.Abstract.PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      /// <summary>
      /// Converts the platform array into wrappers one to one and in order. If the platform returns
      /// null, the result is an empty array rather than null.
      /// </summary>
      public static SolteVo.Management.Abstract.PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password)
      {
         System.Collections.Generic.List<Abstract.PerfRawData_PerfProc_FullImage_Costly> myresult = new System.Collections.Generic.List<Abstract.PerfRawData_PerfProc_FullImage_Costly>();
         SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_FullImage_Costly[] data = Platform.Win32.PerfRawData_PerfProc_FullImage_Costly.GetData(Machine, Username, Password);
         if (data != null)
         {
            foreach ( SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_FullImage_Costly v in data)
            {
               myresult.Add(new PerfRawData_PerfProc_FullImage_Costly(v));
            }
         }
         return myresult.ToArray();
      }
   }
}
