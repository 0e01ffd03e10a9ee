/*
 * Binds the abstract POTS modem wrapper to the Win32 platform record and lists records through
 * static GetData overloads. The shorter overloads fill the missing arguments with null and funnel
 * into the three-argument one, which wraps each platform record.
 */
namespace SolteVo.Management.Win32
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Win32.POTSModem")]
   [System.Xml.Serialization.SoapType(TypeName="Win32.POTSModem")]
   public class POTSModem : Abstract.POTSModem
   {
      /// <summary>
      /// Creates a fresh Win32 backing record so the new wrapper's properties can be used at once.
      /// </summary>
      public POTSModem() : base(new Platform.Win32.POTSModem())
      {
      }
      public POTSModem(Abstract.POTSModem value) : base(value)
      {
      }
      public POTSModem(SolteVo.Management.Platform.Independent.POTSModem value) : base(value)
      {
      }
      public static SolteVo.Management.Abstract.POTSModem[] GetData()
      {
         return GetData(null);
      }
      public static SolteVo.Management.Abstract.POTSModem[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      /// <summary>
      /// Never returns null: a null platform result gives an empty array. For example, three
      /// platform records give three wrappers, each sharing its record.
      /// </summary>
      public static SolteVo.Management.Abstract.POTSModem[] GetData(string Machine, string Username, string Password)
      {
         System.Collections.Generic.List<Abstract.POTSModem> myresult = new System.Collections.Generic.List<Abstract.POTSModem>();
         SolteVo.Management.Platform.Independent.POTSModem[] data = Platform.Win32.POTSModem.GetData(Machine, Username, Password);
         if (data != null)
         {
            foreach ( SolteVo.Management.Platform.Independent.POTSModem v in data)
            {
               myresult.Add(new POTSModem(v));
            }
         }
         return myresult.ToArray();
      }
   }
}
