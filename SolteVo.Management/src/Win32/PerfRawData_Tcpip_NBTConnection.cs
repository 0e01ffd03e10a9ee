/*
 * Binds the abstract NBT connection wrapper to a Win32 backing record and lists records through
 * GetData. The zero- and one-argument overloads fill the missing machine, user name and password
 * with null before calling the full overload.
 */
namespace SolteVo.Management.Win32
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Win32.PerfRawData_Tcpip_NBTConnection")]
   [System.Xml.Serialization.SoapType(TypeName="Win32.PerfRawData_Tcpip_NBTConnection")]
   public class PerfRawData_Tcpip_NBTConnection : Abstract.PerfRawData_Tcpip_NBTConnection
   {
      /// <summary>
      /// Gives the wrapper a new Win32 record, so its properties do not throw.
      /// </summary>
      public PerfRawData_Tcpip_NBTConnection() : base(new Platform.Win32.PerfRawData_Tcpip_NBTConnection())
      {
      }
      /// <summary>
      /// The resulting wrapper shares the record of the one passed in.
      /// </summary>
      public PerfRawData_Tcpip_NBTConnection(Abstract.PerfRawData_Tcpip_NBTConnection value) : base(value)
      {
      }
      public PerfRawData_Tcpip_NBTConnection(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection value) : base(value)
      {
      }
      public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NBTConnection[] GetData()
      {
         return GetData(null);
      }
      public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NBTConnection[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      /// <summary>
      /// Wraps each returned platform record in order. For example, two records give an array of
      /// two, and a null result gives length zero.
      /// </summary>
      public static SolteVo.Management.Abstract.PerfRawData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password)
      {
         System.Collections.Generic.List<Abstract.PerfRawData_Tcpip_NBTConnection> myresult = new System.Collections.Generic.List<Abstract.PerfRawData_Tcpip_NBTConnection>();
         SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection[] data = Platform.Win32.PerfRawData_Tcpip_NBTConnection.GetData(Machine, Username, Password);
         if (data != null)
         {
            foreach ( SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection v in data)
            {
               myresult.Add(new PerfRawData_Tcpip_NBTConnection(v));
            }
         }
         return myresult.ToArray();
      }
   }
}
