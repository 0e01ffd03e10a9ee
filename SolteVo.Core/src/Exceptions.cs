using System;

namespace SolteVo.Core.Exceptions
{
    /// <summary>
    /// Thrown by a callback to end the enumeration that called it.
    /// </summary>
    [Serializable]
    public class Cancel : Exception
    {
        public Cancel() { }
        public Cancel(string Message) : base(Message) { }
    }
}
