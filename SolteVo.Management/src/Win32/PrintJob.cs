/*
 * Joins the abstract print job wrapper to a Win32 backing record and enumerates jobs through
 * GetData. The overloads chain with null defaults into the three-argument version.
 */
namespace SolteVo.Management.Win32
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Win32.PrintJob")]
   [System.Xml.Serialization.SoapType(TypeName="Win32.PrintJob")]
   public class PrintJob : Abstract.PrintJob
   {
      /// <summary>
      /// Creates a fresh Win32 record so the new job's properties are usable immediately.
      /// </summary>
      public PrintJob() : base(new Platform.Win32.PrintJob())
      {
      }
      public PrintJob(Abstract.PrintJob value) : base(value)
      {
      }
      public PrintJob(SolteVo.Management.Platform.Independent.PrintJob value) : base(value)
      {
      }
      public static SolteVo.Management.Abstract.PrintJob[] GetData()
      {
         return GetData(null);
      }
      public static SolteVo.Management.Abstract.PrintJob[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      /// <summary>
      /// Each platform record becomes one wrapper sharing it. A null platform array yields an empty
      /// array, never null.
      /// </summary>
      public static SolteVo.Management.Abstract.PrintJob[] GetData(string Machine, string Username, string Password)
      {
         System.Collections.Generic.List<Abstract.PrintJob> myresult = new System.Collections.Generic.List<Abstract.PrintJob>();
         SolteVo.Management.Platform.Independent.PrintJob[] data = Platform.Win32.PrintJob.GetData(Machine, Username, Password);
         if (data != null)
         {
            foreach ( SolteVo.Management.Platform.Independent.PrintJob v in data)
            {
               myresult.Add(new PrintJob(v));
            }
         }
         return myresult.ToArray();
      }
   }
}
