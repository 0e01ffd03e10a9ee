/*
 * Win32 image counter class that supplies the Abstract base with a Platform.Win32 record and
 * exposes static GetData overloads. GetData() and GetData(Machine) pass nulls down to
 * GetData(Machine, Username, Password), which asks the Platform.Win32 type for records and wraps
 * each in a new instance. The result is typed as an array of the abstract base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType("Win32." + nameof(PerfFormattedData_PerfProc_Image_Costly))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Win32." + nameof(PerfFormattedData_PerfProc_Image_Costly))]
    public class PerfFormattedData_PerfProc_Image_Costly :
        Abstract.PerfFormattedData_PerfProc_Image_Costly
    {
        /// <summary>
        /// Passes a newly created Platform.Win32 record to the base constructor, so no
        /// caller-supplied record is needed.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly()
            : base(new Platform.Win32.PerfFormattedData_PerfProc_Image_Costly())
        {
        }

        public PerfFormattedData_PerfProc_Image_Costly(Abstract.PerfFormattedData_PerfProc_Image_Costly value)
            : base(value)
        {
        }

        /// <summary>
        /// Hands a platform record straight to the base constructor; GetData uses this path for
        /// each result.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly(
            Platform.Independent.PerfFormattedData_PerfProc_Image_Costly value)
            : base(value)
        {
        }

        public static Abstract.PerfFormattedData_PerfProc_Image_Costly[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_PerfProc_Image_Costly[] GetData(
            string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: a null platform result gives an empty array, and otherwise there is
        /// one wrapper per record, such as five records giving length 5.
        /// </summary>
        public static Abstract.PerfFormattedData_PerfProc_Image_Costly[] GetData(
            string Machine,
            string Username,
            string Password)
        {
            var v = new List<Abstract.PerfFormattedData_PerfProc_Image_Costly>();

            var xv = Platform.Win32.PerfFormattedData_PerfProc_Image_Costly.GetData(
                Machine,
                Username,
                Password);

            if (xv != null)
            {
                foreach (var xx in xv)
                    v.Add(new PerfFormattedData_PerfProc_Image_Costly(xx));
            }

            return v.ToArray();
        }
    }
}
