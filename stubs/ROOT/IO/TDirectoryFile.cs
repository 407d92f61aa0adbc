// Stand-in for native ROOT: TDirectoryFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TDirectoryFile
{
    public static readonly int ClassId = Classes.Register("TDirectoryFile", 96, "TDirectory");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>TDirectoryFile(name, title): a directory of that name and title (no file holds it here).</summary>
    public static TDirectoryFile* Ctor(TDirectoryFile* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        return self;
    }

    public static void AddDirectory(bool p0) { }
    public static bool AddDirectoryStatus() => default;
    public static bool Cd(sbyte* p0) => default;
    /// <summary>EncodeNameCycle(buffer, name, cycle): writes "name;cycle" into buffer (the caller makes it large
    /// enough, as in ROOT).</summary>
    public static void EncodeNameCycle(sbyte* buffer, sbyte* name, short cycle)
    {
        byte[] text = System.Text.Encoding.UTF8.GetBytes($"{Arena.ToManaged(name)};{cycle}");
        for (int i = 0; i < text.Length; i++) buffer[i] = (sbyte)text[i];
        buffer[text.Length] = 0;
    }
    public void StreamerNVirtual(TBuffer* p0) { }
}
