using System;
using System.Collections;

namespace SolteVo.Core.Collections
{
    [Serializable]
    public class StringPair
    {
        public StringPair() { }

        public StringPair(string Key, string Value)
        {
            this.Key = Key;
            this.Value = Value;
        }

        public string Key { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Key;
        }
    }

    /// <summary>
    /// A hashtable whose users lock it while they change several entries together.
    /// </summary>
    [Serializable]
    public class LockableHashtable : Hashtable
    {
        public LockableHashtable() { }

        public void Lock()
        {
            System.Threading.Monitor.Enter(SyncRoot);
        }

        public void Unlock()
        {
            System.Threading.Monitor.Exit(SyncRoot);
        }
    }
}
