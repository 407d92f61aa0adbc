// Stand-in for native ROOT: the threading objects behind TThread, TMutexImp, TConditionImp, TSemaphore and
// TRWLock. Native memory cannot hold .NET objects, so each native object keeps a 4-byte handle into this table
// of System.Threading objects (threads, monitors), as native ROOT keeps an OS handle.
using System.Collections.Generic;

namespace ROOT
{
    public static class ManagedHandles
    {
        static readonly object Gate = new object();
        static readonly Dictionary<int, object> Table = new Dictionary<int, object>();
        static int _next;

        public static int Add(object o)
        {
            lock (Gate)
            {
                Table[++_next] = o;
                return _next;
            }
        }

        public static T Get<T>(int handle) where T : class
        {
            lock (Gate) return Table.TryGetValue(handle, out var o) ? o as T : null;
        }

        public static void Remove(int handle)
        {
            lock (Gate) Table.Remove(handle);
        }
    }
}
