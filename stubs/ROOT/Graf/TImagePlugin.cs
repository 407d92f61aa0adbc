// Stand-in for native ROOT: TImagePlugin (28 bytes: TObject, fExtension +12 TString). The plug-in for one image
// file format; this one reads and writes the plain PPM/PAM formats (binary "P7" ARGB) with System.IO.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 28)]
public unsafe partial struct TImagePlugin
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fExtension;

    static int Register()
    {
        int id = Classes.Register("TImagePlugin", 28, "TObject");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => ((TImagePlugin*)to)->fExtension.Detach();
        c.DestroyHook = p => ((TImagePlugin*)p)->fExtension.Clear();
        return id;
    }

    /// <summary>TImagePlugin(ext): the plug-in for files with that extension.</summary>
    public static TImagePlugin* Ctor(TImagePlugin* self, sbyte* ext)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fExtension, ext);
        return self;
    }

    /// <summary>TImagePlugin::WriteFile: w*h ARGB pixels (4 bytes each) to a PAM file; false on an I/O error.</summary>
    public bool WriteFile(sbyte* filename, byte* argb, uint w, uint h)
    {
        try
        {
            using var f = File.Create(Arena.ToManaged(filename));
            var head = Encoding.ASCII.GetBytes($"P7\nWIDTH {w}\nHEIGHT {h}\nDEPTH 4\nMAXVAL 255\nTUPLTYPE ARGB\nENDHDR\n");
            f.Write(head, 0, head.Length);
            f.Write(new ReadOnlySpan<byte>(argb, (int)(w * h * 4)));
            return true;
        }
        catch (Exception) { return false; }
    }

    /// <summary>TImagePlugin::ReadFile: the ARGB pixels of a PAM file written by WriteFile (an arena buffer),
    /// with its size in w and h; null if the file is missing or not such a file.</summary>
    public byte* ReadFile(sbyte* filename, uint* w, uint* h)
    {
        try
        {
            var bytes = File.ReadAllBytes(Arena.ToManaged(filename));
            string text = Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 200));
            int end = text.IndexOf("ENDHDR\n", StringComparison.Ordinal);
            if (!text.StartsWith("P7\n") || end < 0) return null;
            uint width = 0, height = 0;
            foreach (var line in text.Substring(0, end).Split('\n'))
            {
                if (line.StartsWith("WIDTH ")) width = uint.Parse(line.Substring(6));
                if (line.StartsWith("HEIGHT ")) height = uint.Parse(line.Substring(7));
            }
            int start = end + 7, n = (int)(width * height * 4);
            if (bytes.Length - start < n) return null;
            var data = (byte*)Arena.New((ulong)Math.Max(1, n));
            new ReadOnlySpan<byte>(bytes, start, n).CopyTo(new Span<byte>(data, n));
            if (w != null) *w = width;
            if (h != null) *h = height;
            return data;
        }
        catch (Exception) { return null; }
    }
}
