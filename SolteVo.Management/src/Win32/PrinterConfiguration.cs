namespace SolteVo.Management.Win32
{
    #region Win32 Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100



    #endregion // Auto-Generated        
}
