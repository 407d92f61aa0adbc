/*
 * Wraps a native TExMap, which stores 64-bit values under a 64-bit hash together with a 64-bit
 * key. Add, AddAt, GetValue, Remove, Expand and streaming forward the _instance pointer to Module1
 * functions. Capacity, size and the TObject status bits are read straight from native memory. Each
 * single-key overload derives the hash by reinterpreting the key's bits as unsigned. These
 * overloads therefore agree with one another, and they match the explicit-hash overloads only when
 * the hash passed equals (ulong)key.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;
using System.Runtime.InteropServices;

namespace ROOTNET {
    public unsafe class NTExMap : ROOTDOTNETBaseTObject, Interface.NTExMap {
        /// <summary>
        /// Native map this wrapper points at. Every instance member dereferences or forwards it, so
        /// it must be live.
        /// </summary>
        private TExMap* _instance = null;
        public virtual TObject* CPP_Instance_TObject() { return ((TObject*)_instance); }
        public virtual TExMap* CPP_Instance_TExMap() { return _instance; }
        public override void SetNull() { _instance = null; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public virtual void AbstractMethod(string method) {
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_AbstractMethod(((TObject*)_instance), (sbyte*)mt); return;
            }
        }

        public virtual void Add(ulong hash, long key, long value) {
            // hash, key and value go to native code unchanged. How a repeated key is handled is
            // decided there.
            Module1.cfz(_instance, hash, key, value); return;
        }
        public virtual void Add(long key, long value) {
            // The key's bits become the hash: key 42 gives hash 42, and key -1 gives
            // 0xFFFFFFFFFFFFFFFF.
            Module1.cfz(_instance, (ulong)key, key, value); return;
        }
        public virtual void AddAt(uint slot, ulong hash, long key, long value) {
            // slot is an unsigned index handed to native code as-is, together with the explicit
            // hash.
            Module1.fnz(_instance, slot, hash, key, value); return;
        }

        public virtual int Capacity() {
            // Reads fSize, a different native field from the fTally returned by GetSize and Size.
            return _instance->fSize;
        }
        public static string Class_Name() {
            return new string(Module1.foc());
        }

        public static short Class_Version() {
            return 3;
        }

        public static int DeclFileLine() {
            return 83;
        }

        public static void Dictionary() {
            Module1.fod();
            return;
        }
        public virtual void Expand(int newsize) {
            // newsize is passed through without any range check on this side.
            Module1.foa(_instance, newsize); return;
        }
        public static int GetDtorOnly() {
            return Module1.TObject_GetDtorOnly();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() {
            return Module1.TObject_GetObjectStat();
        }

        public virtual int GetSize() {
            return _instance->fTally;
        }

        public virtual long GetValue(ulong hash, long key) {
            long result = Module1.cgc(_instance, hash, key);
            return result;
        }
        public virtual long GetValue(long key) {
            // Uses the same hash derivation as Add(long, long), so GetValue(42) looks under hash
            // 42 with key 42.
            long result = Module1.cgc(_instance, (ulong)key, key);
            return result;
        }

        public static int ImplFileLine() {
            return Module1.fof();
        }

        public static string ImplFileName() {
            return new string(Module1.fog());
        }

        public virtual void InvertBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            // f is masked to its low 24 bits first, so bit 24 (IsOnHeap) and bit 26 (IsZombie)
            // cannot be flipped here.
            _thistobj->fBits ^= (int)(f & 0xffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOnHeap() {
            // Bit 24 of the native fBits.
            bool result = ((_instance->fBits >> 24) & 1) != 0;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsZombie() {
            // Bit 26 of the native fBits.
            bool result = ((_instance->fBits >> 26) & 1) != 0;
            return result;
        }
        

        public virtual void MayNotUse(string method) {
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_MayNotUse(((TObject*)_instance), (sbyte*)mt); return;
            }
        }

        public virtual void Remove(ulong hash, long key) {
            // Both hash and key are passed; the pair must match what was used when the entry was
            // added.
            Module1.cgd(_instance, hash, key); return;
        }
        public virtual void Remove(long key) {
            // Derives the hash from the key exactly as Add(long, long) and GetValue(long) do.
            Module1.cgd(_instance, (ulong)key, key); return;
        }

        public virtual void ResetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            // Masking happens before the complement, so ResetBit(0x01000004) clears bit 2 and
            // leaves bit 24 set.
            _thistobj->fBits &= ~((int)f & 0xffffff);
        }
        public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set) {
            // Forwards to Module1.TObject_SetBit with f unmasked; set chooses between setting and
            // clearing.
            Module1.TObject_SetBit(((TObject*)_instance), f, @set); return;
        }
        public virtual void SetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            _thistobj->fBits |= (int)(f & 0xffffff);
        }

        public static void SetDtorOnly(Interface.NTObject obj) {
            // obj must not be null, since its native pointer is taken without a check.
            Module1.TObject_SetDtorOnly(((void*)obj.CPP_Instance_TObject())); return;
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            Module1.TObject_SetObjectStat(stat); return;
        }
        public virtual void StreamerNVirtual(Interface.NTBuffer b) {
            // A null buffer is passed on as a null pointer.
            Module1.foe(_instance, (b != null) ? (b.CPP_Instance_TBuffer()) : (null)); return;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TestBit(uint f) {
            // f is tested unmasked, so TestBit(1 << 26) agrees with IsZombie.
            bool result = (_instance->fBits & (int)f) != 0;
            return result;
        }
        public virtual int TestBits(uint f) {
            // Returns the overlapping bits: fBits 0x5 with f 0x4 gives 0x4.
            return _instance->fBits & (int)f;
        }

        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            // Always throws NotSupportedException without touching native memory.
            throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual uint Bit {
            // Setter only, so it can OR bits in but cannot clear them. Only the low 24 bits of
            // value count.
            set {
                TObject* _thistobj = ((TObject*)_instance);
                _thistobj->fBits |= (int)(value & 0xffffff);
            }
        }

        /// <summary>
        /// Backed by static Module1 state, not by this instance.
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
        public unsafe virtual int Size {
            // Same fTally field as GetSize.
            get {
                return _instance->fTally;
            }
        }
    }
}
