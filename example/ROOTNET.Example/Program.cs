/*
 * Main runs a chain of short demos in a fixed order, and each prints one labelled line. Some
 * objects are shared between them: named is titled in C1 and retitled by the slot in C8, and
 * random is seeded in M1 and keeps drawing for the histogram in H1. The histogram filled in H1 is
 * then fitted in H13, and the ntuple filled in T2 is analysed in T8.
 */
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
            // The title is changed before Clone, so the copy carries the new title under the name
            // muons_copy.
            named.SetTitle("muons with pT > 20 GeV");
            var copy = (NTNamed)named.Clone("muons_copy");
            Console.WriteLine($"C1 named: {named.GetName()} \"{named.GetTitle()}\" class {named.ClassName()}, inherits TObject: {named.InheritsFrom("TObject")}");
            Console.WriteLine($"C1 clone: {copy.GetName()} \"{copy.GetTitle()}\", compare with original: {copy.Compare(named)}");

            // C2: strings and tokens
            var text = new NTStringLong("muons, electrons,,photons");
            // Collapsing ",," gives "muons, electrons,photons", and ToUpper then gives "MUONS,
            // ELECTRONS,PHOTONS".
            text.ReplaceAll(",,", ",");
            text.ToUpper();
            // The pattern ",\s*" splits at each comma plus any following spaces, which gives MUONS
            // | ELECTRONS | PHOTONS.
            var token = new NTStringToken(text, new NTString(",\\s*"));
            var parts = new System.Collections.Generic.List<string>();
            while (token.NextToken()) parts.Add(token.Data());
            // "MUONS, " is 7 characters, so ELECTRONS is found at index 7, and the whole string is
            // 24 characters long.
            Console.WriteLine($"C2 string: \"{text.Data()}\" ({text.Length()} chars, \"ELECTRONS\" at {text.Index("ELECTRONS")}), tokens: {string.Join(" | ", parts)}");
            // M1: random numbers
            var random = new NTRandom3(4357);
            // The fixed seed 4357 makes the draws repeatable, and these four calls advance the
            // state that H1 later draws from.
            Console.WriteLine($"M1 random: gRandom is a {NTRandom.gRandom.ClassName()}; TRandom3(4357): Rndm {random.Rndm():F6}, Uniform(-1,1) {random.Uniform(-1, 1):F6}, Gaus(0,1) {random.Gaus(0, 1):F6}, Poisson(4.2) {random.Poisson(4.2)}");

            // M2: complex numbers
            var z = new NTComplex(1, Math.PI / 4, true);
            // In polar form (1, π/4), Re and Im are both cos(π/4) ≈ 0.707107, Rho is 1 and Theta
            // is ≈ 0.785398.
            Console.WriteLine($"M2 complex: polar (1, pi/4) = {z.Re():F6} + {z.Im():F6}i, Rho {z.Rho():F6}, Theta {z.Theta():F6}, Abs {NTComplex.Abs(z):F6}");
            // C16: colours
            float hue = 0, light = 0, saturation = 0;
            // The results come back through the ref arguments; for (1, 0.5, 0), lightness is
            // (1+0)/2 = 0.5 and saturation is 1.
            NTColor.RGB2HLS(1f, 0.5f, 0f, ref hue, ref light, ref saturation);
            Console.WriteLine($"C16 colour: #ff8000 is colour {NTColor.GetColor("#ff8000")}, hue {hue}, light {light}, saturation {saturation}");
            // C14: file catalogues and URIs; C15: macros
            var files = new NTFileCollection("runs", "two runs");
            // The sizes 1000 and 2500 give a total of 3500 bytes over 2 files.
            files.Add(new NTFileInfo("root://eos.cern.ch//data/run1.root", 1000, null, null, null));
            files.Add(new NTFileInfo("root://eos.cern.ch//data/run2.root", 2500, null, null, null));
            var uri = new NTUri("HTTP://Example.COM/data/./raw/../run1.root");
            // Normalising removes the dot segments, so "/data/./raw/../run1.root" becomes
            // "/data/run1.root", and it lowercases the scheme and host.
            uri.Normalise();
            Console.WriteLine($"C14 catalogue: {files.GetNFiles()} files, {files.GetTotalSize()} bytes; normalised URI {uri.GetUri()}");
            var macro = new NTMacro("m", "a macro");
            // The single line evaluates to (2+5)*6 = 42.
            macro.AddLine("(2+5)*6");
            Console.WriteLine($"C15 macro: {macro.Exec()}");
            // C4: collections
            var sorted = new NTSortedList();
            // The names are added unordered; the sorted list keeps them by name as electrons,
            // jets, muons.
            foreach (var n in new[] { "electrons", "muons", "jets" }) sorted.Add(new NTNamed(n, ""));
            var hashed = new NTHashList();
            // The hash list receives them in that sorted order, so muons is at index 2 of 3.
            foreach (var o in sorted) hashed.Add(o);
            Console.WriteLine($"C4 collections: sorted [{string.Join(", ", System.Linq.Enumerable.Select(sorted, o => o.GetName()))}], hash list finds muons at {hashed.IndexOf(hashed.FindObject("muons"))} of {hashed.GetEntries()}");
            // C8: signals and slots: the emitted text reaches the connected TNamed::SetTitle
            var sender = new NTQObject();
            // The connection must exist before Emit; the emitted string then replaces the title
            // that C1 gave named.
            sender.Connect("Selected(const char*)", "TNamed", named, "SetTitle(const char*)");
            sender.Emit("Selected(const char*)", "muons passing the trigger");
            Console.WriteLine($"C8 slot: after Emit the title of {named.GetName()} is \"{named.GetTitle()}\"");
            // C10: reflection, C11: streamer metadata, C12: heap statistics
            var cls = (NTQClass)named.IsA();
            Console.WriteLine($"C10 TNamed: size {cls.Size()}, {cls.GetNdata()} data members, fTitle at +{cls.GetDataMemberOffset("fTitle")}; class table: {NTClassTable.At(0)}, {NTClassTable.At(1)}, ...");
            var px = new NTStreamerElement("fPx", "[0,100,16] momentum x", 16, 9, "Double32_t");
            px.SetArrayDim(1);
            // With one array dimension of size 4, the element becomes a 4-entry array, which its
            // full name and byte size reflect.
            px.SetMaxIndex(0, 4);
            Console.WriteLine($"C11 element {px.GetFullName()}: type {px.GetType()}, {px.GetSize()} bytes, packed range [{px.GetXmin()}, {px.GetXmax()}]");
            // Statistics are enabled before ReAllocInt so that the heap figures printed next
            // include it.
            NTStorage.EnableStatistics();
            // Grows the 3-int array to 6 and keeps the first 3 values.
            var grown = NTStorage.ReAllocInt(new[] { 1, 2, 3 }, 6, 3);
            Console.WriteLine($"C12 ReAllocInt: {grown[0]} {grown[1]} {grown[2]} {grown[3]}, heap 0x{NTStorage.GetHeapBegin():x}..0x{NTStorage.GetHeapEnd():x}, largest block {NTStorage.GetMaxBlockSize()}");
            // N1: a message over a loopback socket
            var server = new NTServerSocket(0, true);
            // Port 0 lets the system pick a free port, which GetLocalPort passes to the client;
            // the client connects before Accept is called.
            var client = new NTSocket("127.0.0.1", server.GetLocalPort());
            var accepted = server.Accept();
            client.Send("hello over loopback");
            var message = new NTMessage();
            // Recv fills the message, and ReadString then reads at most 256 characters of the sent
            // text.
            accepted.Recv(message);
            Console.WriteLine($"N1 socket: received \"{message.ReadString("", 256)}\" (kind {message.What()}), {client.GetBytesSent()} bytes sent");
            client.Close();
            server.Close();

            // N2: SQL through sqlite
            string db = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rootnet-example-{Guid.NewGuid():N}.db");
            var sql = NTSQLServer.Connect("sqlite://" + db, "", "");
            sql.Exec("CREATE TABLE runs (id INTEGER, energy REAL)");
            // With three rows, the query returns a count of 3 and a highest energy of 13.6.
            sql.Exec("INSERT INTO runs VALUES (1, 6.5), (2, 7.0), (3, 13.6)");
            var result = sql.Query("SELECT count(*), max(energy) FROM runs");
            var row = result.Next();
            Console.WriteLine($"N2 sql: {row.GetField(0)} runs, highest energy {row.GetField(1)} TeV");
            sql.Close();
            // The connection is closed before the file is deleted.
            System.IO.File.Delete(db);

            // R1: the length of a key's header
            var key = new NTKey("hpt", "transverse momentum", null, 4000, null);
            Console.WriteLine($"R1 key: keylen {key.GetKeylen()}, nbytes {key.GetNbytes()}");
            // G2: graphical cuts; G3: pie charts
            var cut = new ROOTNET.NTCutG("L", 6, new double[] { 0, 2, 2, 1, 1, 0 }, new double[] { 0, 0, 1, 1, 2, 2 });
            Console.WriteLine($"G2 cut: (1.5,0.5) inside {cut.IsInside(1.5, 0.5)}, (1.5,1.5) inside {cut.IsInside(1.5, 1.5)}, area {cut.Integral()}");
            var pie = new ROOTNET.NTPie("pie", "fruit", 3, new double[] { 3, 1, 2 });
            // Reorders the values 3, 1, 2 by size; the second argument is 0.
            pie.SortSlices(true, 0f);
            Console.WriteLine($"G3 pie: sorted slices {pie.GetEntryVal(0)}, {pie.GetEntryVal(1)}, {pie.GetEntryVal(2)}");

            // H1: histograms
            var h2 = new NTH2F("h2", "gaussian", 20, -3, 3, 20, -3, 3);
            // Draws continue from the generator used in M1, and points outside [-3,3] fall outside
            // the plotted bins.
            for (int i = 0; i < 1000; i++) h2.Fill(random.Gaus(0, 1), random.Gaus(0.5, 0.5));
            Console.WriteLine($"H1 histogram: TH2F {h2.GetName()} with {h2.GetEntries()} entries, mean x {h2.GetMean(1):F3}, RMS y {h2.GetRMS(2):F3}, integral {h2.Integral()}, ProjectionX bin 10 {h2.ProjectionX().GetBinContent(10)}");
            // H13: a 2-D Gaussian fitted to that histogram
            var fg = new NTF3("gxy", "[0]*exp(-0.5*((x-[1])/[2])^2-0.5*((y-[3])/[4])^2)", -3, 3, -3, 3, 0, 1);
            // Only the amplitude and the two sigma parameters are preset; the means [1] and [3]
            // start from their default values.
            foreach (var (p, v) in new[] { (0, 10.0), (2, 1.0), (4, 1.0) }) fg.SetParameter(p, v);
            // "Q" keeps the fit quiet, and the result pointer is converted to its integer status.
            Console.WriteLine($"H13 fit: status {((NTFitResultPtr)h2.Fit(fg, "Q")).op_Implicit()}, mean x {fg.GetParameter(1):F3} +- {fg.GetParError(1):F3}, sigma y {fg.GetParameter(4):F3}, chi2/ndf {fg.GetChisquare():F1}/{fg.GetNDF()}");
            // T2: a tree of ntuple columns, filled and read back
            var ntuple = new NTNtuple("nt", "an ntuple", "px:py");
            // Fills the rows (0,0), (1,1), (2,4) and (3,9), so GetEntry(3) loads (3, 9) for
            // GetArgs.
            for (int i = 0; i < 4; i++) ntuple.Fill(i, i * i);
            ntuple.GetEntry(3);
            Console.WriteLine($"T2 ntuple: {ntuple.GetEntries()} entries, entry 3 = ({string.Join(", ", ntuple.GetArgs())})");
            // T8: the ntuple's analysis calls
            Console.WriteLine($"T8 tree analysis: Draw(\"py\", \"px>1\") -> {ntuple.Draw("py", "px>1", "goff")} rows, V1 = ({ntuple.GetV1()[0]}, {ntuple.GetV1()[1]}), htemp mean {((NTH1D)ntuple.GetHistogram()).GetMean()}");
            // P1: a local PROOF session keeps parameters and data sets and processes; P3: a packetizer counts packets
            var proof = new NTProofLite("lite:///?workers=2");
            // The parameter is set before Process, so the later GetParameter reads back 500.
            proof.SetParameter("NEvents", 500);
            proof.UploadDataSet("muons", "root://a/f1.root root://a/f2.root");
            var packetizer = new NTPacketizerUnit(null, 10, null);
            // Asks for a single packet, so the processed count reflects one packet out of the 10
            // cycles.
            packetizer.GetNextPacket(null, null);
            Console.WriteLine($"P1 PROOF: {proof.GetParallel()} workers, NEvents = {proof.GetParameter("NEvents").GetTitle()}, data set muons has {((NTFileCollection)proof.GetDataSet("muons")).GetNFiles()} files, Process -> {proof.Process("MySelector.C+", 500)}; P3 first packet: {packetizer.GetEntriesProcessed()} of 10 cycles");
        }
    }
}
