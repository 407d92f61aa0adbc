// Stand-in for native ROOT: TFPBlock, a block of file segments read ahead together: fNblock segments with
// their positions and lengths, and one buffer holding them all (fFullSize bytes).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TFPBlock
{
    public static readonly int ClassId = Classes.Register("TFPBlock", 48, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fNblock;
    [FieldOffset(16)] public int fFullSize;
    [FieldOffset(20)] public int fLen;
    [FieldOffset(24)] public int fPos;
    [FieldOffset(28)] public int fBuffer;

    /// <summary>TFPBlock(offset, length, nb): a block for nb segments; the buffer holds their total length.</summary>
    public static TFPBlock* Ctor(TFPBlock* self, long* offset, int* length, int nb)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->ReallocBlock(offset, length, nb);
        return self;
    }

    public int GetNoElem() => fNblock;
    public int GetFullSize() => fFullSize;
    public long* GetPos() => (long*)fPos;
    public int* GetLen() => (int*)fLen;
    public long GetPos(int i) => i >= 0 && i < fNblock ? ((long*)fPos)[i] : -1;
    public int GetLen(int i) => i >= 0 && i < fNblock ? ((int*)fLen)[i] : -1;
    public sbyte* GetBuffer() => (sbyte*)fBuffer;
    /// <summary>SetBuffer(buf): the block's buffer is now buf (the old one is freed).</summary>
    public void SetBuffer(sbyte* buf)
    {
        if (fBuffer != (int)buf) Arena.Delete((void*)fBuffer);
        fBuffer = (int)buf;
    }

    /// <summary>ReallocBlock(offset, length, nb): new segments; the buffer grows to their total length.</summary>
    public void ReallocBlock(long* offset, int* length, int nb)
    {
        Arena.Delete((void*)fPos);
        Arena.Delete((void*)fLen);
        fNblock = nb < 0 ? 0 : nb;
        fPos = (int)Arena.New((ulong)(8 * fNblock + 8));
        fLen = (int)Arena.New((ulong)(4 * fNblock + 4));
        int full = 0;
        for (int i = 0; i < fNblock; i++)
        {
            ((long*)fPos)[i] = offset[i];
            ((int*)fLen)[i] = length[i];
            full += length[i];
        }
        if (full > fFullSize || fBuffer == 0)
        {
            Arena.Delete((void*)fBuffer);
            fBuffer = (int)Arena.New((ulong)full + 1);
        }
        fFullSize = full;
    }
}
