using System;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): reflection (C10), streamer metadata (C11), heap statistics (C12).</summary>
    public unsafe class ReflectionTests
    {
        [Fact]
        public void C12_ReAllocIntKeepsTheOldValuesZeroesTheRestAndWidensTheHeap()
        {
            NTStorage.EnableStatistics();
            CPPArrayint grown = NTStorage.ReAllocInt(new[] { 7, 8, 9 }, 5, 3);
            Assert.Equal(new[] { 7, 8, 9, 0, 0 }, new[] { grown[0], grown[1], grown[2], grown[3], grown[4] });
            uint at = (uint)grown.op_Implicit();
            Assert.True(NTStorage.GetHeapBegin() <= at && at + 20 <= NTStorage.GetHeapEnd());
            Assert.True(NTStorage.GetMaxBlockSize() >= 20);

            CPPArrayint shrunk = NTStorage.ReAllocInt(new[] { 4, 5, 6 }, 2, 3);
            Assert.Equal(4, shrunk[0]);
            Assert.Equal(5, shrunk[1]);
        }

        [Fact]
        public void AddToHeapOnlyWidensTheRange()
        {
            NTStorage.AddToHeap(0x100, 0x200);
            uint begin = NTStorage.GetHeapBegin(), end = NTStorage.GetHeapEnd();
            NTStorage.AddToHeap(0x180, 0x190);
            Assert.Equal(begin, NTStorage.GetHeapBegin());
            Assert.Equal(end, NTStorage.GetHeapEnd());
            Assert.True(begin <= 0x100 && end >= 0x200);
        }
    }
}
