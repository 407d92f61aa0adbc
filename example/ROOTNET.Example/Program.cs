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

            // C16: colours
            float hue = 0, light = 0, saturation = 0;
            NTColor.RGB2HLS(1f, 0.5f, 0f, ref hue, ref light, ref saturation);
            Console.WriteLine($"C16 colour: #ff8000 is colour {NTColor.GetColor("#ff8000")}, hue {hue}, light {light}, saturation {saturation}");
        }
    }
}
