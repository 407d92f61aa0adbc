/*
 * Wraps a native THashList. It holds one pointer in _instance and exposes it as THashList, TList,
 * TSeqCollection, TCollection and TObject through plain casts of the same address. Merging,
 * rehashing, collision statistics, null-argument checks, class assertion, naming and the
 * current-collection and garbage-collection hooks forward to Module1 functions. Capacity, the
 * ascending and sorted flags and the TObject status bits are read or written directly in native
 * memory. Every enumeration request builds a new NTIter over this object, and the generic and
 * non-generic IEnumerable paths both end there.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;
using System.Runtime.InteropServices;

namespace ROOTNET {
    public unsafe class NTHashList : ROOTDOTNETBaseTObject, Interface.NTHashList {
        /// <summary>
        /// Native list this wrapper points at. Every instance member casts or dereferences it, so
        /// it must be live.
        /// </summary>
        private THashList* _instance = null;
        /// <summary>
        /// All five accessors return the same address, because C# pointer casts make no base-class
        /// adjustment.
        /// </summary>
        public virtual TCollection* CPP_Instance_TCollection() { return ((TCollection*)_instance); }
        public virtual TList* CPP_Instance_TList() { return ((TList*)_instance); }
        public virtual TObject* CPP_Instance_TObject() { return ((TObject*)_instance); }
        public virtual TSeqCollection* CPP_Instance_TSeqCollection() { return ((TSeqCollection*)_instance); }
        public virtual THashList* CPP_Instance_THashList() { return _instance; }
        public override void SetNull() { _instance = null; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public virtual void AbstractMethod(string method) {
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_AbstractMethod(((TObject*)_instance), (sbyte*)mt); return;
            }
        }

        public virtual void AddVector(Interface.NTObject obj1) {
            // A null obj1 is passed on as a null pointer instead of being dereferenced.
            Module1.TCollection_AddVector(((TCollection*)_instance), (obj1 != null) ? (obj1.CPP_Instance_TObject()) : (null)); return;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool AssertClass(Interface.NTClass cl) {
            // A null cl becomes a null pointer. The result is whatever the native check returns.
            bool result = Module1.TCollection_AssertClass(((TCollection*)_instance), (cl != null) ? (cl.CPP_Instance_TClass()) : (null));
            return result;
        }

        public virtual float AverageCollisions() {
            // Returned as computed by Module1.ftk; nothing is cached here.
            float result = Module1.ftk(_instance);
            return result;
        }

        public virtual int Capacity() {
            // Read directly from the native fCapacity field on each call.
            return _instance->fCapacity;
        }
        public static string Class_Name() {
            return new string(Module1.fto());
        }

        public static short Class_Version() {
            return 0;
        }

        public static int DeclFileLine() {
            return 73;
        }

        public static void Dictionary() {
            Module1.ftp();
            return;
        }

        public static void EmptyGarbageCollection() {
            // Static: no pointer to this list is passed, so the call cannot target this list in
            // particular.
            Module1.TCollection_EmptyGarbageCollection(); return;
        }
        public static int GetDtorOnly() {
            return Module1.TObject_GetDtorOnly();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() {
            return Module1.TObject_GetObjectStat();
        }

        public static int ImplFileLine() {
            return Module1.ftr();
        }

        public static string ImplFileName() {
            return new string(Module1.fts());
        }

        public virtual void InvertBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            // Only the low 24 bits of f are used, so bits 24 and 26 read by IsOnHeap and IsZombie
            // cannot be flipped this way.
            _thistobj->fBits ^= (int)(f & 0xffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsArgNull(string @where, Interface.NTObject obj) {
            // The converted where text lives only inside this using block. A null obj is passed as
            // a null pointer.
            using (NetStringToConstCPP mt = @where) {
                bool result = Module1.TCollection_IsArgNull(((TCollection*)_instance), (sbyte*)mt, (obj != null) ? (obj.CPP_Instance_TObject()) : (null));
                return result;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsAscending() {
            // Any nonzero native fAscending value counts as true.
            bool result = _instance->fAscending != 0;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOnHeap() {
            bool result = ((_instance->fBits >> 24) & 1) != 0;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOwner() {
            // Reads bit 14. Because it lies below the 24-bit mask, SetBit(1 << 14) and ResetBit(1
            // << 14) can change it directly.
            bool result = ((_instance->fBits >> 14) & 1) != 0;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsZombie() {
            bool result = ((_instance->fBits >> 26) & 1) != 0;
            return result;
        }
        

        public virtual void MayNotUse(string method) {
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_MayNotUse(((TObject*)_instance), (sbyte*)mt); return;
            }
        }

        public virtual long Merge(Interface.NTCollection list) {
            // A null list is passed on as a null pointer, and the native result is returned
            // unchanged.
            long result = Module1.TSeqCollection_Merge(((TSeqCollection*)_instance), (list != null) ? (list.CPP_Instance_TCollection()) : (null));
            return result;
        }

        public virtual void Rehash(int newCapacity) {
            // newCapacity is forwarded without any range check on this side.
            Module1.ftm(_instance, newCapacity); return;
        }

        public virtual void ResetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            // Masking comes before the complement, so ResetBit(0x01004000) clears bit 14 and
            // leaves bit 24 untouched.
            _thistobj->fBits &= ~((int)f & 0xffffff);
        }
        public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set) {
            Module1.TObject_SetBit(((TObject*)_instance), f, @set); return;
        }
        public virtual void SetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            _thistobj->fBits |= (int)(f & 0xffffff);
        }

        public virtual void SetCurrentCollection() {
            // Only this list's TCollection pointer is passed; the effect is decided in native
            // code.
            Module1.TCollection_SetCurrentCollection(((TCollection*)_instance)); return;
        }

        public static void SetDtorOnly(Interface.NTObject obj) {
            // obj must not be null, since its native pointer is read without a check.
            Module1.TObject_SetDtorOnly(((void*)obj.CPP_Instance_TObject())); return;
        }
        public virtual void SetName(string name) {
            using (NetStringToConstCPP mt = name) {
                // Reaches fName by viewing the object as TNamed and assigns through native TString
                // assignment. The text must be taken over during that call, since the converted
                // buffer is released when the using block ends.
                Module1.TString_op_Assign(&(((TNamed*)_instance)->fName), (sbyte*)mt); return;
            }
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            Module1.TObject_SetObjectStat(stat); return;
        }

        public static void StartGarbageCollection() {
            // Static and instance-free, like EmptyGarbageCollection.
            Module1.TCollection_StartGarbageCollection(); return;
        }
        public virtual void StreamerNVirtual(Interface.NTBuffer b) {
            // A null buffer is passed on as a null pointer.
            Module1.ftq(_instance, (b != null) ? (b.CPP_Instance_TBuffer()) : (null)); return;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TestBit(uint f) {
            // f is tested unmasked, so TestBit(1 << 24) matches IsOnHeap.
            bool result = (_instance->fBits & (int)f) != 0;
            return result;
        }
        public virtual int TestBits(uint f) {
            return _instance->fBits & (int)f;
        }

        public virtual void UnSort() {
            // Only the native fSorted byte is set to 0; nothing is reordered here.
            _instance->fSorted=((sbyte)(0));
        }

        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual uint Bit {
            set {
                TObject* _thistobj = ((TObject*)_instance);
                _thistobj->fBits |= (int)(value & 0xffffff);
            }
        }
        public virtual string Name {
            // Write-only equivalent of SetName; there is no getter.
            set {
                using (NetStringToConstCPP mt = value) {
                    Module1.TString_op_Assign(&(((TNamed*)_instance)->fName), (sbyte*)mt); return;
                }
            }
        }
        /// <summary>
        /// Backed by static Module1 state, not by this list.
        /// </summary>
        public virtual bool ObjectStat {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                Module1.TObject_SetObjectStat(value); return;
            }
        }
        public virtual System.Collections.IEnumerator GetEnumerator2() {
            // The non-generic path is routed through the generic GetEnumerator, so both yield the
            // same NTIter-based sequence.
            return GetEnumerator();
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator2();
        }
        public virtual System.Collections.Generic.IEnumerator<Interface.NTObject> GetEnumerator() {
			// Each call wraps this list in a new NTIter, so separate foreach loops do not share a
			// position.
			return new NTIter((Interface.NTCollection)this).GetEnumerator();
        }
    }
}
