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
            [Fact]
        public void N2_SqlQueriesReturnTheRowsInsertedThroughStatements()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-n2-{Guid.NewGuid():N}.db");
            var db = NTSQLServer.Connect("sqlite://" + file, "", "");
            try
            {
                Assert.Equal("SQLite", db.GetDBMS());
                Assert.Equal(file, db.GetDB());
                Assert.True(db.Exec("CREATE TABLE runs (id INTEGER NOT NULL, name TEXT, energy REAL)"));
                Assert.False(db.Exec("CREATE TABLE runs (id INTEGER)"));
                Assert.NotEqual(0, db.GetErrorCode());

                var insert = db.Statement("INSERT INTO runs VALUES (?, ?, ?)");
                Assert.Equal(3, insert.GetNumParameters());
                string[] names = { "alpha", "beta", "gamma" };
                for (int i = 0; i < names.Length; i++)
                {
                    Assert.True(insert.NextIteration());
                    insert.SetInt(0, i + 1);
                    insert.SetString(1, names[i]);
                    insert.SetDouble(2, 1.5 * (i + 1));
                }
                Assert.True(insert.Process());
                Assert.Equal(3, insert.GetNumAffectedRows());

                var result = db.Query("SELECT id, name, energy FROM runs WHERE energy > 2 ORDER BY id DESC");
                Assert.Equal(3, result.GetFieldCount());
                Assert.Equal("name", result.GetFieldName(1));
                Assert.Equal(2, result.GetRowCount());
                var row = result.Next();
                Assert.Equal("3", row.GetField(0));
                Assert.Equal("gamma", row[1]);
                Assert.Equal(5u, row.GetFieldLength(1));
                Assert.Equal("beta", result.Next().GetField(1));
                Assert.Null(result.Next());

                var select = db.Statement("SELECT sum(energy), count(*) FROM runs WHERE name <> ?");
                select.NextIteration();
                select.SetString(0, "beta");
                Assert.True(select.Process());
                Assert.True(select.StoreResult());
                Assert.True(select.NextResultRow());
                Assert.Equal(6.0, select.GetDouble(0));
                Assert.Equal(2, select.GetInt(1));
                Assert.False(select.NextResultRow());

                var info = db.GetTableInfo("runs");
                Assert.Equal("runs", info.GetName());
                // The columns list is a TList; its wrapper class belongs to 001, so it is walked natively here.
                var columns = (TCollection*)*(int*)((byte*)info.GetRawCPPPointer() + 44);
                Assert.Equal(3, columns->GetEntries());
                var id = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLColumnInfo>(columns->At(0));
                Assert.Equal("id", id.GetName());
                Assert.Equal("INTEGER", id.GetTypeName());
                Assert.False(id.IsNullable());
                Assert.True(ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLColumnInfo>(columns->At(2)).IsNullable());
                Assert.Null(db.GetTableInfo("nothing"));
            }
            finally
            {
                db.Close();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void SqlConnectGivesNoServerForUrlsThatNeedOne()
        {
            Assert.Null(NTSQLServer.Connect("mysql://127.0.0.1/test", "u", "p"));
        }
    }
}
