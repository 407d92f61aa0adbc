/*
 * Checks the reflection layer of the core wrapper: the global class table and its sorted name
 * iteration, and the class object from IsA with its size and member offsets. It also covers
 * streamer info and streamer elements built from type names and type codes, and the NTStorage heap
 * statistics. Class objects are reached through IsA or NTStreamerElement.GetClassPointer, so
 * several facts look at the same native classes. The sizes and offsets asserted, such as 44 bytes
 * for TNamed and fTitle at 28, are reached by more than one path, and the facts check that the
 * paths agree.
 */
using System;
using System.Linq;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): reflection (C10), streamer metadata (C11), heap statistics (C12).</summary>
    public unsafe class ReflectionTests
    {
        [Fact]
        public void C10_ClassTableListsTheClassesAndIsAGivesTheirSizeAndDataMembers()
        {
            var named = new NTNamed("n", "t");
            var table = NTClassTable.gClassTable;
            Assert.NotNull(table);
            // Classes() gives the number of registered classes. Init resets the cursor that Next
            // advances, so the loop below walks the whole table from its start.
            int count = ((NTClassTable)table).Classes();
            NTClassTable.Init();
            var names = new System.Collections.Generic.List<string>();
            for (string n = NTClassTable.Next(); !string.IsNullOrEmpty(n); n = NTClassTable.Next()) names.Add(n);
            Assert.True(names.Count >= count && count > 0);
            Assert.Contains("TNamed", names);
            // Next returns the names in ordinal order, which is why At(0) must sort before At(1).
            Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
            Assert.True(string.CompareOrdinal(NTClassTable.At(0), NTClassTable.At(1)) < 0);
            // An index past the end gives "" rather than failing.
            Assert.Equal("", NTClassTable.At(100000));
            // GetID gives a class's position in the sorted table: TNamed is at 1, and unknown or
            // empty names give -1.
            Assert.Equal(1, NTClassTable.GetID("TNamed"));
            Assert.Equal(-1, NTClassTable.GetID("NoSuchClass"));
            Assert.Equal(-1, NTClassTable.GetID(""));

            // IsA returns the same class wrapper on each call, which Assert.Same checks.
            var cls = Assert.IsType<NTQClass>(named.IsA());
            Assert.Equal("TNamed", cls.GetName());
            Assert.Same(cls, named.IsA());
            Assert.Equal(44, cls.Size());
            // TNamed has two data members of its own, and fTitle sits 28 bytes from the start of
            // the object.
            Assert.Equal(2, cls.GetNdata());
            Assert.Equal(28, cls.GetDataMemberOffset("fTitle"));
            // fBits is found at offset 8, so member lookup also reaches a member inherited from
            // TObject.
            Assert.Equal(8, cls.GetDataMemberOffset("fBits"));
            Assert.True(cls.IsTObject());
            Assert.Equal(1, cls.GetClassVersion());
            cls.SetDeclFile("TNamed.h", 30);                                    // the class keeps a copy of the name
            // The name is read while another native string conversion is alive, so the value
            // returned must come from the class's own storage.
            using (new NetStringToConstCPP("another.h")) Assert.Equal("TNamed.h", cls.GetDeclFileName());

            var dt = new NTDataType("Double_t");
            // For Double_t, both the type code and the size are 8, and the C type name is
            // "double".
            Assert.Equal(8, dt.GetType());
            Assert.Equal(8, dt.Size());
            Assert.Equal("double", dt.GetTypeName());
        }

        [Fact]
        public void StreamerInfoBuildsOneElementPerBaseAndDataMember()
        {
            var cls = new NTNamed("n", "t").IsA();
            var info = new NTVirtualStreamerInfo(cls);
            // Build creates one streamer element per base class and data member. Compile then lays
            // them out, and GetNumber counts them.
            info.Build();
            int offset = -1;
            // The lookup returns the element and writes its offset through the ref argument, here
            // 28 for fTitle. When the name is not found it returns null and sets the offset to 0.
            var title = info.GetStreamerElement("fTitle", ref offset);
            Assert.IsType<NTStreamerString>(title);
            Assert.Equal(28, offset);
            Assert.Equal("TString", title.GetTypeName());
            Assert.Null(info.GetStreamerElement("fNothing", ref offset));
            Assert.Equal(0, offset);
            // The streamer info's checksum must equal the class's checksum computed with option 0.
            Assert.Equal(((NTQClass)cls).GetCheckSum(0), info.GetCheckSum());
            info.Compile();
            // TNamed gives 3 elements: the TObject base, fName and fTitle. The third compiled
            // offset is fTitle's 28.
            Assert.Equal(3, info.GetNumber());
            Assert.Equal(28, info.GetOffsets()[2]);
        }

        [Fact]
        public void ElementClassComesFromItsTypeNameAndFollowsANewTypeName()
        {
            // The element finds its class from the type name, ignoring "const" and "*", so "const
            // TNamed*" resolves to TNamed with size 44.
            var e = new NTStreamerElement("fList", "", 0, 64, "const TNamed*");
            var named = Assert.IsType<NTQClass>(e.GetClassPointer());
            Assert.Equal(44, named.Size());
            // Changing the type name changes the class the element reports.
            e.SetTypeName("TObjArray*");
            Assert.NotEqual(named.GetRawCPPPointer(), ((NTQClass)e.GetClassPointer()).GetRawCPPPointer());
            // A basic type such as Int_t has no class, so GetClassPointer gives null.
            Assert.Null(new NTStreamerBasicType("fN", "", 0, 3, "Int_t").GetClassPointer());
        }

        [Fact]
        public void BaseClassOffsetsFollowTheDeclarationOrderOfTheBases()
        {
            var qclass = (NTQClass)new NTStreamerElement("a", "", 0, 61, "TQClass").GetClassPointer();
            var tclass = (NTQClass)new NTStreamerElement("b", "", 0, 61, "TClass").GetClassPointer();
            var tobject = (NTQClass)new NTStreamerElement("c", "", 0, 61, "TObject").GetClassPointer();
            // TQClass has its TClass base, and through it TObject, at offset 16. Inside TClass,
            // TObject is at 0. A derived class is not a base of its base, so that lookup gives -1.
            Assert.Equal(16, qclass.GetBaseClassOffset(tclass));
            Assert.Equal(16, qclass.GetBaseClassOffset(tobject));
            Assert.Equal(0, tclass.GetBaseClassOffset(tobject));
            Assert.Equal(-1, tclass.GetBaseClassOffset(qclass));
        }

        [Fact]
        public void C11_StreamerElementsKeepTypeOffsetDimensionsAndTypeName()
        {
            // For Double32_t, the title "[0,10,8]" gives xmin 0, xmax 10 and 8 bits, so the factor
            // is 2^8 / (10 − 0) = 25.6.
            var e = new NTStreamerElement("fPx", "[0,10,8] momentum", 16, 9, "Double32_t");
            Assert.Equal(9, e.GetType());
            Assert.Equal(16, e.GetOffset());
            Assert.Equal("Double32_t", e.GetTypeName());
            Assert.Equal(10.0, e.GetXmax());
            Assert.Equal(256 / 10.0, e.GetFactor(), 12);

            // Making the element a 3 × 4 array raises its type code by 20, from 9 to 29, and gives
            // an array length of 3 × 4 = 12.
            e.SetArrayDim(2);
            e.SetMaxIndex(0, 3);
            e.SetMaxIndex(1, 4);
            Assert.Equal(9 + 20, e.Type);
            Assert.Equal(12, e.GetArrayLength());
            Assert.Equal(4, e.GetMaxIndex(1));
            Assert.Equal("fPx[3][4]", e.GetFullName());
            // The size is 8 bytes per element times 12 elements = 96.
            Assert.Equal(8 * 12, e.GetSize());
            // Offset and TypeName are writable properties, and the getters return the new values.
            e.Offset = 24;
            e.TypeName = "Double_t";
            Assert.Equal(24, e.GetOffset());
            Assert.Equal("Double_t", e.GetTypeName());

            // A loop element over THit* pointers, counted by the member fNhits of TEvent, reports
            // type 501, is a pointer and has a counter.
            var loop = new NTStreamerLoop("fHits", "hits", 40, "fNhits", "TEvent", 1, "THit*");
            Assert.Equal(501, loop.GetType());
            Assert.True(loop.IsaPointer());
            Assert.True(loop.HasCounter());
            Assert.Equal("fNhits", loop.GetCountName());
            Assert.False(e.IsaPointer());

            var energies = new NTStreamerBasicPointer("fE", "[fN]", 20, 8, "fN", "TEvent", 2, "Double_t");
            // A basic pointer of Double_t raises its type code by 40, from 8 to 48, and keeps the
            // counter's class name "TEvent".
            Assert.Equal(8 + 40, energies.GetType());
            Assert.True(energies.IsaPointer());
            Assert.Equal("TEvent", energies.CountClass);
            // A base element named after TNamed reports type 67, and its class has the TNamed size
            // of 44.
            var baseElement = new NTStreamerBase("TNamed", "base", 0);
            Assert.True(baseElement.IsBase());
            Assert.Equal(67, baseElement.GetType());
            Assert.Equal(44, ((NTQClass)baseElement.GetClassPointer()).Size());
        }

        [Fact]
        public void C12_ReAllocIntKeepsTheOldValuesZeroesTheRestAndWidensTheHeap()
        {
            // EnableStatistics switches on the heap tracking that the GetHeapBegin, GetHeapEnd and
            // GetMaxBlockSize checks below rely on.
            NTStorage.EnableStatistics();
            // Grows a 3-int block to 5: the old values 7, 8, 9 are kept and the two new slots are
            // zeroed.
            CPPArrayint grown = NTStorage.ReAllocInt(new[] { 7, 8, 9 }, 5, 3);
            Assert.Equal(new[] { 7, 8, 9, 0, 0 }, new[] { grown[0], grown[1], grown[2], grown[3], grown[4] });
            // The block's address must lie inside the tracked heap range. 5 ints take 5 × 4 = 20
            // bytes, which is also the minimum largest block size.
            uint at = (uint)grown.op_Implicit();
            Assert.True(NTStorage.GetHeapBegin() <= at && at + 20 <= NTStorage.GetHeapEnd());
            Assert.True(NTStorage.GetMaxBlockSize() >= 20);

            // Shrinking to 2 keeps the first two old values.
            CPPArrayint shrunk = NTStorage.ReAllocInt(new[] { 4, 5, 6 }, 2, 3);
            Assert.Equal(4, shrunk[0]);
            Assert.Equal(5, shrunk[1]);
        }

        [Fact]
        public void AddToHeapOnlyWidensTheRange()
        {
            // The heap range is widened to cover 0x100 to 0x200. A range already inside it, 0x180
            // to 0x190, must leave both ends unchanged.
            NTStorage.AddToHeap(0x100, 0x200);
            uint begin = NTStorage.GetHeapBegin(), end = NTStorage.GetHeapEnd();
            NTStorage.AddToHeap(0x180, 0x190);
            Assert.Equal(begin, NTStorage.GetHeapBegin());
            Assert.Equal(end, NTStorage.GetHeapEnd());
            Assert.True(begin <= 0x100 && end >= 0x200);
        }
    }
}
