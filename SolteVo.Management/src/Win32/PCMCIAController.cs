/*
 * Concrete Win32 wrapper for PCMCIA-controller records. It supplies a backing record to the
 * abstract base and collects query results through GetData. Both shorter GetData overloads end in
 * the three-argument form with null for whatever was omitted.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PCMCIAController")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PCMCIAController")]
    public  class PCMCIAController : SolteVo.Management.Abstract.PCMCIAController
    {
        /// <summary>
        /// Creates a fresh Platform.Win32 record to back this wrapper.
        /// </summary>
        public PCMCIAController() : base(new SolteVo.Management.Platform.Win32.PCMCIAController())
        {

        }

        public PCMCIAController(SolteVo.Management.Abstract.PCMCIAController value) : base(value)
        {

        }

        public PCMCIAController(SolteVo.Management.Platform.Independent.PCMCIAController value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.PCMCIAController[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PCMCIAController[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Queries the Platform.Win32 layer with the given machine and credentials and maps a null
        /// result to an empty array.
        /// </summary>
        public static SolteVo.Management.Abstract.PCMCIAController[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PCMCIAController> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PCMCIAController>();

            SolteVo.Management.Platform.Independent.PCMCIAController[] theData = SolteVo.Management.Platform.Win32.PCMCIAController.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PCMCIAController nextItem in theData)
                {
                    // Because nextItem is the Platform.Independent type, this picks the
                    // record-taking constructor, giving one wrapper per returned record.
                    theCollection.Add(new PCMCIAController(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
