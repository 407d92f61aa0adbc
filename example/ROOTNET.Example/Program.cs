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

            // C8: signals and slots: the emitted text reaches the connected TNamed::SetTitle
            var sender = new NTQObject();
            sender.Connect("Selected(const char*)", "TNamed", named, "SetTitle(const char*)");
            sender.Emit("Selected(const char*)", "muons passing the trigger");
            Console.WriteLine($"C8 slot: after Emit the title of {named.GetName()} is \"{named.GetTitle()}\"");
        }
    }
}
