/*
 * Exercises the socket, message, monitor, SQL, key, streamer-info, zip-archive, map-proxy,
 * web-file, security and file-utility wrappers by driving each against real local resources:
 * loopback sockets, temporary SQLite files, a zip written with System.IO.Compression, and a small
 * HttpListener server nested in the class. Each test builds what it needs and checks counts and
 * values that can be traced by hand. Temporary files are removed in a finally block or by using.
 * The wire-format checks rely on the message layout: a 4-byte length word before each message,
 * then a 4-byte kind word, then the payload.
 */
using System;
using ROOTNET;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Parts 009 (libRIOWrapper) and 005 (libNetWrapper): their jobs and the rules they rest on.</summary>
    public unsafe class RioNetTests
    {
        /// <summary>
        /// The kind word that a string sent with Send(string) carries; received.What() is compared
        /// with it.
        /// </summary>
        const uint kMESS_STRING = 3;

        [Fact]
        public void N1_SocketsSendAndReceiveStringsAndMessagesOverLoopback()
        {
            // Port 0 lets the system choose a free port, which GetLocalPort reads back; the true
            // argument turns on address reuse, which kReuseAddr later reports as 1.
            var server = new NTServerSocket(0, true);
            Assert.True(server.IsValid());
            int port = server.GetLocalPort();
            Assert.True(port > 0);

            // The connection completes against the listening socket before Accept is called, so
            // Accept hands back the server side of this connection.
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
            // For "hello!", Send and Recv both return 11: 4 for the kind, 1 for the length byte
            // and 6 characters. The byte counters also include the 4-byte length word, which makes
            // 15.
            Assert.Equal(15u, client.GetBytesSent());
            Assert.Equal(15u, accepted.GetBytesRecv());

            // Options are the system socket's; kBytesToRead counts what waits to be read.
            int opt = 0;
            Assert.Equal(0, client.SetOption(ESockOptions.kNoDelay, 1));
            Assert.Equal(0, client.GetOption(ESockOptions.kNoDelay, ref opt));
            Assert.Equal(1, opt);
            // The system may enlarge a requested receive buffer, so the check below is only a
            // lower bound.
            Assert.Equal(0, client.SetOption(ESockOptions.kRecvBuffer, 65536));
            client.GetOption(ESockOptions.kRecvBuffer, ref opt);
            Assert.True(opt >= 65536);
            // opt is reused here and receives the server's reuse flag, which the constructor's
            // true argument set.
            server.GetOption(ESockOptions.kReuseAddr, ref opt);
            Assert.Equal(1, opt);

            // A message of the user's kind, with numbers, the other way. The monitor signals the socket it finds ready.
            var monitor = new NTMonitor();
            monitor.Add(client);
            monitor.Add(accepted);
            // DeActivate moves accepted from the active list to the deactivated list, so Select
            // watches only client.
            monitor.DeActivate(accepted);
            Assert.Equal(client.GetRawCPPPointer(), ((ROOTNET.Interface.NTObject)monitor.GetListOfActives().At(0)).GetRawCPPPointer());
            Assert.Equal(accepted.GetRawCPPPointer(), ((ROOTNET.Interface.NTObject)monitor.GetListOfDeActives().At(0)).GetRawCPPPointer());
            var readyOnes = new NTList();
            // Each socket that Select finds ready is emitted through the Ready signal and so
            // appended to readyOnes by TList::Add.
            Assert.True(monitor.Connect("Ready(TSocket*)", "TList", readyOnes, "Add(TObject*)"));
            // Nothing has been sent to client yet, so the 20 ms wait ends with null.
            Assert.Null(monitor.Select(20));
            // 1000 becomes the message's kind word, which back.What() reads on the other end.
            var m = new NTMessage(1000);
            m.WriteInt(-42);
            m.WriteDouble(2.5);
            m.WriteTString(new NTString("a TString"));
            // WriteArray stores a count and then the five characters, and ReadStaticArray reads
            // them back in that same order.
            m.WriteArray("chars", 5);
            m.WriteCharP("char*");
            int sent = accepted.Send(m);
            // With data waiting on client, Select returns it well inside the 2000 ms limit, and
            // the Ready signal adds it to readyOnes.
            var ready = monitor.Select(2000);
            Assert.Equal(client.GetRawCPPPointer(), ready.GetRawCPPPointer());
            Assert.Equal(client.GetRawCPPPointer(), ((ROOTNET.Interface.NTObject)readyOnes.At(0)).GetRawCPPPointer());
            client.GetOption(ESockOptions.kBytesToRead, ref opt);
            // The bytes waiting include the 4-byte length word in front of the payload that Send
            // counted, hence sent + 4.
            Assert.Equal(sent + 4, opt);
            var back = new NTMessage();
            client.Recv(back);
            // The reads must follow the order of the writes: int, double, TString, the char array
            // and then the char*.
            int i = 0;
            double d = 0;
            back.ReadInt(ref i);
            back.ReadDouble(ref d);
            Assert.Equal(1000u, back.What());
            Assert.Equal(-42, i);
            Assert.Equal(2.5, d);
            var ts = new NTString("");
            back.ReadTString(ts);
            var chars = new byte[5];
            Assert.Equal(5, back.ReadStaticArray(chars));
            var charp = new byte[5];
            back.ReadInt(ref i);                        // a char* goes as its length, then its characters
            back.ReadFastArray(charp, i);
            Assert.Equal(("a TString", "chars", "char*"), (ts.Data(), System.Text.Encoding.ASCII.GetString(chars), System.Text.Encoding.ASCII.GetString(charp)));

            // The ends know each other's address.
            var peer = accepted.GetInetAddress();
            // The accepted socket's peer is the client's end, so its port is the client's local
            // port.
            Assert.Equal(client.GetLocalPort(), peer.GetPort());
            Assert.Equal("127.0.0.1", peer.GetHostAddress());

            // A parallel socket talks to the same server.
            var parallel = new NTPSocket("localhost", port, 4);
            Assert.Equal(4, parallel.GetSize());
            var second = server.Accept();
            parallel.Send("via the parallel socket");
            var viaParallel = new NTMessage();
            second.Recv(viaParallel);
            Assert.Equal("via the parallel socket", viaParallel.ReadString("", 64));

            client.Close();
            // After Close, every option call returns -1, and the peer's Recv reports the closed
            // connection as 0 bytes.
            Assert.False(client.IsValid());
            Assert.Equal(-1, client.SetOption(ESockOptions.kNoDelay, 1));
            Assert.Equal(-1, client.GetOption(ESockOptions.kKeepAlive, ref opt));
            Assert.Equal(0, accepted.Recv(new NTMessage()));
            server.Close();
        }

        [Fact]
        public void N2_SqlQueriesReturnTheRowsInsertedThroughStatements()
        {
            // A fresh file name per run keeps the databases apart; finally closes the connection
            // before deleting the file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-n2-{Guid.NewGuid():N}.db");
            var db = NTSQLServer.Connect("sqlite://" + file, "", "");
            try
            {
                Assert.Equal("SQLite", db.GetDBMS());
                Assert.Equal(file, db.GetDB());
                Assert.True(db.Exec("CREATE TABLE runs (id INTEGER NOT NULL, name TEXT, energy REAL)"));
                // Creating the same table twice fails, and GetErrorCode keeps the non-zero code of
                // that failure.
                Assert.False(db.Exec("CREATE TABLE runs (id INTEGER)"));
                Assert.NotEqual(0, db.GetErrorCode());

                // Three ? placeholders give three parameters, indexed from 0.
                var insert = db.Statement("INSERT INTO runs VALUES (?, ?, ?)");
                Assert.Equal(3, insert.GetNumParameters());
                string[] names = { "alpha", "beta", "gamma" };
                for (int i = 0; i < names.Length; i++)
                {
                    // NextIteration opens a new row of parameters and is needed before the setters
                    // of every row, including the first.
                    Assert.True(insert.NextIteration());
                    insert.SetInt(0, i + 1);
                    insert.SetString(1, names[i]);
                    insert.SetDouble(2, 1.5 * (i + 1));
                }
                // Process runs all three buffered rows, so the affected-row count is 3.
                Assert.True(insert.Process());
                Assert.Equal(3, insert.GetNumAffectedRows());

                // The energies are 1.5, 3.0 and 4.5, so energy > 2 keeps ids 2 and 3, which DESC
                // returns as 3 and then 2.
                var result = db.Query("SELECT id, name, energy FROM runs WHERE energy > 2 ORDER BY id DESC");
                Assert.Equal(3, result.GetFieldCount());
                Assert.Equal("name", result.GetFieldName(1));
                Assert.Equal(2, result.GetRowCount());
                var row = result.Next();
                Assert.Equal("3", row.GetField(0));
                Assert.Equal("gamma", row[1]);
                // The field length is the text length, and gamma has 5 characters.
                Assert.Equal(5u, row.GetFieldLength(1));
                Assert.Equal("beta", result.Next().GetField(1));
                // Next returns null once both rows have been read.
                Assert.Null(result.Next());

                // Leaving out beta gives 1.5 + 4.5 = 6.0 over 2 rows.
                var select = db.Statement("SELECT sum(energy), count(*) FROM runs WHERE name <> ?");
                select.NextIteration();
                select.SetString(0, "beta");
                Assert.True(select.Process());
                // StoreResult must succeed before NextResultRow can step through the rows of a
                // processed SELECT statement.
                Assert.True(select.StoreResult());
                Assert.True(select.NextResultRow());
                Assert.Equal(6.0, select.GetDouble(0));
                Assert.Equal(2, select.GetInt(1));
                Assert.False(select.NextResultRow());

                // Dates go in as SQLite's date text and read back as text or as their parts.
                Assert.True(db.Exec("CREATE TABLE shifts (start TEXT, day TEXT, clock TEXT, stamp TEXT)"));
                var shift = db.Statement("INSERT INTO shifts VALUES (?, ?, ?, ?)");
                var when = new NTDatime(2024, 3, 5, 10, 20, 30);
                shift.NextIteration();
                // SetDatime and SetTimestamp store both date and time, SetDate only the date and
                // SetTime only the clock part, each as text in its own column.
                Assert.True(shift.SetDatime(0, when) && shift.SetDate(1, when) && shift.SetTime(2, when) && shift.SetTimestamp(3, when));
                Assert.True(shift.Process());
                var shifts = db.Query("SELECT start, day, clock, stamp FROM shifts").Next();
                Assert.Equal(("2024-03-05 10:20:30", "2024-03-05", "10:20:30", "2024-03-05 10:20:30"), (shifts.GetField(0), shifts.GetField(1), shifts.GetField(2), shifts.GetField(3)));
                var dates = db.Statement("SELECT start FROM shifts");
                Assert.True(dates.Process() && dates.StoreResult() && dates.NextResultRow());
                // The getters split the stored text back into year, month, day, hour, minute and
                // second.
                Assert.Equal((2024, 3, 5, 10, 20, 30), (dates.GetYear(0), dates.GetMonth(0), dates.GetDay(0), dates.GetHour(0), dates.GetMinute(0), dates.GetSecond(0)));

                // GetTableInfo reads each column's name, declared type and NOT NULL from the
                // table's definition; a missing table gives null.
                var info = db.GetTableInfo("runs");
                Assert.Equal("runs", info.GetName());
                var columns = info.GetColumns();
                Assert.Equal(3, columns.GetSize());
                var id = (ROOTNET.Interface.NTSQLColumnInfo)columns.At(0);
                Assert.Equal("id", id.GetName());
                Assert.Equal("INTEGER", id.GetTypeName());
                // id was declared NOT NULL and energy was not, which the two IsNullable checks
                // show.
                Assert.False(id.IsNullable());
                Assert.True(((ROOTNET.Interface.NTSQLColumnInfo)columns.At(2)).IsNullable());
                Assert.Null(db.GetTableInfo("nothing"));
            }
            finally
            {
                db.Close();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void R1_KeyLengthsFollowTheKeyFormatAndStreamerInfoCompilesItsElements()
        {
            // Header: nbytes 4, version 2, objlen 4, datime 4, keylen 2, cycle 2, two 4-byte seeks; then the
            // counted class name (empty here), name and title.
            var key = new NTKey("hist", "a histogram", null, 1000, null);
            // 26 header bytes, plus 1 for the empty class name's count, 1 + 4 for "hist" and 1 +
            // 11 for the title.
            Assert.Equal(26 + 1 + 5 + 12, key.GetKeylen());
            Assert.Equal(1000, key.GetObjlen());
            // The total size is the object length plus the key length.
            Assert.Equal(1000 + key.GetKeylen(), key.GetNbytes());
            Assert.Equal(1, key.GetCycle());
            Assert.Equal("hist", key.GetName());
            var longer = new NTKey("hist", new string('t', 300), null, 10, null);
            // A 300-character title no longer fits a one-byte count. It takes 1 byte, then a
            // 4-byte count, then the 300 characters, which makes 305.
            Assert.Equal(26 + 1 + 5 + 305, longer.GetKeylen());

            var info = new NTStreamerInfo(new NTNamed("n", "t").IsA());
            // A streamer info is not built when it is constructed; Build fills its element list.
            Assert.False(info.IsBuilt());
            info.Build();
            Assert.True(info.IsBuilt());
            // There are three elements: the TObject base, then fName and fTitle.
            Assert.Equal(3, info.GetNdata());
            Assert.Equal("TObject", info.GetElements().At(0).GetName());
            Assert.Equal("fTitle", info.GetElements().At(2).GetName());
            // 44 is 12 for the TObject base plus 16 for each of the two strings, matching the
            // offsets 12 and 28 below.
            Assert.Equal(44, info.GetSizeElements());
            Assert.Equal(12, info.GetOffset("fName"));
            // An unknown member gives offset 0 rather than an error.
            Assert.Equal(0, info.GetOffset("fNothing"));
            Assert.Equal(28, info.GetOffsets()[2]);
            int offset = 0;
            Assert.Equal("fTitle", info.GetStreamerElement("fTitle", ref offset).GetName());
            Assert.Equal(28, offset);
            // A failed lookup returns null and leaves offset as it was, still 28.
            Assert.Null(info.GetStreamerElement("fNothing", ref offset));
            Assert.Equal(28, offset);
            Assert.Equal("fBits", info.GetStreamerElement("fBits", ref offset).GetName());   // found in the TObject base
            Assert.Equal(8, offset);
            // New builds an object of the described class, here an NTNamed with an empty name.
            var made = Assert.IsType<NTNamed>(info.New());
            Assert.Equal("", made.GetName());

            var free = new ROOTNET.NTList();
            // The segment covers free bytes 10 to 19 and is held in the list free.
            var segment = new NTFree(free, 10, 19);
            Assert.Null(segment.AddFree(free, 30, 39));
            Assert.Equal(1, free.GetSize());
            // 20..29 touches the segment 10..19, and the segment handed back ends at 29.
            Assert.Equal(29, segment.AddFree(free, 20, 29).GetLast());
        }

        [Fact]
        public void R3_ZipArchiveMembersHaveNamesSizesAndDataPositions()
        {
            string zip = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-r3-{Guid.NewGuid():N}.zip");
            byte[] second = System.Text.Encoding.ASCII.GetBytes("the second member's bytes");
            // There are two members: 5000 zero bytes, compressed, and an ASCII text stored without
            // compression.
            using (var z = System.IO.Compression.ZipFile.Open(zip, System.IO.Compression.ZipArchiveMode.Create))
            {
                using (var w = z.CreateEntry("first.root", System.IO.Compression.CompressionLevel.Optimal).Open())
                    w.Write(new byte[5000], 0, 5000);
                using (var w = z.CreateEntry("second.root", System.IO.Compression.CompressionLevel.NoCompression).Open())
                    w.Write(second, 0, second.Length);
            }
            try
            {
                // The second argument names the member to open; the third is left null.
                var archive = new NTArchiveFile(zip, "second.root", null);
                Assert.Equal(2, archive.GetNumberOfMembers());
                Assert.Equal(zip, archive.GetArchiveName());
                Assert.Equal("second.root", archive.GetMemberName());
                // Members are indexed from 0 in archive order, so second.root is 1.
                Assert.Equal(1, archive.GetMemberIndex());
                var member = archive.GetMember();
                Assert.Equal(second.Length, member.GetDecompressedSize());
                // The member was stored without compression, so both sizes equal the text length.
                Assert.Equal(second.Length, member.GetCompressedSize());
                long pos = archive.GetMemberFilePosition();
                Assert.Equal(member.GetFilePosition(), pos);
                byte[] all = System.IO.File.ReadAllBytes(zip);
                // The member's file position points at its data, so the bytes found there are the
                // text that was written.
                Assert.Equal(second, all[(int)pos..((int)pos + second.Length)]);

                // A member name made of digits selects by index, so "0" opens the first member.
                var first = new NTArchiveFile(zip, "0", null);
                Assert.Equal("first.root", first.GetMemberName());
                Assert.Equal("second.root", archive.GetMembers().FindObject("second.root").GetName());
                Assert.Equal(0, first.GetMemberIndex());
                Assert.Equal(5000, first.GetMember().GetDecompressedSize());
                // 5000 zero bytes compress to fewer than 5000.
                Assert.True(first.GetMember().GetCompressedSize() < 5000);
                // The first member's position is 0, the start of the file.
                Assert.Equal(0, first.GetMember().GetPosition());

                Assert.Null(new NTArchiveFile(zip, "missing.root", null).GetMember());
                // A missing archive makes the object a zombie, while a missing member in an
                // existing archive only gives a null member.
                Assert.True(new NTArchiveFile(zip + ".none", "x", null).IsZombie());
                Assert.Equal("extra.root", new NTArchiveMember("extra.root").GetName());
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
            // 12 is 4 for the int key plus 8 for the double value.
            Assert.Equal(12u, map.Sizeof());
            Assert.Equal(0u, map.Size());
            map.PushProxy(map.New());
            // Allocate(3, true) gives the proxied map three elements, which Size reports and Clear
            // removes again.
            map.Allocate(3, true);
            Assert.Equal(3u, map.Size());
            map.Clear();
            Assert.Equal(0u, map.Size());
            Assert.True(new NTEmulatedMapProxy("map<unsigned short, float>").IsValid());
            // 6 is 2 for the unsigned short plus 4 for the float.
            Assert.Equal(6u, new NTEmulatedMapProxy("map<unsigned short, float>").Sizeof());
            // A map needs both a key type and a value type, and each must be known; a name that is
            // not a map is invalid.
            Assert.False(new NTEmulatedMapProxy("map<int>").IsValid());
            Assert.False(new NTEmulatedMapProxy("map<int,NoSuchClass>").IsValid());
            Assert.False(new NTEmulatedMapProxy("TNamed").IsValid());
        }

        /// <summary>A small HTTP server on 127.0.0.1 serving one file, with byte ranges; it stops with the test.</summary>
        sealed class LocalWebServer : IDisposable
        {
            /// <summary>
            /// Takes requests on the port chosen in the constructor; closing it in Dispose ends
            /// Serve.
            /// </summary>
            readonly System.Net.HttpListener _listener = new System.Net.HttpListener();
            readonly byte[] _content;
            public readonly string Url;
            /// <summary>
            /// Incremented with Interlocked because Serve runs on a thread-pool thread.
            /// </summary>
            public int Requests;

            public LocalWebServer(byte[] content)
            {
                _content = content;
                // Binding port 0 makes the system choose a free loopback port; the probe is then
                // stopped so the HttpListener can take that port.
                var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                probe.Start();
                int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = $"http://127.0.0.1:{port}/data.root";
                _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                _listener.Start();
                // Requests are answered in the background until the listener closes.
                System.Threading.Tasks.Task.Run(Serve);
            }

            void Serve()
            {
                while (_listener.IsListening)
                {
                    System.Net.HttpListenerContext ctx;
                    // GetContext throws once the listener is closed, and that ends the loop.
                    try { ctx = _listener.GetContext(); } catch (Exception) { return; }
                    System.Threading.Interlocked.Increment(ref Requests);
                    var resp = ctx.Response;
                    // Any path other than /data.root gets 404, which lets a test ask for a missing
                    // file.
                    if (ctx.Request.Url.AbsolutePath != "/data.root") { resp.StatusCode = 404; resp.Close(); continue; }
                    resp.Headers["Accept-Ranges"] = "bytes";
                    // Without a Range header the whole content is sent, from 0 to length - 1
                    // inclusive.
                    int from = 0, to = _content.Length - 1;
                    string range = ctx.Request.Headers["Range"];
                    if (range != null && range.StartsWith("bytes="))
                    {
                        // A header such as bytes=4000-4299 gives from = 4000 and to = 4299, both
                        // inclusive, and is answered with 206.
                        var parts = range.Substring(6).Split('-');
                        from = int.Parse(parts[0]);
                        to = int.Parse(parts[1]);
                        resp.StatusCode = 206;
                    }
                    resp.ContentLength64 = to - from + 1;
                    // A HEAD request gets only the headers, with the length the body would have.
                    if (ctx.Request.HttpMethod != "HEAD") resp.OutputStream.Write(_content, from, to - from + 1);
                    resp.Close();
                }
            }

            public void Dispose() => _listener.Close();
        }

        [Fact]
        public void N3_WebFileReadsByteRangesFromALocalServerAndFtpHasNoServer()
        {
            var content = new byte[10000];
            // Byte i holds i*7 mod 251, so a range read from the wrong place shows up in the
            // comparison.
            for (int i = 0; i < content.Length; i++) content[i] = (byte)(i * 7 % 251);
            using (var server = new LocalWebServer(content))
            {
                var file = new NTWebFile(server.Url);
                Assert.True(file.IsOpen());
                // The size comes from the server's content length, 10000.
                Assert.Equal(10000, file.GetSize());
                long before = NTWebFile.GetFileBytesRead();
                var buf = new byte[300];
                // ReadBuffer returns false on success and true on failure.
                Assert.False(file.ReadBuffer(buf, 4000, 300));
                Assert.Equal(content[4000..4300], buf);
                Assert.Equal(300, file.GetBytesRead());
                // GetFileBytesRead is a class-wide counter, so it is compared with its value from
                // before the read.
                Assert.Equal(before + 300, NTWebFile.GetFileBytesRead());
                Assert.True(file.ReadBuffer(buf, 9900, 300)); // past the end: failure, as in ROOT
                Assert.Equal(ROOTNET.Interface.NTFile.EFileType.kWeb, NTWebFile.GetType(server.Url, "READ"));

                var missing = new NTWebFile(server.Url.Replace("data.root", "none.root"));
                // The server's 404 makes the file a zombie, and reads from it fail.
                Assert.True(missing.IsZombie());
                Assert.True(missing.ReadBuffer(buf, 0, 10));

                // Cp copies an http URL or a local file; a missing source copies nothing.
                string dir = System.IO.Directory.CreateTempSubdirectory("rootnet-n3-").FullName;
                // false turns the progress bar off, and 4096 is the size of the copy buffer.
                Assert.True(NTWebFile.Cp(server.Url, System.IO.Path.Combine(dir, "web.root"), false, 4096));
                Assert.True(NTWebFile.Cp(System.IO.Path.Combine(dir, "web.root"), System.IO.Path.Combine(dir, "local.root")));
                Assert.Equal(content, System.IO.File.ReadAllBytes(System.IO.Path.Combine(dir, "local.root")));
                Assert.False(NTWebFile.Cp(System.IO.Path.Combine(dir, "none.root"), System.IO.Path.Combine(dir, "copy.root")));
                // Both a missing local file and a 404 URL make Cp return false.
                Assert.False(NTWebFile.Cp(server.Url.Replace("data.root", "none.root"), System.IO.Path.Combine(dir, "copy.root")));
                System.IO.Directory.Delete(dir, true);
            }

            // Nothing listens on that port, so the connection never opens and each operation
            // returns -1.
            var ftp = new NTFTP("root://127.0.0.1:1094/");
            Assert.False(ftp.IsOpen());
            Assert.Equal(-1, ftp.ChangeDirectory("data"));
            Assert.Equal(-1L, ftp.PutFile("a.root", "b.root"));
            Assert.False(new NTFTP("not a url").IsOpen());

            var stager = new NTNetFileStager("root://alice@127.0.0.1:1094//data/run1.root");
            // Two URLs that differ only in their path match; one without the user part does not.
            Assert.True(stager.Matches("root://alice@127.0.0.1:1094//data/run2.root"));
            Assert.False(stager.Matches("root://127.0.0.1:1094//data/run2.root"));
            Assert.False(stager.IsValid());
            Assert.Equal("root://127.0.0.1:1094/", new NTFileStager("root://127.0.0.1:1094/").GetName());
        }

        [Fact]
        public void N4_SecurityContextGettersAndTheStandInGrid()
        {
            // The arguments are user, host, method number, remote offset, ID and token, and method
            // 0 is reported by name as UsrPwd.
            var ctx = new NTSecContext("alice", "example.org", 0, 3, "id-17", "tok");
            Assert.Equal("alice", ctx.GetUser());
            Assert.Equal("example.org", ctx.GetHost());
            Assert.Equal(0, ctx.GetMethod());
            Assert.Equal("UsrPwd", ctx.GetMethodName());
            Assert.Equal("id-17", ctx.GetID());
            Assert.Equal("tok", ctx.GetToken());
            Assert.Equal(3, ctx.GetOffSet());
            Assert.True(ctx.IsA("UsrPwd"));
            Assert.False(ctx.IsA("Krb5"));
            Assert.True(ctx.IsActive());
            Assert.False(new NTSecContext("alice", "example.org", 0, -1, "id-18", "tok").IsActive());   // no remote offset
            ctx.SetUser("bob");
            Assert.Equal("bob", ctx.GetUser());
            // Records a port and a protocol for cleanup, which are read back from the first entry
            // of the cleanup list.
            ctx.AddForCleanup(1093, 11, 1);
            var cleanup = (ROOTNET.Interface.NTSecContextCleanup)ctx.GetSecContextCleanup().At(0);
            Assert.Equal(1093, cleanup.GetPort());
            Assert.Equal(11, cleanup.GetProtocol());

            // Connect splits the URL into scheme, user, host and port and keeps the options.
            // Nothing gets connected here, yet gGrid is set to the returned object.
            var grid = (NTGrid)NTGrid.Connect("alien://carol@grid.example.org:8084", null, "pw", "-debug");
            Assert.Equal("alien", grid.GetGrid());
            Assert.Equal("grid.example.org", grid.GetHost());
            Assert.Equal("carol", grid.GetUser());
            Assert.Equal(8084, grid.GetPort());
            Assert.Equal("-debug", grid.GetOptions());
            Assert.False(grid.IsConnected());
            Assert.Equal(grid.GetRawCPPPointer(), NTGrid.gGrid.GetRawCPPPointer());
            // A string with no scheme gives null.
            Assert.Null(NTGrid.Connect("no scheme"));
            Assert.Equal("TGridCollection", new NTGridCollection().ClassName());
        }

        [Fact]
        public void R2_FileUtilitiesListFilesHoldBlocksSizeCachesAndLockFiles()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-r2-{Guid.NewGuid():N}");
            System.IO.Directory.CreateDirectory(dir);
            try
            {
                string input = System.IO.Path.Combine(dir, "in.root"), output = System.IO.Path.Combine(dir, "out.root");
                System.IO.File.WriteAllText(input, "x");
                var merger = new NTFileMerger(true, true);
                // An existing file is added to the merge list and a missing one is refused, so the
                // list holds 1.
                Assert.True(merger.AddFile(input));
                Assert.False(merger.AddFile(input + ".missing"));
                Assert.Equal(1, merger.GetMergeList().GetSize());
                // Naming the existing input as the output is refused; a fresh path is accepted and
                // kept as the output name.
                Assert.False(merger.OutputFile(input, false));
                Assert.True(merger.OutputFile(output, false));
                Assert.Equal(output, merger.GetOutputFileName());
                // Reset empties the list of files to merge.
                merger.Reset();
                Assert.Equal(0, merger.GetMergeList().GetSize());

                // The blocks sit at positions 100 and 5000 with lengths 40 and 60, so the full
                // size, the sum of the lengths, is 100.
                var block = new NTFPBlock(new long[] { 100, 5000 }, new[] { 40, 60 }, 2);
                Assert.Equal(2, block.GetNoElem());
                Assert.Equal(100, block.GetFullSize());
                Assert.Equal(5000, block.GetPos(1));
                Assert.Equal(60, block.GetLen(1));
                // After reallocation the lengths are 10, 20 and 300, which sum to 330.
                block.ReallocBlock(new long[] { 1, 2, 3 }, new[] { 10, 20, 300 }, 3);
                Assert.Equal(330, block.GetFullSize());
                Assert.Equal(3, block.GetPos(2));

                var read = new NTFileCacheRead(null, 5000);
                // The cache reports 100000 bytes although 5000 was requested.
                Assert.Equal(100000, read.GetBufferSize());
                Assert.True(read.Prefetch(0, 60000));
                // 0..60000 fits, but another 50000 would bring the total to 110000, over the
                // 100000 buffer, so that prefetch is refused and one block stays.
                Assert.False(read.Prefetch(60000, 50000));
                Assert.Equal(1, read.GetPrefetchedBlocks());

                var write = new NTFileCacheWrite(null, 20000);
                var bytes = new byte[100];
                // The writes at 1000 and at 1100 are contiguous, so they join in the cache: 100 +
                // 50 = 150.
                Assert.Equal(0, write.WriteBuffer(bytes, 1000, 100));
                Assert.Equal(0, write.WriteBuffer(bytes, 1100, 50));
                Assert.Equal(150, write.GetBytesInCache());
                Assert.Equal(0, write.WriteBuffer(bytes, 9000, 30)); // not contiguous: the cache is flushed first
                Assert.Equal(30, write.GetBytesInCache());
                // A write larger than the 20000-byte cache returns -1.
                Assert.Equal(-1, write.WriteBuffer(new byte[30000], 0, 30000));

                string lockPath = System.IO.Path.Combine(dir, "run.lock");
                // While the lock is held, a second lock on the same path is a zombie; disposing
                // the holder deletes the lock file.
                using (var held = new NTLockFile(lockPath, 0))
                {
                    Assert.False(held.IsZombie());
                    Assert.True(System.IO.File.Exists(lockPath));
                    Assert.True(new NTLockFile(lockPath, 0).IsZombie());
                }
                Assert.False(System.IO.File.Exists(lockPath));

                var sub = new NTDirectoryFile("sub", "a subdirectory");
                Assert.Equal(("sub", "a subdirectory"), (sub.GetName(), sub.GetTitle()));
            }
            finally
            {
                System.IO.Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SocketToAPortWithoutServerIsInvalidAndSendsNothing()
        {
            // The port is free when probed and is left with no listener, so the connection attempt
            // fails.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var socket = new NTSocket("127.0.0.1", port);
            Assert.False(socket.IsValid());
            Assert.True(socket.IsZombie());
            // A failed socket sends nothing: Send gives -1 and the counter stays at 0.
            Assert.Equal(-1, socket.Send("lost"));
            Assert.Equal(0u, socket.GetBytesSent());
        }

        [Fact]
        public void LongStringsCrossTheSocketWithTheirFullLength()
        {
            var server = new NTServerSocket(0, true);
            var client = new NTSocket("localhost", server.GetLocalPort());
            var accepted = server.Accept();
            // 954 characters, more than a one-byte length can carry.
            string text = new string('r', 254) + new string('n', 700);
            // 4 for the kind, 1 length byte, a 4-byte count and 954 characters: 963.
            Assert.Equal(4 + 1 + 4 + text.Length, client.Send(text));
            var m = new NTMessage();
            accepted.Recv(m);
            Assert.Equal(text, m.ReadString("", 2000));
            // A reader's limit keeps max - 1 characters, as ROOT's ReadString does.
            client.Send("abcdef");
            var m2 = new NTMessage();
            accepted.Recv(m2);
            // With a limit of 4, three characters come back.
            Assert.Equal("abc", m2.ReadString("", 4));
            client.Close();
            server.Close();
        }

        [Fact]
        public void SqlStatementParametersSkipQuestionMarksInsideQuotes()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-q-{Guid.NewGuid():N}.db");
            var db = NTSQLServer.Connect("sqlite://" + file, "", "");
            try
            {
                db.Exec("CREATE TABLE t (a TEXT, b INTEGER)");
                // The ? inside 'why?' belongs to a literal, so only the one outside the quotes
                // counts.
                var st = db.Statement("INSERT INTO t VALUES ('why?', ?)");
                Assert.Equal(1, st.GetNumParameters());
                st.NextIteration();
                Assert.True(st.SetInt(0, 7));
                // Index 1 is past the single parameter, so the setter fails.
                Assert.False(st.SetInt(1, 8));
                Assert.True(st.Process());
                var row = db.Query("SELECT a, b FROM t").Next();
                Assert.Equal("why?", row.GetField(0));
                Assert.Equal("7", row.GetField(1));
                // A query on a missing table gives null and sets the error code.
                Assert.Null(db.Query("SELECT nothing FROM nowhere"));
                Assert.NotEqual(0, db.GetErrorCode());
            }
            finally
            {
                db.Close();
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void MessagesStoreNumbersBigEndianAndReadThemBack()
        {
            // 7 is the kind word, stored in the header.
            var m = new NTMessage(7);
            m.WriteShort(-3);
            m.WriteFastArray(new[] { 1.5f, -2f }, 2);
            m.WriteArray(new[] { 0.25, 4.0 }, 2);
            // An 8-byte header of length and kind words, 2 for the short, 8 for two floats written
            // without a count, then a 4-byte count and 16 for two doubles.
            Assert.Equal(8 + 2 + 8 + 4 + 16, m.Length());
            var raw = m.Buffer();
            Assert.Equal(7, raw[7]);               // the kind word, most significant byte first
            // -3 as a short is 0xFFFD, stored high byte first.
            Assert.Equal(unchecked((sbyte)0xFF), raw[8]);
            Assert.Equal(unchecked((sbyte)0xFD), raw[9]);

            // Read mode with an offset of 8 skips the header, so reading starts at the short.
            m.SetReadMode();
            m.SetBufferOffset(8);
            short sh = 0;
            m.ReadShort(ref sh);
            var f = new float[2];
            m.ReadFastArray(f, 2);
            var d = new double[2];
            // ReadStaticArray reads the count that WriteArray wrote and returns it.
            Assert.Equal(2, m.ReadStaticArray(d));
            Assert.Equal(-3, sh);
            Assert.Equal(new[] { 1.5f, -2f }, f);
            Assert.Equal(new[] { 0.25, 4.0 }, d);
            int past = 99;
            m.ReadInt(ref past);                   // nothing left: the value stays
            Assert.Equal(99, past);
        }

        [Fact]
        public void EncodeNameCycleHandsBackTheNameWithItsCycle()
        {
            string buffer = null;
            // The name and the cycle are joined with a semicolon; a negative cycle and non-ASCII
            // characters pass through unchanged.
            NTDirectoryFile.EncodeNameCycle(ref buffer, "hpt", 3);
            Assert.Equal("hpt;3", buffer);
            NTDirectoryFile.EncodeNameCycle(ref buffer, "énergie", -1);
            Assert.Equal("énergie;-1", buffer);
            // The same static helper is also reached through NTWebFile.
            NTWebFile.EncodeNameCycle(ref buffer, "hpx", 2);
            Assert.Equal("hpx;2", buffer);
        }
    }
}
