// Stand-in for native ROOT: TArray (8 bytes: vptr slot with the class id, fN at +4), the base of the plain
// number arrays TArrayC/D/F/I (12 bytes: fArray at +8, an arena buffer of fN elements kept as a 4-byte
// pointer). The storage work the four share is done here once, for any element type.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TArray
{
    public static readonly int ClassId = Classes.Register("TArray", 8);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;

    public int GetSize() => fN;

    /// <summary>TArray::BoundsOk: an index outside [0, fN) is reported and refused.</summary>
    public bool BoundsOk(string where, int at)
    {
        if (at >= 0 && at < fN) return true;
        Console.Error.WriteLine($"Error in <{where}>: index {at} out of bounds (size: {fN})");
        return false;
    }

    /// <summary>Registers an array class whose copies get their own buffer and whose buffer goes with it.</summary>
    internal static int Register<T>(string name) where T : unmanaged
    {
        int id = Classes.Register(name, 12, "TArray");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var a = (TArray*)to;
            int* data = (int*)((byte*)to + 8);
            T* copy = NewBuffer<T>(a->fN);
            if (*data != 0) Buffer.MemoryCopy((void*)*data, copy, (long)a->fN * sizeof(T), (long)a->fN * sizeof(T));
            *data = (int)copy;
        };
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)*(int*)((byte*)p + 8));
        return id;
    }

    static T* NewBuffer<T>(int n) where T : unmanaged => n > 0 ? (T*)Arena.New((ulong)n * (ulong)sizeof(T)) : null;

    /// <summary>The constructors: n zeroed elements, then the first n of data when it is given.</summary>
    internal static TArray* Init<T>(TArray* self, int classId, int n, T* data) where T : unmanaged
    {
        if (self->fClassId == 0) self->fClassId = classId;
        self->fN = 0;
        *(int*)((byte*)self + 8) = 0;
        Set(self, Math.Max(n, 0), data);
        return self;
    }

    /// <summary>TArrayX::Set(n): resizes to n, keeping the first elements and zeroing the new ones.</summary>
    internal static void Resize<T>(TArray* self, int n) where T : unmanaged
    {
        if (n < 0 || n == self->fN) return;
        int* slot = (int*)((byte*)self + 8);
        T* old = (T*)*slot;
        T* grown = NewBuffer<T>(n);
        if (old != null) Buffer.MemoryCopy(old, grown, (long)n * sizeof(T), (long)Math.Min(n, self->fN) * sizeof(T));
        Arena.Delete(old);
        *slot = (int)grown;
        self->fN = n;
    }

    /// <summary>TArrayX::Set(n, array): n elements copied from array.</summary>
    internal static void Set<T>(TArray* self, int n, T* data) where T : unmanaged
    {
        if (n < 0) return;
        int* slot = (int*)((byte*)self + 8);
        if (n != self->fN)
        {
            Arena.Delete((void*)*slot);
            *slot = (int)NewBuffer<T>(n);
            self->fN = n;
        }
        if (data != null && n > 0) Buffer.MemoryCopy(data, (void*)*slot, (long)n * sizeof(T), (long)n * sizeof(T));
    }

    internal static T* Data<T>(TArray* self) where T : unmanaged => (T*)*(int*)((byte*)self + 8);

    internal static double Sum<T>(TArray* self, Func<T, double> value) where T : unmanaged
    {
        double sum = 0;
        T* data = Data<T>(self);
        for (int i = 0; i < self->fN; i++) sum += value(data[i]);
        return sum;
    }
}
