/*
 * Concrete Windows subclass of Abstract.LogicalProgramGroupItem that offers callers two ways in.
 * Its constructors pass a record or another wrapper to the base class. Its static GetData
 * overloads query Platform.Win32.LogicalProgramGroupItem and wrap each returned record in a new
 * instance.
 */
namespace SolteVo.Management.Win32
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
///<para>Represents the WIN32_LogicalProgramGroupItem WMI class</para>
///</summary>
[SerializableAttribute]
[SoapType(TypeName="Win32.LogicalProgramGroupItem")]
[XmlType(TypeName="Win32.LogicalProgramGroupItem")]
public class LogicalProgramGroupItem : SolteVo.Management.Abstract.LogicalProgramGroupItem
{
	/// <summary>
	/// Starts from a newly constructed Platform.Win32 record rather than querying anything.
	/// </summary>
	public LogicalProgramGroupItem()
		: base(new SolteVo.Management.Platform.Win32.LogicalProgramGroupItem()) 
	{
	}
	
	public LogicalProgramGroupItem(SolteVo.Management.Abstract.LogicalProgramGroupItem value)
		: base(value) 
	{
	}
	
	public LogicalProgramGroupItem(SolteVo.Management.Platform.Independent.LogicalProgramGroupItem value)
		: base(value)
	{
	}
	
    /// <summary>Returns an array of LogicalProgramGroupItem </summary>
    public static SolteVo.Management.Abstract.LogicalProgramGroupItem[] GetData()
    {
        return GetData(null);
    }

    /// <summary>Returns an array of LogicalProgramGroupItem</summary>
    public static SolteVo.Management.Abstract.LogicalProgramGroupItem[] GetData(string Machine)
    {
        // Fills in null for Username and Password before the full overload runs.
        return GetData(Machine, null, null);
    }

    /// <summary>Returns an array of LogicalProgramGroupItem</summary>
    public static SolteVo.Management.Abstract.LogicalProgramGroupItem[] GetData(string Machine, string Username, string Password)
    {
        List<SolteVo.Management.Abstract.LogicalProgramGroupItem> result = new List<SolteVo.Management.Abstract.LogicalProgramGroupItem>();

        SolteVo.Management.Platform.Independent.LogicalProgramGroupItem[] instances = SolteVo.Management.Platform.Win32.LogicalProgramGroupItem.GetData(Machine, Username, Password);
        // When the query returns null, the loop is skipped and an empty array comes back. For four
        // records, the result holds four wrappers in the same order.
        if(instances != null)
        {
            foreach(SolteVo.Management.Platform.Independent.LogicalProgramGroupItem oLogicalProgramGroupItem in instances)
            {
                result.Add(new SolteVo.Management.Win32.LogicalProgramGroupItem(oLogicalProgramGroupItem));
            }
        }
        return result.ToArray();
     }
}
}
