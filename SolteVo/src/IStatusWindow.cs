namespace SolteVo
{
    /// <summary>
    /// The window that shows what the manager is doing; any thread may report to it.
    /// </summary>
    public interface IStatusWindow
    {
        void UpdateStatus(object sender, string Message);
    }
}
