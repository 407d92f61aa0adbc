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
            [Fact]
        public void R1_KeyLengthsFollowTheKeyFormatAndStreamerInfoCompilesItsElements()
        {
            // Header: nbytes 4, version 2, objlen 4, datime 4, keylen 2, cycle 2, two 4-byte seeks; then the
            // counted class name (empty here), name and title.
            var key = new NTKey("hist", "a histogram", null, 1000, null);
            Assert.Equal(26 + 1 + 5 + 12, key.GetKeylen());
            Assert.Equal(1000, key.GetObjlen());
            Assert.Equal(1000 + key.GetKeylen(), key.GetNbytes());
            Assert.Equal(1, key.GetCycle());
            Assert.Equal("hist", key.GetName());
            var longer = new NTKey("hist", new string('t', 300), null, 10, null);
            Assert.Equal(26 + 1 + 5 + 305, longer.GetKeylen());

            var info = new NTStreamerInfo(null);
            Assert.False(info.IsBuilt());
            info.Build();
            Assert.True(info.IsBuilt());
            Assert.Equal(0, info.GetNdata());
            Assert.Equal(0, info.GetSizeElements());
        }

        [Fact]
        public void R3_ZipArchiveMembersHaveNamesSizesAndDataPositions()
        {
            string zip = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-r3-{Guid.NewGuid():N}.zip");
            byte[] second = System.Text.Encoding.ASCII.GetBytes("the second member's bytes");
            using (var z = System.IO.Compression.ZipFile.Open(zip, System.IO.Compression.ZipArchiveMode.Create))
            {
                using (var w = z.CreateEntry("first.root", System.IO.Compression.CompressionLevel.Optimal).Open())
                    w.Write(new byte[5000], 0, 5000);
                using (var w = z.CreateEntry("second.root", System.IO.Compression.CompressionLevel.NoCompression).Open())
                    w.Write(second, 0, second.Length);
            }
            try
            {
                var archive = new NTArchiveFile(zip, "second.root", null);
                Assert.Equal(2, archive.GetNumberOfMembers());
                Assert.Equal(zip, archive.GetArchiveName());
                Assert.Equal("second.root", archive.GetMemberName());
                Assert.Equal(1, archive.GetMemberIndex());
                var member = archive.GetMember();
                Assert.Equal(second.Length, member.GetDecompressedSize());
                Assert.Equal(second.Length, member.GetCompressedSize());
                long pos = archive.GetMemberFilePosition();
                Assert.Equal(member.GetFilePosition(), pos);
                byte[] all = System.IO.File.ReadAllBytes(zip);
                Assert.Equal(second, all[(int)pos..((int)pos + second.Length)]);

                var first = new NTArchiveFile(zip, "0", null);
                Assert.Equal("0", first.GetMemberName());
                Assert.Equal(0, first.GetMemberIndex());
                Assert.Equal(5000, first.GetMember().GetDecompressedSize());
                Assert.True(first.GetMember().GetCompressedSize() < 5000);
                Assert.Equal(0, first.GetMember().GetPosition());

                Assert.Null(new NTArchiveFile(zip, "missing.root", null).GetMember());
                Assert.True(new NTArchiveFile(zip + ".none", "x", null).IsZombie());
            }
            finally
            {
                System.IO.File.Delete(zip);
            }
        }

        [Fact]
        public void R4_MapProxyIsValidOnlyForMapsOfKnownTypes()
        {
            var map = new NTEmulatedMapProxy("std::map<int,double>");
            Assert.True(map.IsValid());
            Assert.Equal(12u, map.Sizeof());
            Assert.Equal(0u, map.Size());
            Assert.True(new NTEmulatedMapProxy("map<unsigned short, float>").IsValid());
            Assert.Equal(6u, new NTEmulatedMapProxy("map<unsigned short, float>").Sizeof());
            Assert.False(new NTEmulatedMapProxy("map<int>").IsValid());
            Assert.False(new NTEmulatedMapProxy("map<int,NoSuchClass>").IsValid());
            Assert.False(new NTEmulatedMapProxy("TNamed").IsValid());
        }
    }
}
