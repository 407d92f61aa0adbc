// Bindings of libCoreWrapper: _NWrapper, the entry points of the "binding version 2.2" generator (NTArray and
// its kinds), forwarding to the ROOT stand-in. The generator named each native class as a struct nested in
// its entry-point class (_NC_TArrayD in _NPa_NTArrayD); those structs are views with the stand-in's layout
// (fN at +4, fArray at +8 as a 4-byte pointer) and every call casts them to the stand-in struct. The nested
// structs are public because the interfaces (CPP_Instance_TArrayD) hand them out; the calls stay internal.
using System.Runtime.InteropServices;
using ROOT;

public static unsafe class _NWrapper
{
    public static class _NPa_NTBuffer
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct _NC_TBuffer { }
    }

    public static class _NPa_NTArray
    {
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct _NC_TArray
        {
            [FieldOffset(4)] public int fN;
        }

        internal static sbyte* Class_Name() => Classes.Class_Name("TArray");
        internal static short Class_Version() => 1; // ClassDef(TArray,1)
        /// <summary>
        /// Fixed at 0 here and in each kind below; ROOT's DeclFileLine gives the header line of the
        /// ClassDef.
        /// </summary>
        internal static int DeclFileLine() => 0;
        internal static void Dictionary() => Classes.Dictionary("TArray");
        internal static int ImplFileLine() => Classes.ImplFileLine("TArray");
        internal static sbyte* ImplFileName() => Classes.ImplFileName("TArray");
        internal static int GetSize(void* self) => ((TArray*)self)->GetSize();
        /// <summary>
        /// Empty here and in each kind below; ROOT's StreamerNVirtual streams the object through
        /// the buffer.
        /// </summary>
        internal static void StreamerNVirtual(void* self, _NPa_NTBuffer._NC_TBuffer* b) { }
        // TArray::operator= (protected in ROOT) copies the size only; the kinds copy their elements.
        internal static _NC_TArray* op_Assign(void* self, _NC_TArray* rhs)
        {
            if (rhs != null) ((TArray*)self)->fN = rhs->fN;
            return (_NC_TArray*)self;
        }
    }

    public static class _NPa_NTArrayC
    {
        [StructLayout(LayoutKind.Explicit, Size = 12)]
        public struct _NC_TArrayC
        {
            [FieldOffset(4)] public int fN;
            [FieldOffset(8)] public int fArrayAddress;

            public sbyte* fArray { get => (sbyte*)fArrayAddress; set => fArrayAddress = (int)value; }
        }

        static TArrayC* N(void* self) => (TArrayC*)self;

        internal static _NC_TArrayC* ctor(_NC_TArrayC* self) => (_NC_TArrayC*)TArrayC.Ctor(N(self));
        internal static _NC_TArrayC* ctor(_NC_TArrayC* self, int n) => (_NC_TArrayC*)TArrayC.Ctor(N(self), n);
        internal static _NC_TArrayC* ctor(_NC_TArrayC* self, int n, sbyte* array) => (_NC_TArrayC*)TArrayC.Ctor(N(self), n, array);
        internal static _NC_TArrayC* ctor(_NC_TArrayC* self, _NC_TArrayC* array) => (_NC_TArrayC*)TArrayC.Ctor(N(self), N(array));
        internal static sbyte* Class_Name() => Classes.Class_Name("TArrayC");
        internal static short Class_Version() => 1; // ClassDef(TArrayC,1)
        internal static int DeclFileLine() => 0;
        internal static void Dictionary() => Classes.Dictionary("TArrayC");
        internal static int ImplFileLine() => Classes.ImplFileLine("TArrayC");
        internal static sbyte* ImplFileName() => Classes.ImplFileName("TArrayC");
        internal static void AddAt(void* self, sbyte c, int i) => N(self)->AddAt(c, i);
        internal static void Set(void* self, int n, sbyte* array) => N(self)->Set(n, array);
        internal static sbyte At(void* self, int i) => N(self)->At(i);
        internal static double GetAt(void* self, int i) => N(self)->GetAt(i);
        internal static double GetSum(void* self) => N(self)->GetSum();
        internal static void StreamerNVirtual(void* self, _NPa_NTBuffer._NC_TBuffer* b) { }
        internal static _NC_TArrayC* op_Assign(void* self, _NC_TArrayC* rhs) => (_NC_TArrayC*)N(self)->op_Assign(N(rhs));
    }

    public static class _NPa_NTArrayD
    {
        [StructLayout(LayoutKind.Explicit, Size = 12)]
        public struct _NC_TArrayD
        {
            [FieldOffset(4)] public int fN;
            [FieldOffset(8)] public int fArrayAddress;

            public double* fArray { get => (double*)fArrayAddress; set => fArrayAddress = (int)value; }
        }

        static TArrayD* N(void* self) => (TArrayD*)self;

        internal static _NC_TArrayD* ctor(_NC_TArrayD* self) => (_NC_TArrayD*)TArrayD.Ctor(N(self));
        internal static _NC_TArrayD* ctor(_NC_TArrayD* self, int n) => (_NC_TArrayD*)TArrayD.Ctor(N(self), n);
        internal static _NC_TArrayD* ctor(_NC_TArrayD* self, int n, double* array) => (_NC_TArrayD*)TArrayD.Ctor(N(self), n, array);
        internal static _NC_TArrayD* ctor(_NC_TArrayD* self, _NC_TArrayD* array) => (_NC_TArrayD*)TArrayD.Ctor(N(self), N(array));
        internal static sbyte* Class_Name() => Classes.Class_Name("TArrayD");
        internal static short Class_Version() => 1; // ClassDef(TArrayD,1)
        internal static int DeclFileLine() => 0;
        internal static void Dictionary() => Classes.Dictionary("TArrayD");
        internal static int ImplFileLine() => Classes.ImplFileLine("TArrayD");
        internal static sbyte* ImplFileName() => Classes.ImplFileName("TArrayD");
        internal static void AddAt(void* self, double c, int i) => N(self)->AddAt(c, i);
        internal static void Set(void* self, int n, double* array) => N(self)->Set(n, array);
        internal static double At(void* self, int i) => N(self)->At(i);
        internal static double GetAt(void* self, int i) => N(self)->GetAt(i);
        internal static double GetSum(void* self) => N(self)->GetSum();
        internal static void StreamerNVirtual(void* self, _NPa_NTBuffer._NC_TBuffer* b) { }
        internal static _NC_TArrayD* op_Assign(void* self, _NC_TArrayD* rhs) => (_NC_TArrayD*)N(self)->op_Assign(N(rhs));
    }

    public static class _NPa_NTArrayF
    {
        [StructLayout(LayoutKind.Explicit, Size = 12)]
        public struct _NC_TArrayF
        {
            [FieldOffset(4)] public int fN;
            [FieldOffset(8)] public int fArrayAddress;

            public float* fArray { get => (float*)fArrayAddress; set => fArrayAddress = (int)value; }
        }

        static TArrayF* N(void* self) => (TArrayF*)self;

        internal static _NC_TArrayF* ctor(_NC_TArrayF* self) => (_NC_TArrayF*)TArrayF.Ctor(N(self));
        internal static _NC_TArrayF* ctor(_NC_TArrayF* self, int n) => (_NC_TArrayF*)TArrayF.Ctor(N(self), n);
        internal static _NC_TArrayF* ctor(_NC_TArrayF* self, int n, float* array) => (_NC_TArrayF*)TArrayF.Ctor(N(self), n, array);
        internal static _NC_TArrayF* ctor(_NC_TArrayF* self, _NC_TArrayF* array) => (_NC_TArrayF*)TArrayF.Ctor(N(self), N(array));
        internal static sbyte* Class_Name() => Classes.Class_Name("TArrayF");
        internal static short Class_Version() => 1; // ClassDef(TArrayF,1)
        internal static int DeclFileLine() => 0;
        internal static void Dictionary() => Classes.Dictionary("TArrayF");
        internal static int ImplFileLine() => Classes.ImplFileLine("TArrayF");
        internal static sbyte* ImplFileName() => Classes.ImplFileName("TArrayF");
        internal static void AddAt(void* self, float c, int i) => N(self)->AddAt(c, i);
        internal static void Set(void* self, int n, float* array) => N(self)->Set(n, array);
        internal static float At(void* self, int i) => N(self)->At(i);
        internal static double GetAt(void* self, int i) => N(self)->GetAt(i);
        internal static double GetSum(void* self) => N(self)->GetSum();
        internal static void StreamerNVirtual(void* self, _NPa_NTBuffer._NC_TBuffer* b) { }
        internal static _NC_TArrayF* op_Assign(void* self, _NC_TArrayF* rhs) => (_NC_TArrayF*)N(self)->op_Assign(N(rhs));
    }

    public static class _NPa_NTArrayI
    {
        [StructLayout(LayoutKind.Explicit, Size = 12)]
        public struct _NC_TArrayI
        {
            [FieldOffset(4)] public int fN;
            [FieldOffset(8)] public int fArrayAddress;

            public int* fArray { get => (int*)fArrayAddress; set => fArrayAddress = (int)value; }
        }

        static TArrayI* N(void* self) => (TArrayI*)self;

        internal static _NC_TArrayI* ctor(_NC_TArrayI* self) => (_NC_TArrayI*)TArrayI.Ctor(N(self));
        internal static _NC_TArrayI* ctor(_NC_TArrayI* self, int n) => (_NC_TArrayI*)TArrayI.Ctor(N(self), n);
        internal static _NC_TArrayI* ctor(_NC_TArrayI* self, int n, int* array) => (_NC_TArrayI*)TArrayI.Ctor(N(self), n, array);
        internal static _NC_TArrayI* ctor(_NC_TArrayI* self, _NC_TArrayI* array) => (_NC_TArrayI*)TArrayI.Ctor(N(self), N(array));
        internal static sbyte* Class_Name() => Classes.Class_Name("TArrayI");
        internal static short Class_Version() => 1; // ClassDef(TArrayI,1)
        internal static int DeclFileLine() => 0;
        internal static void Dictionary() => Classes.Dictionary("TArrayI");
        internal static int ImplFileLine() => Classes.ImplFileLine("TArrayI");
        internal static sbyte* ImplFileName() => Classes.ImplFileName("TArrayI");
        internal static void AddAt(void* self, int c, int i) => N(self)->AddAt(c, i);
        internal static void Set(void* self, int n, int* array) => N(self)->Set(n, array);
        internal static int At(void* self, int i) => N(self)->At(i);
        internal static double GetAt(void* self, int i) => N(self)->GetAt(i);
        internal static double GetSum(void* self) => N(self)->GetSum();
        internal static void StreamerNVirtual(void* self, _NPa_NTBuffer._NC_TBuffer* b) { }
        internal static _NC_TArrayI* op_Assign(void* self, _NC_TArrayI* rhs) => (_NC_TArrayI*)N(self)->op_Assign(N(rhs));
    }
}
