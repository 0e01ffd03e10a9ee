/*
 * Joins the abstract printer driver wrapper to a Win32 backing record and enumerates drivers
 * through GetData. The overloads pass null for omitted machine and credentials down to the full
 * version.
 */
namespace SolteVo.Management.Win32
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Win32.PrinterDriver")]
   [System.Xml.Serialization.SoapType(TypeName="Win32.PrinterDriver")]
   public class PrinterDriver : Abstract.PrinterDriver
   {
      /// <summary>
      /// Creates a new Win32 backing record so the wrapper works immediately.
      /// </summary>
      public PrinterDriver() : base(new Platform.Win32.PrinterDriver())
      {
      }
      public PrinterDriver(Abstract.PrinterDriver value) : base(value)
      {
      }
      public PrinterDriver(SolteVo.Management.Platform.Independent.PrinterDriver value) : base(value)
      {
      }
      public static SolteVo.Management.Abstract.PrinterDriver[] GetData()
      {
         return GetData(null);
      }
      public static SolteVo.Management.Abstract.PrinterDriver[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      /// <summary>
      /// Keeps the platform order and wraps one-for-one without copying records. A null platform
      /// result becomes an empty array.
      /// </summary>
      public static SolteVo.Management.Abstract.PrinterDriver[] GetData(string Machine, string Username, string Password)
      {
         System.Collections.Generic.List<Abstract.PrinterDriver> myresult = new System.Collections.Generic.List<Abstract.PrinterDriver>();
         SolteVo.Management.Platform.Independent.PrinterDriver[] data = Platform.Win32.PrinterDriver.GetData(Machine, Username, Password);
         if (data != null)
         {
            foreach ( SolteVo.Management.Platform.Independent.PrinterDriver v in data)
            {
               myresult.Add(new PrinterDriver(v));
            }
         }
         return myresult.ToArray();
      }
   }
}
