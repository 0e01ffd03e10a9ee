using System;

namespace SolteVo.Core.Licensing
{
    /// <summary>
    /// The base of the licensed data classes.
    /// </summary>
    [Serializable]
    public class Object : IDisposable
    {
        public Object()
        {
        }

        public void Dispose()
        {
        }
    }
}
