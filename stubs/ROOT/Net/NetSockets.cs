// Stand-in for native ROOT: the operating system's socket table. TSocket and TServerSocket keep a descriptor;
// the System.Net socket behind it lives here.
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace ROOT
{
    public static class NetSockets
    {
        static readonly Dictionary<int, Socket> Open = new Dictionary<int, Socket>();
        static int _next = 3;

        public static int Add(Socket s)
        {
            lock (Open) { int fd = _next++; Open[fd] = s; return fd; }
        }

        public static Socket Get(int fd)
        {
            lock (Open) return Open.TryGetValue(fd, out var s) ? s : null;
        }

        public static void Remove(int fd)
        {
            Socket s;
            lock (Open) { if (!Open.Remove(fd, out s)) return; }
            try { s.Shutdown(SocketShutdown.Both); } catch (SocketException) { }
            s.Close();
        }

        /// <summary>The IPv4 address of a host name or dotted address.</summary>
        public static IPAddress Resolve(string host)
        {
            if (IPAddress.TryParse(host, out var a)) return a;
            foreach (var addr in Dns.GetHostAddresses(host))
                if (addr.AddressFamily == AddressFamily.InterNetwork) return addr;
            return IPAddress.Loopback;
        }
    }
}
