using System;
using SolteVo.Connection;

namespace SolteVo.Delegates
{
    /// <summary>
    /// A command handler of a menu or toolbar command table; the argument is the item that sent it.
    /// </summary>
    public delegate void Callback(object Sender);

    /// <summary>
    /// A call with no arguments, posted to the thread that owns a window.
    /// </summary>
    public delegate void AsyncCall();

    /// <summary>
    /// Opens a computer's connection and hands back the failure instead of throwing it.
    /// </summary>
    public delegate Exception AsyncConnect(Computer Computer);

    public delegate void AsyncConnectComplete(ComputerNode treeNode, Exception errResult);

    public delegate void AsyncTextUpdate(string Text);
}
