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
        }
    }
}
