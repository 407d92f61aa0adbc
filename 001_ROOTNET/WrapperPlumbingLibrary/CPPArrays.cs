/*
 * Gives .NET code indexed access to native arrays returned by ROOT calls, without copying them.
 * CPPArray<T> stores only a start pointer, given either typed or as an int address. Each subclass
 * only fixes T to the .NET type of one C++ element type. CPPStringArray reads a table of 4-byte
 * char* entries and makes a string from an entry when it is indexed.
 */
using System;

namespace ROOTNET.Utility
{
    /// <summary>A view of a native array returned by a ROOT call; indexing reads and writes the native memory.</summary>
    public unsafe class CPPArray<T> where T : unmanaged
    {
        readonly T* _data;

        public CPPArray(T* data)
        {
            _data = data;
        }

        /// <summary>
        /// Takes the address as an int and casts it to T*; no length is kept, so the view cannot
        /// know where the array ends.
        /// </summary>
        public CPPArray(int data) : this((T*)data)
        {
        }

        public T this[int index]
        {
            // Indexing is pointer arithmetic with no bounds check: index 3 of a CPPArraydouble
            // reads the 8 bytes at byte offset 24, so the caller must keep the index inside the
            // native array.
            get { return _data[index]; }
            set { _data[index] = value; }
        }

        public T* op_Implicit() => _data;
    }

    public unsafe class CPPArraydouble : CPPArray<double> { public CPPArraydouble(double* p) : base(p) { } public CPPArraydouble(int p) : base(p) { } }
    public unsafe class CPPArrayfloat : CPPArray<float> { public CPPArrayfloat(float* p) : base(p) { } public CPPArrayfloat(int p) : base(p) { } }
    public unsafe class CPPArrayint : CPPArray<int> { public CPPArrayint(int* p) : base(p) { } public CPPArrayint(int p) : base(p) { } }
    public unsafe class CPPArrayshort : CPPArray<short> { public CPPArrayshort(short* p) : base(p) { } public CPPArrayshort(int p) : base(p) { } }
    /// <summary>C++ long is 32 bits in the ROOT builds the wrappers were made from.</summary>
    public unsafe class CPPArraylong : CPPArray<int> { public CPPArraylong(int* p) : base(p) { } public CPPArraylong(int p) : base(p) { } }
    public unsafe class CPPArraylong_long : CPPArray<long> { public CPPArraylong_long(long* p) : base(p) { } public CPPArraylong_long(int p) : base(p) { } }
    public unsafe class CPPArraychar : CPPArray<sbyte> { public CPPArraychar(sbyte* p) : base(p) { } public CPPArraychar(int p) : base(p) { } }
    public unsafe class CPPArrayunsigned_char : CPPArray<byte> { public CPPArrayunsigned_char(byte* p) : base(p) { } public CPPArrayunsigned_char(int p) : base(p) { } }
    public unsafe class CPPArrayunsigned_int : CPPArray<uint> { public CPPArrayunsigned_int(uint* p) : base(p) { } public CPPArrayunsigned_int(int p) : base(p) { } }
    public unsafe class CPPArrayunsigned_long : CPPArray<uint> { public CPPArrayunsigned_long(uint* p) : base(p) { } public CPPArrayunsigned_long(int p) : base(p) { } }

    /// <summary>A native array of char* (kept as 4-byte pointers); indexing gives .NET strings.</summary>
    public unsafe class CPPStringArray
    {
        readonly int* _data;

        public CPPStringArray(int data)
        {
            _data = (int*)data;
        }

        /// <summary>
        /// Each entry is read as an int and cast to a char*. A zero entry gives null; otherwise the
        /// bytes up to the first NUL become the string. For example, index 2 reads the pointer at
        /// byte offset 8.
        /// </summary>
        public string this[int index] => _data[index] == 0 ? null : new string((sbyte*)_data[index]);
    }
}
