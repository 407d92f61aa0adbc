// Stand-in for native code: MSVC's std::wstring as the C++/CLI wrappers embed it (28 bytes: the characters in
// place up to 7, else a pointer to them, at +0; size at +16; capacity at +20). Only assign(source, pos, count).
namespace ROOT
{
    public static unsafe class MsvcWString
    {
        static char* Chars(void* s) => *(uint*)((byte*)s + 20) >= 8 ? *(char**)s : (char*)s;

        public static void Assign(void* target, void* source, uint pos, uint count)
        {
            uint size = *(uint*)((byte*)source + 16);
            if (pos > size) pos = size;
            uint n = System.Math.Min(count, size - pos);
            char* from = Chars(source) + pos;
            char* buffer = n >= 8 ? (char*)Arena.New((n + 1) * 2) : (char*)target;
            for (uint i = 0; i < n; i++) buffer[i] = from[i];
            buffer[n] = '\0';
            if (n >= 8) *(char**)target = buffer;
            *(uint*)((byte*)target + 16) = n;
            *(uint*)((byte*)target + 20) = n >= 8 ? n : 7;
        }
    }
}
