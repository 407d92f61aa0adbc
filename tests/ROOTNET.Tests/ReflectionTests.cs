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
        public void C11_StreamerElementsKeepTypeOffsetDimensionsAndTypeName()
        {
            var e = new NTStreamerElement("fPx", "[0,10,8] momentum", 16, 9, "Double32_t");
            Assert.Equal(9, e.GetType());
            Assert.Equal(16, e.GetOffset());
            Assert.Equal("Double32_t", e.GetTypeName());
            Assert.Equal(10.0, e.GetXmax());
            Assert.Equal(256 / 10.0, e.GetFactor(), 12);

            e.SetArrayDim(2);
            e.SetMaxIndex(0, 3);
            e.SetMaxIndex(1, 4);
            Assert.Equal(9 + 20, e.Type);
            Assert.Equal(12, e.GetArrayLength());
            Assert.Equal(4, e.GetMaxIndex(1));
            Assert.Equal("fPx[3][4]", e.GetFullName());
            Assert.Equal(8 * 12, e.GetSize());
            e.Offset = 24;
            e.TypeName = "Double_t";
            Assert.Equal(24, e.GetOffset());
            Assert.Equal("Double_t", e.GetTypeName());

            var loop = new NTStreamerLoop("fHits", "hits", 40, "fNhits", "TEvent", 1, "THit*");
            Assert.Equal(501, loop.GetType());
            Assert.True(loop.IsaPointer());
            Assert.True(loop.HasCounter());
            Assert.Equal("fNhits", loop.GetCountName());
            Assert.False(e.IsaPointer());
        }

        [Fact]
        public void TypeNameBasicNamesTheBasicTypeOnlyWhenTheTypeNameIsNotOne()
        {
            Assert.Equal("Int_t", new NTStreamerBasicType("fN", "", 8, 3, "MyInt").GetTypeNameBasic());
            Assert.Equal("Float_t", new NTStreamerBasicType("fX", "", 8, 5, "Float_t").GetTypeNameBasic());
            Assert.Equal("TObject", new NTStreamerElement("fObj", "", 8, 61, "TObject").GetTypeNameBasic());
        }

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
