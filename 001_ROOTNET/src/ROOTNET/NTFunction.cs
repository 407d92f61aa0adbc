/*
 * Wraps a native TFunction pointer so .NET code can call its members. Instance members pass
 * `_instance`, cast to the ancestor type each native entry point expects, to extern functions, or
 * read and write the object's `fBits` word directly. Static members call class-level extern
 * functions and need no instance. Native strings come back as newly built managed strings, and
 * native object pointers are wrapped through `ROOTObjectServices.GetBestObject`. `SetNull` clears
 * the pointer, and every instance member dereferences it, so they need a live native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    public partial class NTFunction : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTFunction
    {
        /// <summary>
        /// Hides a base member of the same name; every member of this partial class reads this
        /// field, not the base one.
        /// </summary>
        private new unsafe TFunction* _instance;
        /// <summary>
        /// Each `CPP_Instance_*` accessor returns the same address typed as a different ancestor,
        /// so the result can be handed to extern functions declared for that type.
        /// </summary>
        public virtual unsafe TDictionary* CPP_Instance_TDictionary() { return (TDictionary*)_instance; }
        public virtual unsafe TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; }
        public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual unsafe TFunction* CPP_Instance_TFunction() { return _instance; }

        /// <summary>
        /// Clears only this wrapper's pointer and records why; the native object itself is not
        /// touched here.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        /// <summary>
        /// The `NetStringToConstCPP` in the `using` supplies the native string for the call and is
        /// disposed as soon as the extern returns, so the pointer must not be kept past the call.
        /// </summary>
        public virtual unsafe void AbstractMethod(string method) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method)) { TObjectExtern.AbstractMethod( (TObject*)_instance, method_in); } }
        /// <summary>
        /// The extern result is cast to `sbyte*`, so `new string` copies the null-terminated byte
        /// string into a managed string.
        /// </summary>
        public static unsafe string Class_Name() { return new string((sbyte*)TFunctionExtern.Class_Name()); }
        public static short Class_Version() { return TFunctionExtern.Class_Version(); }
        public static int DeclFileLine() { return TFunctionExtern.DeclFileLine(); }
        public static void Dictionary() { TFunctionExtern.Dictionary(); }
        public static int GetDtorOnly() { return TFunctionExtern.GetDtorOnly(); }
        public virtual unsafe int GetNargs() { return TFunctionExtern.GetNargs(_instance); }
        public virtual unsafe int GetNargsOpt() { return TFunctionExtern.GetNargsOpt(_instance); }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() { return TFunctionExtern.GetObjectStat(); }
        public virtual unsafe string GetReturnTypeName() { return new string(TFunctionExtern.GetReturnTypeName(_instance)); }
        public virtual unsafe string GetSignature() { return new string(TFunctionExtern.GetSignature(_instance)); }
        public static int ImplFileLine() { return TFunctionExtern.ImplFileLine(); }
        public static unsafe string ImplFileName() { return new string((sbyte*)TFunctionExtern.ImplFileName()); }
        public virtual unsafe void InvertBit(UInt32 f) { TObjectExtern.InvertBit((TObject*)_instance, f); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() { bool __result = (((TObject*)_instance)->fBits & 0x01000000)!=0; return __result; }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie() { bool __result = (((TObject*)_instance)->fBits & 0x04000000)!=0; return __result; }
        public virtual unsafe void MayNotUse(string method) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method)) { TObjectExtern.MayNotUse( (TObject*)_instance, method_in); } }
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method), asOfVers_in = new ROOTNET.Utility.NetStringToConstCPP(asOfVers), removedFromVers_in = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) { TObjectExtern.Obsolete( (TObject*)_instance, method_in, asOfVers_in, removedFromVers_in); } }
        /// <summary>
        /// Masks `f` to its low 24 bits before clearing, e.g. f = 0x01000004 becomes 0x00000004, so
        /// only that bit is cleared and any bit above bit 23 stays as it is.
        /// </summary>
        public virtual unsafe void ResetBit(UInt32 f) { ((TObject*)_instance)->fBits &= ~(Int32)(f & 0x00FFFFFF) ; }
        /// <summary>
        /// This overload goes through the native `SetBit` and applies no 0x00FFFFFF mask on the
        /// managed side.
        /// </summary>
        public virtual unsafe void SetBit(UInt32 f, [MarshalAs(UnmanagedType.U1)] bool set) { TObjectExtern.SetBit( (TObject*)_instance, f, set); }
        /// <summary>
        /// Sets bits in place after the same 24-bit mask as `ResetBit`, so higher bits in `f` are
        /// dropped.
        /// </summary>
        public virtual unsafe void SetBit(UInt32 f) { ((TObject*)_instance)->fBits |= (Int32)(f & 0x00FFFFFF); }
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { TFunctionExtern.SetDtorOnly((void*)obj.CPP_Instance_TObject()); }
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) { TFunctionExtern.SetObjectStat(stat); }
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { TFunctionExtern.StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(UInt32 f) { bool __result = (((TObject*)_instance)->fBits & (Int32)f)!=0; return __result; }
        /// <summary>
        /// Returns the masked bits themselves, e.g. f = 0x3 with only bit 0x2 set gives 2, not a
        /// boolean.
        /// </summary>
        public virtual unsafe Int32 TestBits(UInt32 f) { return ((TObject*)_instance)->fBits & (Int32)f; }
        /// <summary>
        /// All three `op_Assign` overloads only throw `NotImplementedException`; assignment between
        /// wrapped objects is not available here.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) { throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
        public virtual ROOTNET.Interface.NTDictionary op_Assign(ROOTNET.Interface.NTDictionary arg1) { throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); }

        /// <summary>
        /// Write-only property with the same effect as `SetBit(f)`, including the 24-bit mask.
        /// </summary>
        public virtual unsafe UInt32 Bit { set { ((TObject*)_instance)->fBits |= (Int32)(value & 0x00FFFFFF); } }
        public virtual unsafe int Nargs { get { return TFunctionExtern.GetNargs(_instance); } }
        public virtual unsafe int NargsOpt { get { return TFunctionExtern.GetNargsOpt(_instance); } }
        /// <summary>
        /// Although it is an instance property, both accessors call the static class-wide
        /// functions, so setting it on one object changes it for all.
        /// </summary>
        public virtual bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get { return TFunctionExtern.GetObjectStat(); } [param: MarshalAs(UnmanagedType.U1)] set { TFunctionExtern.SetObjectStat(value); } }
        public virtual unsafe string ReturnTypeName { get { return new string(TFunctionExtern.GetReturnTypeName(_instance)); } }
        public virtual unsafe string Signature { get { return new string(TFunctionExtern.GetSignature(_instance)); } }

    /// <summary>
    /// These members call through the typed `TFunction*` returned by `CPP_Instance_TFunction`
    /// rather than through extern wrappers.
    /// </summary>
    public virtual unsafe int Property() { return CPP_Instance_TFunction()->Property(); }
    /// <summary>
    /// `GetBestObject` wraps the returned native list pointer as an `NTList` interface object.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetListOfMethodArgs() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(CPP_Instance_TFunction()->GetListOfMethodArgs()); }
    /// <summary>
    /// `MakeNetCopy` turns the native string into a managed one, so the result is independent of
    /// the native buffer.
    /// </summary>
    public virtual unsafe string GetMangledName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TFunction()->GetMangledName()); }
    public virtual unsafe string GetPrototype() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TFunction()->GetPrototype()); }
    public virtual unsafe ROOTNET.Interface.NTObject InterfaceMethod() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(CPP_Instance_TFunction()->InterfaceMethod()); }
    public virtual ROOTNET.Interface.NTList ListOfMethodArgs { get { return GetListOfMethodArgs(); } }
    public virtual string MangledName { get { return GetMangledName(); } }
    public virtual string Prototype { get { return GetPrototype(); } }
  }
}
