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

            // C4: collections
            var sorted = new NTSortedList();
            foreach (var n in new[] { "electrons", "muons", "jets" }) sorted.Add(new NTNamed(n, ""));
            var hashed = new NTHashList();
            foreach (var o in sorted) hashed.Add(o);
            Console.WriteLine($"C4 collections: sorted [{string.Join(", ", System.Linq.Enumerable.Select(sorted, o => o.GetName()))}], hash list finds muons at {hashed.IndexOf(hashed.FindObject("muons"))} of {hashed.GetEntries()}");
        }
    }
}
