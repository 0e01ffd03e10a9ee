/*
 * Declares the handler signature for events carrying PageEventArgs.
 */
namespace SolteVo.Windows.Wizard
{
	public delegate void PageEventHandler(object sender,PageEventArgs e);
}
