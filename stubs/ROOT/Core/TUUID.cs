// Stand-in for native ROOT: TUUID (24 bytes: class id in the vptr slot, fUUIDIndex at +4, then the 16 bytes
// of the UUID: fTimeLow +8, fTimeMid +12, fTimeHiAndVersion +14, fClockSeqHiAndReserved +16, fClockSeqLow
// +17, fNode[6] +18). ROOT makes a time-based (version 1) UUID; the stand-in takes a random (version 4) one
// from System.Guid, which is as unique.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TUUID
{
    public static readonly int ClassId = Classes.Register("TUUID", 24);
    static readonly sbyte* AsStringBuffer = (sbyte*)Arena.New(40);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public uint fUUIDIndex;
    [FieldOffset(8)] public uint fTimeLow;
    [FieldOffset(12)] public ushort fTimeMid;
    [FieldOffset(14)] public ushort fTimeHiAndVersion;
    [FieldOffset(16)] public byte fClockSeqHiAndReserved;
    [FieldOffset(17)] public byte fClockSeqLow;
    [FieldOffset(18)] public fixed byte fNode[6];

    public static TUUID* Ctor(TUUID* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->SetBytes(Guid.NewGuid().ToString("D"));
        return self;
    }

    /// <summary>TUUID(const char*): from the string form xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx.</summary>
    public static TUUID* Ctor(TUUID* self, sbyte* uuid)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        // ROOT zeroes the UUID and its index before parsing. This stub does not, so a string that
        // fails to parse leaves the earlier bytes in place.
        if (!self->SetBytes(Arena.ToManaged(uuid)))
            Console.Error.WriteLine($"Error in <TUUID::SetFromString>: bad UUID \"{Arena.ToManaged(uuid)}\"");
        return self;
    }

    bool SetBytes(string s)
    {
        if (s == null || !Guid.TryParseExact(s, "D", out _)) return false;
        string hex = s.Replace("-", "");
        byte B(int i) => Convert.ToByte(hex.Substring(2 * i, 2), 16);
        fTimeLow = (uint)(B(0) << 24 | B(1) << 16 | B(2) << 8 | B(3));
        fTimeMid = (ushort)(B(4) << 8 | B(5));
        fTimeHiAndVersion = (ushort)(B(6) << 8 | B(7));
        fClockSeqHiAndReserved = B(8);
        fClockSeqLow = B(9);
        for (int i = 0; i < 6; i++) fNode[i] = B(10 + i);
        return true;
    }

    /// <summary>TUUID::AsString: the string form, in a static buffer as in ROOT.</summary>
    public sbyte* AsString()
    {
        string s = $"{fTimeLow:x8}-{fTimeMid:x4}-{fTimeHiAndVersion:x4}-{fClockSeqHiAndReserved:x2}{fClockSeqLow:x2}-";
        for (int i = 0; i < 6; i++) s += fNode[i].ToString("x2");
        for (int i = 0; i < s.Length; i++) AsStringBuffer[i] = (sbyte)s[i];
        AsStringBuffer[s.Length] = 0;
        return AsStringBuffer;
    }

    public uint GetUUIDNumber() => fUUIDIndex;
    public void SetUUIDNumber(uint index) => fUUIDIndex = index;
}
