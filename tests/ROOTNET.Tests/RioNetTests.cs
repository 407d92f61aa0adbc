using System;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Parts 009 (libRIOWrapper) and 005 (libNetWrapper): their jobs and the rules they rest on.</summary>
    public unsafe class RioNetTests
    {
        const uint kMESS_STRING = 3;

        [Fact]
        public void N1_SocketsSendAndReceiveStringsAndMessagesOverLoopback()
        {
            var server = new NTServerSocket(0, true);
            Assert.True(server.IsValid());
            int port = server.GetLocalPort();
            Assert.True(port > 0);

            var client = new NTSocket("127.0.0.1", port);
            Assert.True(client.IsValid());
            var accepted = server.Accept();
            Assert.IsType<NTSocket>(accepted);

            // A string goes as a kMESS_STRING message: length word, kind, length byte, characters.
            Assert.Equal(11, client.Send("hello!"));
            var received = new NTMessage();
            Assert.Equal(11, accepted.Recv(received));
            Assert.Equal(kMESS_STRING, received.What());
            Assert.Equal("hello!", received.ReadString("", 64));
            Assert.Equal(15u, client.GetBytesSent());
            Assert.Equal(15u, accepted.GetBytesRecv());

            // A message of the user's kind, with numbers, the other way.
            var monitor = new NTMonitor();
            monitor.Add(client);
            Assert.Null(monitor.Select(20));
            var m = new NTMessage(1000);
            m.WriteInt(-42);
            m.WriteDouble(2.5);
            accepted.Send(m);
            var ready = monitor.Select(2000);
            Assert.Equal(client.GetRawCPPPointer(), ready.GetRawCPPPointer());
            var back = new NTMessage();
            client.Recv(back);
            int i = 0;
            double d = 0;
            back.ReadInt(ref i);
            back.ReadDouble(ref d);
            Assert.Equal(1000u, back.What());
            Assert.Equal(-42, i);
            Assert.Equal(2.5, d);

            // The ends know each other's address.
            var peer = accepted.GetInetAddress();
            Assert.Equal(client.GetLocalPort(), peer.GetPort());
            Assert.Equal("127.0.0.1", peer.GetHostAddress());

            client.Close();
            Assert.False(client.IsValid());
            Assert.Equal(0, accepted.Recv(new NTMessage()));
            server.Close();
        }
    }
}
