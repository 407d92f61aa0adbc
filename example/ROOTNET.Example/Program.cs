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

            // C10: reflection, C11: streamer metadata, C12: heap statistics
            var cls = (NTQClass)named.IsA();
            Console.WriteLine($"C10 TNamed: size {cls.Size()}, {cls.GetNdata()} data members, fTitle at +{cls.GetDataMemberOffset("fTitle")}; class table: {NTClassTable.At(0)}, {NTClassTable.At(1)}, ...");
            var px = new NTStreamerElement("fPx", "[0,100,16] momentum x", 16, 9, "Double32_t");
            px.SetArrayDim(1);
            px.SetMaxIndex(0, 4);
            Console.WriteLine($"C11 element {px.GetFullName()}: type {px.GetType()}, {px.GetSize()} bytes, packed range [{px.GetXmin()}, {px.GetXmax()}]");
            NTStorage.EnableStatistics();
            var grown = NTStorage.ReAllocInt(new[] { 1, 2, 3 }, 6, 3);
            Console.WriteLine($"C12 ReAllocInt: {grown[0]} {grown[1]} {grown[2]} {grown[3]}, heap 0x{NTStorage.GetHeapBegin():x}..0x{NTStorage.GetHeapEnd():x}, largest block {NTStorage.GetMaxBlockSize()}");
        }
    }
}
