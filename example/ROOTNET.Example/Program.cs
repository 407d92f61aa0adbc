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

            // C2: strings and tokens
            var text = new NTStringLong("muons, electrons,,photons");
            text.ReplaceAll(",,", ",");
            text.ToUpper();
            var token = new NTStringToken(text, new NTString(",\\s*"));
            var parts = new System.Collections.Generic.List<string>();
            while (token.NextToken()) parts.Add(token.Data());
            Console.WriteLine($"C2 string: \"{text.Data()}\" ({text.Length()} chars, \"ELECTRONS\" at {text.Index("ELECTRONS")}), tokens: {string.Join(" | ", parts)}");
            // M1: random numbers
            var random = new NTRandom3(4357);
            Console.WriteLine($"M1 random: gRandom is a {NTRandom.gRandom.ClassName()}; TRandom3(4357): Rndm {random.Rndm():F6}, Uniform(-1,1) {random.Uniform(-1, 1):F6}, Gaus(0,1) {random.Gaus(0, 1):F6}, Poisson(4.2) {random.Poisson(4.2)}");

            // M2: complex numbers
            var z = new NTComplex(1, Math.PI / 4, true);
            Console.WriteLine($"M2 complex: polar (1, pi/4) = {z.Re():F6} + {z.Im():F6}i, Rho {z.Rho():F6}, Theta {z.Theta():F6}, Abs {NTComplex.Abs(z):F6}");
            // C16: colours
            float hue = 0, light = 0, saturation = 0;
            NTColor.RGB2HLS(1f, 0.5f, 0f, ref hue, ref light, ref saturation);
            Console.WriteLine($"C16 colour: #ff8000 is colour {NTColor.GetColor("#ff8000")}, hue {hue}, light {light}, saturation {saturation}");
            // C14: file catalogues and URIs; C15: macros
            var files = new NTFileCollection("runs", "two runs");
            files.Add(new NTFileInfo("root://eos.cern.ch//data/run1.root", 1000, null, null, null));
            files.Add(new NTFileInfo("root://eos.cern.ch//data/run2.root", 2500, null, null, null));
            var uri = new NTUri("HTTP://Example.COM/data/./raw/../run1.root");
            uri.Normalise();
            Console.WriteLine($"C14 catalogue: {files.GetNFiles()} files, {files.GetTotalSize()} bytes; normalised URI {uri.GetUri()}");
            var macro = new NTMacro("m", "a macro");
            macro.AddLine("(2+5)*6");
            Console.WriteLine($"C15 macro: {macro.Exec()}");
            // T2: a tree of ntuple columns, filled and read back
            var ntuple = new NTNtuple("nt", "an ntuple", "px:py");
            for (int i = 0; i < 4; i++) ntuple.Fill(i, i * i);
            ntuple.GetEntry(3);
            Console.WriteLine($"T2 ntuple: {ntuple.GetEntries()} entries, entry 3 = ({string.Join(", ", ntuple.GetArgs())})");
            // P1: a local PROOF session keeps parameters and data sets and processes; P3: a packetizer counts packets
            var proof = new NTProofLite("lite:///?workers=2");
            proof.SetParameter("NEvents", 500);
            proof.UploadDataSet("muons", "root://a/f1.root root://a/f2.root");
            var packetizer = new NTPacketizerUnit(null, 10, null);
            packetizer.GetNextPacket(null, null);
            Console.WriteLine($"P1 PROOF: {proof.GetParallel()} workers, NEvents = {proof.GetParameter("NEvents").GetTitle()}, data set muons has {((NTFileCollection)proof.GetDataSet("muons")).GetNFiles()} files, Process -> {proof.Process("MySelector.C+", 500)}; P3 first packet: {packetizer.GetEntriesProcessed()} of 10 cycles");
        }
    }
}
