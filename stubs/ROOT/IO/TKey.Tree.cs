// Stand-in for native ROOT: TKey, the header fields a TBasket (a TKey) is read through.
using System.Runtime.InteropServices;

public unsafe partial struct TKey
{
    [FieldOffset(44)] public int fVersion;
    [FieldOffset(48)] public int fNbytes;
    [FieldOffset(52)] public int fObjlen;
    [FieldOffset(64)] public short fKeylen;
    [FieldOffset(66)] public short fCycle;

    public short GetCycle() => fCycle;
    public int GetKeep() => 0;   // TKey::GetKeep: a key is not kept in memory
}
