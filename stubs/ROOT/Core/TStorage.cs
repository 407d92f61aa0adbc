// Stand-in for native ROOT: TStorage, the heap bookkeeping of ROOT (statistics of allocations per block
// size, the address range of the heap, re-allocation helpers). Memory comes from the stand-in's arena.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TStorage
{
    public static readonly int ClassId = Classes.Register("TStorage", 4);
    public const int kObjMaxSize = 10024;

    static readonly object Gate = new object();
    static uint _heapBegin = uint.MaxValue, _heapEnd;
    static uint _maxBlockSize;
    static bool _customNewDelete;
    static bool _memStatistics;
    static int _memSize = -1, _memIndex = -1, _traceIndex;
    static readonly int[] _allocated = new int[kObjMaxSize], _freed = new int[kObjMaxSize];
    static long _allocatedTotal, _freedTotal;
    static void* _freeHookData;

    [FieldOffset(0)] public int fDummy;

    public static uint GetHeapBegin() => _heapBegin;
    public static uint GetHeapEnd() => _heapEnd;
    public static uint GetMaxBlockSize() => _maxBlockSize;
    public static void SetMaxBlockSize(uint size) => _maxBlockSize = size;
    public static bool HasCustomNewDelete() => _customNewDelete;
    public static void SetCustomNewDelete() => _customNewDelete = true;
    public static void* GetFreeHookData() => _freeHookData;

    /// <summary>Widens the known heap range to hold [begin, end).</summary>
    public static void AddToHeap(uint begin, uint end)
    {
        lock (Gate)
        {
            if (begin < _heapBegin) _heapBegin = begin;
            if (end > _heapEnd) _heapEnd = end;
        }
    }

    public static bool IsOnHeap(void* p) => (uint)p >= _heapBegin && (uint)p < _heapEnd;

    /// <summary>Switches the statistics on; allocations of <paramref name="size"/> bytes are traced and the ix-th is trapped.</summary>
    public static void EnableStatistics(int size, int ix)
    {
        lock (Gate) { _memStatistics = true; _memSize = size; _memIndex = ix; }
    }

    /// <summary>Counts an allocation of size bytes at p (and notes the largest block seen).</summary>
    public static void EnterStat(uint size, void* p)
    {
        lock (Gate)
        {
            if (size > _maxBlockSize) _maxBlockSize = size;
            if (!_memStatistics) return;
            if ((int)size == _memSize)
            {
                if (_traceIndex == _memIndex) Console.Error.WriteLine($"Fatal in <TStorage::EnterStat>: trapped allocation {_memIndex}");
                _traceIndex++;
            }
            _allocated[Math.Min(size, kObjMaxSize - 1)]++;
            _allocatedTotal += size;
        }
    }

    /// <summary>Counts the release of the block at p; its size is the arena block's size.</summary>
    public static void RemoveStat(void* p)
    {
        lock (Gate)
        {
            if (!_memStatistics || p == null) return;
            long size = Arena.Contains(p) ? *(long*)((byte*)p - 16) : 0;
            _freed[Math.Min(size, kObjMaxSize - 1)]++;
            _freedTotal += size;
        }
    }

    public static int Allocated(int size) => _allocated[Math.Min(size, kObjMaxSize - 1)];
    public static int Freed(int size) => _freed[Math.Min(size, kObjMaxSize - 1)];
    public static long AllocatedTotal() => _allocatedTotal;
    public static long FreedTotal() => _freedTotal;

    public static void PrintStatistics()
    {
        lock (Gate)
        {
            if (!_memStatistics) return;
            Console.WriteLine("Heap statistics");
            Console.WriteLine("     size   allocated    freed    allocated-freed");
            for (int i = 0; i < kObjMaxSize; i++)
                if (_allocated[i] != 0 || _freed[i] != 0)
                    Console.WriteLine($"{i,9} {_allocated[i],11} {_freed[i],8} {_allocated[i] - _freed[i],18}");
            Console.WriteLine($"Total: {_allocatedTotal} bytes allocated, {_freedTotal} bytes freed");
        }
    }

    /// <summary>operator delete[] of a block the storage handed out.</summary>
    public static void Dealloc(void* ptr)
    {
        RemoveStat(ptr);
        Arena.Delete(ptr);
    }

    public static void ObjectDealloc(void* vp) => Dealloc(vp);
    /// <summary>The placement form frees nothing.</summary>
    public static void ObjectDealloc(void* vp, void* ptr) { }

    static void* ReAlloc(void* ovp, int elem, uint size, uint oldsize)
    {
        if (ovp != null && size == oldsize) return ovp;
        void* vp = Arena.New((ulong)size * (ulong)elem);
        EnterStat(size * (uint)elem, vp);
        AddToHeap((uint)vp, (uint)vp + size * (uint)elem);
        if (ovp == null) return vp;
        ulong keep = (ulong)Math.Min(size, oldsize) * (ulong)elem;
        Buffer.MemoryCopy(ovp, vp, keep, keep);
        Dealloc(ovp);
        return vp;
    }

    /// <summary>A block of size ints holding the first min(size, oldsize) of vp, the rest zero; vp is freed.</summary>
    public static int* ReAllocInt(int* vp, uint size, uint oldsize) => (int*)ReAlloc(vp, sizeof(int), size, oldsize);

    /// <summary>Same for chars.</summary>
    public static sbyte* ReAllocChar(sbyte* vp, uint size, uint oldsize) => (sbyte*)ReAlloc(vp, 1, size, oldsize);
}
