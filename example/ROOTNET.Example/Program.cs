using System;
using ROOTNET;

namespace ROOTNET.Example
{
    /// <summary>Runs a few of the jobs through the wrappers against the ROOT stand-in and prints what came back.</summary>
    public static class Program
    {
        public static void Main()
        {
            // C1: named objects
            var named = new NTNamed("muons", "selected muon candidates");
            named.SetTitle("muons with pT > 20 GeV");
            var copy = (NTNamed)named.Clone("muons_copy");
            Console.WriteLine($"C1 named: {named.GetName()} \"{named.GetTitle()}\" class {named.ClassName()}, inherits TObject: {named.InheritsFrom("TObject")}");
            Console.WriteLine($"C1 clone: {copy.GetName()} \"{copy.GetTitle()}\", compare with original: {copy.Compare(named)}");

            // N1: a message over a loopback socket
            var server = new NTServerSocket(0, true);
            var client = new NTSocket("127.0.0.1", server.GetLocalPort());
            var accepted = server.Accept();
            client.Send("hello over loopback");
            var message = new NTMessage();
            accepted.Recv(message);
            Console.WriteLine($"N1 socket: received \"{message.ReadString("", 256)}\" (kind {message.What()}), {client.GetBytesSent()} bytes sent");
            client.Close();
            server.Close();

            // N2: SQL through sqlite
            string db = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-example-{Guid.NewGuid():N}.db");
            var sql = NTSQLServer.Connect("sqlite://" + db, "", "");
            sql.Exec("CREATE TABLE runs (id INTEGER, energy REAL)");
            sql.Exec("INSERT INTO runs VALUES (1, 6.5), (2, 7.0), (3, 13.6)");
            var result = sql.Query("SELECT count(*), max(energy) FROM runs");
            var row = result.Next();
            Console.WriteLine($"N2 sql: {row.GetField(0)} runs, highest energy {row.GetField(1)} TeV");
            sql.Close();
            System.IO.File.Delete(db);

            // R1: the length of a key's header
            var key = new NTKey("hpt", "transverse momentum", null, 4000, null);
            Console.WriteLine($"R1 key: keylen {key.GetKeylen()}, nbytes {key.GetNbytes()}");
        }
    }
}
