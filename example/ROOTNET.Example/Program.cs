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

            // H1: histograms
            var h2 = new NTH2F("h2", "gaussian", 20, -3, 3, 20, -3, 3);
            for (int i = 0; i < 1000; i++) h2.Fill(random.Gaus(0, 1), random.Gaus(0.5, 0.5));
            Console.WriteLine($"H1 histogram: TH2F {h2.GetName()} with {h2.GetEntries()} entries, mean x {h2.GetMean(1):F3}, RMS y {h2.GetRMS(2):F3}, integral {h2.Integral()}, ProjectionX bin 10 {h2.ProjectionX().GetBinContent(10)}");
        }
    }
}
