// Stand-in for native ROOT: TChainElement, the description of one tree (file name, entries, branch address
// settings, packets) in a chain; it holds the values set on it.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 104)]
public unsafe partial struct TChainElement
{
    public static readonly int ClassId = Classes.Register("TChainElement", 104, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public long fEntries;
    [FieldOffset(56)] public int fNPackets;
    [FieldOffset(60)] public int fPacketSize;
    [FieldOffset(64)] public int fStatus;
    [FieldOffset(68)] public int fBaddress;
    [FieldOffset(72)] public TString fBaddressClassName;
    [FieldOffset(88)] public uint fBaddressType;
    [FieldOffset(92)] public bool fBaddressIsPtr;
    [FieldOffset(96)] public int fPackets;      // char*

    public static TChainElement* Ctor(TChainElement* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fEntries = 0;
        self->fPacketSize = 100;
        self->fStatus = -1;
        return self;
    }

    public void SetNumberEntries(long n) => fEntries = n;
    public bool HasBeenLookedUp() => (fBits & (1 << 15)) != 0;
    public void SetLookedUp(bool y = true) { if (y) fBits |= 1 << 15; else fBits &= ~(1 << 15); }
    public void SetLookedUp() => SetLookedUp(true);
    public void SetPacketSize(int size = 100) => fPacketSize = size;
    public void SetPacketSize() => SetPacketSize(100);

    /// <summary>Packets of fPacketSize entries over fEntries: fNPackets and a packet map of one char per packet.</summary>
    public void CreatePackets()
    {
        fNPackets = fPacketSize <= 0 ? 0 : (int)((fEntries + fPacketSize - 1) / fPacketSize);
        sbyte* p = (sbyte*)Arena.New((ulong)fNPackets + 1);
        for (int i = 0; i < fNPackets; i++) p[i] = (sbyte)' ';
        p[fNPackets] = 0;
        fPackets = (int)p;
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
