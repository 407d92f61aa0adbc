/*
 * Wraps a native TEnvRec behind a managed class. It holds a raw pointer in _instance, and instance
 * members either read and write through it or pass it to Module1 entry points. The level, type and
 * value fields and the TObject status bits are read straight from native memory. Everything else
 * is forwarded to Module1. String arguments go through NetStringToConstCPP, whose native buffer
 * lives only for the using block around the call. Static members take no instance: they act
 * through Module1 or return fixed numbers. SetNull detaches the wrapper by clearing the pointer.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;
using System.Runtime.InteropServices;

namespace ROOTNET {
    public unsafe class NTEnvRec : ROOTDOTNETBaseTObject, Interface.NTEnvRec {
        /// <summary>
        /// Native object this wrapper points at. Instance members that read fields dereference it,
        /// so it must point at a live object while they run.
        /// </summary>
        private TEnvRec* _instance = null;
        /// <summary>
        /// Both accessors return the same address. The TObject view is a plain C# pointer cast,
        /// with no base-class adjustment.
        /// </summary>
        public virtual TObject* CPP_Instance_TObject() { return ((TObject*)_instance); }
        public virtual TEnvRec* CPP_Instance_TEnvRec() { return _instance; }
        public override void SetNull() { _instance = null; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public virtual void AbstractMethod(string method) {
            // The implicit conversion yields a native const char buffer that is released when the
            // using block ends, so it is valid only for the duration of the call.
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_AbstractMethod(((TObject*)_instance), (sbyte*)mt); return;
            }
        }
        public static string Class_Name() {
            // Copies the null-terminated native text returned by Module1.fnr into a new managed
            // string.
            return new string(Module1.fnr());
        }

        public static short Class_Version() {
            return 2;
        }

        public virtual int Compare(Interface.NTObject obj) {
            // Always throws; no native code is reached.
            throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
        }
        public static int DeclFileLine() {
            return 119;
        }

        public static void Dictionary() {
            Module1.fns();
            return;
        }
        public static int GetDtorOnly() {
            return Module1.TObject_GetDtorOnly();
        }

        /// <summary>
        /// The native fLevel is cast straight to EEnvLevel, so a value with no named enum member
        /// passes through unchanged.
        /// </summary>
        public virtual EEnvLevel GetLevel() {
            return (EEnvLevel)(_instance->fLevel);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() {
            return Module1.TObject_GetObjectStat();
        }
        /// <summary>
        /// Declares a new GetType that hides Object.GetType, so a caller holding this as object
        /// gets the CLR type instead of fType. A null fType gives an empty string.
        /// </summary>
        public virtual string GetType() {
            return new string(_instance->fType);
        }
        public virtual string GetValue() {
            return new string(_instance->fValue);
        }

        public static int ImplFileLine() {
            return Module1.fnu();
        }

        public static string ImplFileName() {
            return new string(Module1.fnv());
        }

        /// <summary>
        /// Only the low 24 bits of f are used: InvertBit(0x01000002) flips bit 1 and leaves bit 24,
        /// read by IsOnHeap, as it is.
        /// </summary>
        public virtual void InvertBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            _thistobj->fBits ^= (int)(f & 0xffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOnHeap() {
            // Bit 24 is read here. SetBit(uint), ResetBit and InvertBit cannot change it because
            // they mask f to 24 bits.
            bool result = ((_instance->fBits >> 24) & 1) != 0;
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsZombie() {
            // Bit 26 lies above the 24-bit mask as well, so the masked bit setters leave it alone.
            bool result = ((_instance->fBits >> 26) & 1) != 0;
            return result;
        }
        

        public virtual void MayNotUse(string method) {
            using (NetStringToConstCPP mt = method) {
                Module1.TObject_MayNotUse(((TObject*)_instance), (sbyte*)mt); return;
            }
        }

        public virtual void ResetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            // The mask is applied before the complement, so bits 24 and up of fBits stay as they
            // are: ResetBit(0x01000004) clears bit 2 only.
            _thistobj->fBits &= ~((int)f & 0xffffff);
        }
        public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set) {
            // This overload goes through Module1.TObject_SetBit instead of writing fBits here, and
            // applies no 24-bit mask of its own.
            Module1.TObject_SetBit(((TObject*)_instance), f, @set); return;
        }
        public virtual void SetBit(uint f) {
            TObject* _thistobj = ((TObject*)_instance);
            _thistobj->fBits |= (int)(f & 0xffffff);
        }

        public static void SetDtorOnly(Interface.NTObject obj) {
            // obj must not be null, since its native pointer is read without a check.
            Module1.TObject_SetDtorOnly(((void*)obj.CPP_Instance_TObject())); return;
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            Module1.TObject_SetObjectStat(stat); return;
        }
        public virtual void StreamerNVirtual(Interface.NTBuffer b) {
            // A null buffer reaches native code as a null pointer instead of being dereferenced.
            Module1.fnt(_instance, (b != null) ? (b.CPP_Instance_TBuffer()) : (null)); return;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TestBit(uint f) {
            // f is tested unmasked, so high bits can be queried: TestBit(1 << 24) gives the same
            // answer as IsOnHeap.
            bool result = (_instance->fBits & (int)f) != 0;
            return result;
        }
        public virtual int TestBits(uint f) {
            // Returns the overlapping bits themselves: fBits 0x6 with f 0x3 gives 0x2.
            return _instance->fBits & (int)f;
        }

        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual uint Bit {
            // Setter only. It ORs in the low 24 bits of value like SetBit(uint), so it can set
            // bits but never clear them.
            set {
                TObject* _thistobj = ((TObject*)_instance);
                _thistobj->fBits |= (int)(value & 0xffffff);
            }
        }


        

        public virtual EEnvLevel Level {
            get {
                return (EEnvLevel)(_instance->fLevel);
            }
        }
        /// <summary>
        /// Reads and writes the same static Module1 state as GetObjectStat and SetObjectStat; no
        /// instance pointer is involved.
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

        /// <summary>
        /// Same field as GetType; each read copies the native text anew.
        /// </summary>
        public virtual string Type {
            get {
                return new string(_instance->fType);
            }
        }
        public virtual string Value {
            get {
                return new string(_instance->fValue);
            }
        }
    }
}
