/*
 * Checks the core wrapper layer: named objects keep and compare their name and title, and
 * GetBestObject maps a native pointer to the wrapper for its most derived class. The same wrapper
 * comes back while the pointer keeps its class, and a new one is made once the class changes.
 * Strings are copied to native memory in both directions, and disposed or nulled wrappers report
 * why their pointer is gone. Arena pointers survive a round trip through int.
 */
using System;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): its jobs and the plumbing every job rests on.</summary>
    public unsafe class CoreTests
    {
        [Fact]
        public void C1_NamedObjectsKeepNameTitleAndCompareByName()
        {
            var named = new NTNamed("alpha", "first object");
            // The title set below is long enough to test a longer stored form as well as the short
            // one.
            named.SetName("beta");
            named.SetTitle("a title longer than the short-string form");
            Assert.Equal("beta", named.GetName());
            Assert.Equal("a title longer than the short-string form", named.GetTitle());
            Assert.Equal("TNamed", named.ClassName());
            Assert.True(named.InheritsFrom("TObject"));
            Assert.False(named.InheritsFrom("TList"));

            // Clone copies the title but takes a new name and allocates a separate native object,
            // so the raw pointers differ.
            var copy = (NTNamed)named.Clone("gamma");
            Assert.Equal("gamma", copy.GetName());
            Assert.Equal(named.GetTitle(), copy.GetTitle());
            Assert.NotEqual(named.GetRawCPPPointer(), copy.GetRawCPPPointer());
            // Comparison goes by name: "beta" sorts before "gamma", so the original gives -1 and
            // the copy gives 1.
            Assert.Equal(-1, named.Compare(copy));
            Assert.Equal(1, copy.Compare(named));
            // The hash also follows the name, so another "beta" with a different title hashes the
            // same.
            Assert.Equal(named.Hash(), new NTNamed("beta", "other").Hash());
            Assert.NotEqual(named.Hash(), copy.Hash());

            // The bit is set only on the original, so the copy made before it must still read it
            // as clear.
            named.SetBit(1u << 14);
            Assert.True(named.TestBit(1u << 14));
            Assert.False(copy.TestBit(1u << 14));
        }

        [Fact]
        public void GetBestObjectGivesTheMostDerivedWrapperOnceAndNullForZero()
        {
            var named = new NTNamed("n", "t");
            // The typed request is NTObject, but the wrapper returned is an NTNamed; a second
            // lookup of the same pointer through another interface gives back that same instance.
            var asObject = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(named.GetRawCPPPointer());
            Assert.IsType<NTNamed>(asObject);
            Assert.Same(asObject, ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTNamed>((void*)named.GetRawCPPPointer()));
            Assert.Equal("n", asObject.GetName());

            // A class without a wrapper of its own gets its nearest wrapped base.
            var macro = (TNamed*)ROOT.Classes.New(ROOT.Classes.Register("TUnwrappedNamed", 44, "TNamed"));
            TNamed.Ctor(macro);
            var wrapped = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(macro);
            Assert.IsType<NTNamed>(wrapped);
            Assert.Equal("TUnwrappedNamed", wrapped.ClassName());

            // A zero pointer gives null rather than a wrapper.
            Assert.Null(ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(0));
        }

        [Fact]
        public void GetBestObjectMakesANewWrapperWhenThePointerNowHoldsAnotherClass()
        {
            var named = (TNamed*)ROOT.Classes.New(TNamed.ClassId);
            TNamed.Ctor(named);
            var first = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(named);
            // The object is deleted and its memory taken by an object of another class.
            named->fClassId = ROOT.Classes.Find("TDictionary").Id;
            var second = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(named);
            Assert.NotSame(first, second);
            Assert.Equal("TDictionary", second.ClassName());
        }

        [Fact]
        public void StringsRoundTripThroughNativeCopies()
        {
            // op_Implicit exposes the native copy; it is only read inside the using block that
            // owns it.
            using (var s = new NetStringToConstCPP("voilà, ROOT"))
                Assert.Equal("voilà, ROOT", new string(s.op_Implicit()));
            using (var empty = new NetStringToConstCPP(""))
            {
                // An empty string still gets a real, non-null native buffer, unlike null, which
                // gives a null pointer.
                sbyte* p = empty;
                Assert.True(p != null);
                Assert.Equal("", new string(p));
            }
            using (var none = new NetStringToConstCPP(null))
                Assert.True(none.op_Implicit() == null);
            var named = new NTNamed("", "");
            Assert.Equal("", named.GetName());
        }

        [Fact]
        public void DisposeAndSetNullLeaveAWrapperThatSaysWhy()
        {
            var named = new NTNamed("gone", "soon");
            named.Dispose();
            // Dispose zeroes the raw pointer, and later calls throw with the reason named in the
            // message: Destructed here, NullFromAction after SetNull.
            Assert.Equal(0, named.GetRawCPPPointer());
            var e = Assert.Throws<NullReferenceException>(() => named.GetName());
            Assert.Contains(nameof(ReasonPointerNullEnum.Destructed), e.Message);

            var other = new NTNamed("kept", "");
            other.SetNull();
            e = Assert.Throws<NullReferenceException>(() => other.GetTitle());
            Assert.Contains(nameof(ReasonPointerNullEnum.NullFromAction), e.Message);
        }

        [Fact]
        public void ArenaPointersSurviveIntCasts()
        {
            var named = new NTNamed("a name longer than ten", "t");
            // The pointer is read as an int and cast back, so the native object must sit at an
            // address that fits in 32 bits.
            int raw = named.GetRawCPPPointer();
            TNamed* back = (TNamed*)raw;
            Assert.Equal((long)named.CPP_Instance_TNamed(), (long)back);
            Assert.Equal("a name longer than ten", back->fName.ToString());
            // A 22-character name is held in the long form, where fData points at the characters.
            Assert.True(back->fName.IsLong());
            Assert.Equal("a name longer than ten", new string((sbyte*)back->fName.fData));
        }
    }
}
