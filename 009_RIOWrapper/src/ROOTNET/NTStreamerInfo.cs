/*
 * Exposes a native TStreamerInfo object to .NET by holding a raw pointer to it and forwarding
 * calls to it. The constructor allocates native storage and runs the native constructor in place.
 * After that, instance members read or write through _instance in one of three ways: Module1 entry
 * points, direct reads or writes of native struct fields such as fBits, or member calls on the
 * struct. Static members forward to class-wide native settings and never touch _instance. Native
 * arrays are returned as CPPArray wrappers, and native objects are returned through
 * ROOTObjectServices.GetBestObject.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
namespace ROOTNET
{
  /// <summary>
  ///<para> Wrapper for a TStreamerInfo: the description of the persistent layout of a class.</para> 
  /// </summary>
  public class NTStreamerInfo : Utility.ROOTDOTNETBaseTObject, Interface.NTStreamerInfo
  {
  
    /// <summary>
    /// The native object that every instance member works on. It is set by the constructor and
    /// cleared by SetNull. The TNamed, TObject and TVirtualStreamerInfo accessors are all casts of
    /// this same pointer, so they all refer to one native object.
    /// </summary>
    private unsafe TStreamerInfo *_instance;
    public unsafe NTStreamerInfo(Interface.NTClass cl)
    {
      {
        // Raw storage of the struct's size is allocated first, so that the native constructor can
        // build the object inside it. The pointer returned by that constructor, not memory, is the
        // one kept in _instance.
        TStreamerInfo* memory = (TStreamerInfo*)global::Module1.@new((uint)sizeof(TStreamerInfo));
        // If the native constructor throws, the raw block is freed and the base object is disposed
        // before the exception is rethrown. Without this, the block would leak and a half-built
        // wrapper would be left behind.
        try
        {
          // A null class argument is sent to the native constructor as a null pointer; it is not
          // dereferenced.
          _instance = global::Module1.TStreamerInfo_ctor(memory, (cl == null ? null : (global::TClass*)cl.CPP_Instance_TClass()));
        }
        catch
        {
          global::Module1.delete(memory);
          base.Dispose(true);
          throw;
        }
      }
    }

    /// <summary>
    /// Returns the held pointer as it is. After SetNull it returns null, and callers that
    /// dereference it will fault.
    /// </summary>
    public virtual unsafe TStreamerInfo *CPP_Instance_TStreamerInfo() 
    { 
      return _instance; 
    }
    
    /// <summary>
    /// Only clears the pointer and records ROOTNET_INIT as the reason it is null. Nothing here
    /// destroys or frees the native object.
    /// </summary>
    public override unsafe void SetNull()
    {
      _instance = null;
      SetNullReason(Utility.ReasonPointerNullEnum.ROOTNET_INIT);
    }
    /// <summary>
    /// Returns the pointer cast to int. Other wrappers call this same method on their interface
    /// arguments to turn them into native pointers.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer()
    {
      return (int)_instance; 
    }
    /// <summary>
    /// The .NET string is converted to a temporary constant C string that exists only inside the
    /// using block. The native side therefore must not keep that pointer after the call returns.
    /// </summary>
    public virtual unsafe void AbstractMethod (string method) 
    {
      using (var __r1 = new Utility.NetStringToConstCPP(method)) {
      Module1.TObject_AbstractMethod((TObject*)(_instance), __r1);
      }
    }
    /// <summary>
    /// Static: reads a class-wide native flag rather than anything on this instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool CanDelete()
    {
      return Module1.TStreamerInfo_CanDelete();
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool CanOptimize()
    {
      return Module1.TStreamerInfo_CanOptimize();
    }
    /// <summary>
    /// Builds a managed string from the native C string returned for the class name.
    /// </summary>
    public static unsafe string Class_Name()
    {
      return new string(Module1.TStreamerInfo_Class_Name());
    }
    /// <summary>
    /// Returns the constant 9 without asking native code.
    /// </summary>
    public static short Class_Version()
    {
      return (short)(9);
    }
    public virtual void Clear() 
    {
      // Always throws, so this member cannot be used from .NET.
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>
    ///<para> Compute the total size of the class.</para> 
    /// </summary>
    public virtual unsafe void ComputeSize()
    {
      Module1.TStreamerInfo_ComputeSize(_instance);
    }
    public static int DeclFileLine()
    {
      // Returns the constant 289 without asking native code.
      return (int)(289);
    }
    public static void Dictionary()
    {
      Module1.TStreamerInfo_Dictionary();
    }
    /// <summary>
    /// Passes code through to the native entry point. This differs from the parameterless
    /// GetCheckSum further down, which calls the struct member directly.
    /// </summary>
    public virtual unsafe uint GetCheckSum(uint code)
    {
      return Module1.TStreamerInfo_GetCheckSum(_instance, code);
    }
    public static int GetDtorOnly()
    {
      return Module1.TObject_GetDtorOnly();
    }
    /// <summary>
    /// Wraps the native fLengths field in a CPPArrayint. The Lengths property returns the same
    /// data.
    /// </summary>
    public virtual unsafe Utility.CPPArrayint GetLengths()
    {
      return new Utility.CPPArrayint(_instance->fLengths);
    }
    public virtual unsafe Utility.CPPArrayunsigned_long GetMethods()
    {
      return new Utility.CPPArrayunsigned_long(_instance->fMethod);
    }
    /// <summary>
    /// Reads fNdata straight from the native struct, with no call into native code.
    /// </summary>
    public virtual unsafe int GetNdata()
    {
      return _instance->fNdata;
    }
    public virtual unsafe Utility.CPPArrayint GetNewTypes()
    {
      return new Utility.CPPArrayint(_instance->fNewType);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetObjectStat()
    {
      return Module1.TObject_GetObjectStat();
    }
    /// <summary>
    ///<para> Return the total size of the persistent elements of the class.</para> 
    /// </summary>
    public virtual unsafe int GetSizeElements()
    {
      // The native call result is returned unchanged. SizeElements returns the same value.
      var __result0 = Module1.TStreamerInfo_GetSizeElements(_instance);
      return __result0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetStreamMemberWise()
    {
      return Module1.TStreamerInfo_GetStreamMemberWise();
    }
    public virtual unsafe Utility.CPPArrayint GetTypes()
    {
      return new Utility.CPPArrayint(_instance->fType);
    }
    /// <summary>
    /// <para>Read value of element i in object at pointer.</para>
    /// </summary>
    public virtual unsafe double GetValue(string pointer, int i, int j, int len)
    {
      // pointer is passed to native code as a converted C string, and i, j and len are passed
      // unchanged. The result is held in a local so it can be returned after the using block has
      // released the string.
      double __result0;
      using (var __r1 = new Utility.NetStringToConstCPP(pointer)) {
      __result0 = Module1.TStreamerInfo_GetValue(_instance, __r1, i, j, len);
      }
      return __result0;
    }
    /// <summary>
    /// <para>Read value of element j of element i in an array of objects of this class.</para>
    /// </summary>
    public virtual unsafe double GetValueClones(Interface.NTClonesArray clones, int i, int j, int k, int eoffset)
    {
      // A null clones argument becomes a null native pointer. All indices and eoffset are passed
      // to native code unchanged.
      return Module1.TStreamerInfo_GetValueClones(_instance, (clones==null?null:(TClonesArray*)clones.CPP_Instance_TClonesArray()), i, j, k, eoffset);
    }
    public virtual unsafe double GetValueSTL(Interface.NTVirtualCollectionProxy cont, int i, int j, int k, int eoffset)
    {
      // A null cont argument becomes a null native pointer. The same pattern is used by
      // GetValueSTLP.
      return Module1.TStreamerInfo_GetValueSTL(_instance, (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), i, j, k, eoffset);
    }
    public virtual unsafe double GetValueSTLP(Interface.NTVirtualCollectionProxy cont, int i, int j, int k, int eoffset)
    {
      return Module1.TStreamerInfo_GetValueSTLP(_instance, (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), i, j, k, eoffset);
    }
    public static int ImplFileLine()
    {
      // The native int result is cast and returned without any change.
      return (int)(Module1.TStreamerInfo_ImplFileLine());
    }
    public static unsafe string ImplFileName()
    {
      return new string(Module1.TStreamerInfo_ImplFileName());
    }
    /// <summary>
    /// <para>Invert selected bits in this object using the bit mask f.</para>
    /// </summary>
    public virtual unsafe void InvertBit(uint f) 
    {
      (_instance->fBits) = (((_instance->fBits)) ^ (int)(f & 0x00ffffff));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsBuilt()
    {
      // Reads the native fIsBuilt field directly rather than calling a native method.
      var __result0 = (_instance->fIsBuilt?1:0) != 0;
      return __result0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsCompiled()
    {
      // Tests bit 16 of fBits in managed code. For example, fBits 0x10000 gives true and fBits
      // 0xFFFF gives false.
      var __result0 = ((((_instance->fBits)) >> (16)) & 1) != 0;
      return __result0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()
    {
      // Tests bit 24 of fBits. SetBit(uint), ResetBit, InvertBit and Bit all mask their argument
      // to the low 24 bits (0x00ffffff), so none of them can change this bit.
      var __result0 = ((((_instance->fBits)) >> (24)) & 1) != 0;
      return __result0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOptimized()
    {
      // Reads the native fOptimized field directly.
      var __result0 = (_instance->fOptimized?1:0) != 0;
      return __result0;
    }
    public virtual unsafe int IsRecovered()
    {
      // Extracts bit 14 as 0 or 1 and returns it as an int, not a bool. The cast to uint makes the
      // shift logical even when fBits is negative. For example, fBits 0x4000 gives 1.
      var __result0 = (byte)((((uint)((_instance->fBits))) >> (14)) & (uint)(1));
      return __result0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()
    {
      // Tests bit 26 of fBits, which also lies above the 24-bit mask used by the bit-setting
      // members.
      var __result0 = ((((_instance->fBits)) >> (26)) & 1) != 0;
      return __result0;
    }
    /// <summary>
    /// Like AbstractMethod, the converted method name exists only for the duration of the native
    /// call.
    /// </summary>
    public virtual unsafe void MayNotUse(string method) 
    {
      using (var __r1 = new Utility.NetStringToConstCPP(method)) {
      Module1.TObject_MayNotUse((TObject*)(_instance), __r1);
      }
    }
    /// <summary>
    /// The three strings are converted in nested using blocks, so all three stay alive until the
    /// native call returns. They are then released in reverse order.
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) 
    {
      using (var __r1 = new Utility.NetStringToConstCPP(method)) {
      using (var __r2 = new Utility.NetStringToConstCPP(asOfVers)) {
      using (var __r3 = new Utility.NetStringToConstCPP(removedFromVers)) {
      Module1.TObject_Obsolete((TObject*)(_instance), __r1, __r2, __r3);
      }
      }
      }
    }
    /// <summary>
    /// Static: changes a class-wide setting and does not touch this instance.
    /// </summary>
    public static void Optimize([MarshalAs(UnmanagedType.U1)] bool opt)
    {
      Module1.TStreamerInfo_Optimize(opt);
    }
    /// <summary>
    /// Shorthand for Optimize(true).
    /// </summary>
    public static void Optimize()
    {
      Module1.TStreamerInfo_Optimize(true);
    }
    /// <summary>
    /// <para>Print value of element i in object at pointer.</para>
    /// </summary>
    public virtual unsafe void PrintValue(string name, string pointer, int i, int len, int lenmax)
    {
      // name and pointer are both converted to temporary C strings that last only for the duration
      // of the native call.
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      using (var __r2 = new Utility.NetStringToConstCPP(pointer)) {
      Module1.TStreamerInfo_PrintValue(_instance, __r1, __r2, i, len, lenmax);
      }
      }
    }
    /// <summary>
    /// Same as the five-argument overload, with lenmax fixed at 1000.
    /// </summary>
    public virtual unsafe void PrintValue(string name, string pointer, int i, int len)
    {
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      using (var __r2 = new Utility.NetStringToConstCPP(pointer)) {
      Module1.TStreamerInfo_PrintValue(_instance, __r1, __r2, i, len, 1000);
      }
      }
    }
    /// <summary>
    /// <para>Print value of element i in a TClonesArray.</para>
    /// </summary>
    public virtual unsafe void PrintValueClones(string name, Interface.NTClonesArray clones, int i, int eoffset, int lenmax)
    {
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      // A null clones argument becomes a null native pointer. lenmax is passed to native code
      // unchanged.
      Module1.TStreamerInfo_PrintValueClones(_instance, __r1, (clones==null?null:(TClonesArray*)clones.CPP_Instance_TClonesArray()), i, eoffset, lenmax);
      }
    }
    /// <summary>
    /// Same as the five-argument overload, with lenmax fixed at 1000.
    /// </summary>
    public virtual unsafe void PrintValueClones(string name, Interface.NTClonesArray clones, int i, int eoffset)
    {
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      Module1.TStreamerInfo_PrintValueClones(_instance, __r1, (clones==null?null:(TClonesArray*)clones.CPP_Instance_TClonesArray()), i, eoffset, 1000);
      }
    }
    /// <summary>
    /// <para>Print value of element i in an STL container.</para>
    /// </summary>
    public virtual unsafe void PrintValueSTL(string name, Interface.NTVirtualCollectionProxy cont, int i, int eoffset, int lenmax)
    {
      // A null cont argument becomes a null native pointer before the call.
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      Module1.TStreamerInfo_PrintValueSTL(_instance, __r1, (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), i, eoffset, lenmax);
      }
    }
    /// <summary>
    /// Same as the five-argument overload, with lenmax fixed at 1000.
    /// </summary>
    public virtual unsafe void PrintValueSTL(string name, Interface.NTVirtualCollectionProxy cont, int i, int eoffset)
    {
      using (var __r1 = new Utility.NetStringToConstCPP(name)) {
      Module1.TStreamerInfo_PrintValueSTL(_instance, __r1, (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), i, eoffset, 1000);
      }
    }
    /// <summary>
    /// <para>Read buffer for elements of a TClonesArray of objects of this class.</para>
    /// </summary>
    public virtual unsafe int ReadBufferClones(Interface.NTBuffer b, Interface.NTClonesArray clones, int nc, int first, int eoffset)
    {
      // A null buffer or a null clones argument is each sent as a null native pointer. nc, first
      // and eoffset are passed through unchanged, and the native int result is returned.
      return Module1.TStreamerInfo_ReadBufferClones(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), (clones==null?null:(TClonesArray*)clones.CPP_Instance_TClonesArray()), nc, first, eoffset);
    }
    public virtual unsafe int ReadBufferSTL(Interface.NTBuffer b, Interface.NTVirtualCollectionProxy cont, int nc, int first, int eoffset)
    {
      // Same conversion pattern as ReadBufferClones, with a collection proxy in place of the
      // clones array.
      return Module1.TStreamerInfo_ReadBufferSTL(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), nc, first, eoffset);
    }
    /// <summary>
    /// <para>Reset selected bits in this object using the bit mask f.</para>
    /// </summary>
    public virtual unsafe void ResetBit(uint f) 
    {
      (_instance->fBits) = (((_instance->fBits)) & ~(int)(f & 0x00ffffff));
    }
    /// <summary>
    /// <para>Set or unset the user status bits as specified in f.</para>
    /// <para>if (set==true) the bits are set; otherwise they are unset</para>
    /// </summary>
    public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) 
    {
      // Delegates to native TObject_SetBit. This differs from SetBit(uint), which edits fBits in
      // managed code after masking the argument to its low 24 bits.
      Module1.TObject_SetBit((TObject*)(_instance), f, set);
    }
    /// <summary>
    /// <para>Set selected bits in this object using the bit mask f.</para>
    /// </summary>
    public virtual unsafe void SetBit(uint f) 
    {
      (_instance->fBits) = (((_instance->fBits)) | (int)(f & 0x00ffffff));
    }
    /// <summary>
    /// Static, class-wide setting. The CanDelete_GetSetProperty setter calls the same native entry
    /// point.
    /// </summary>
    public static void SetCanDelete([MarshalAs(UnmanagedType.U1)] bool opt)
    {
      Module1.TStreamerInfo_SetCanDelete(opt);
    }
    /// <summary>
    /// Shorthand for SetCanDelete(true).
    /// </summary>
    public static void SetCanDelete()
    {
      Module1.TStreamerInfo_SetCanDelete(true);
    }
    /// <summary>
    /// obj is dereferenced without a check, so a null argument throws NullReferenceException before
    /// any native call is made.
    /// </summary>
    public static unsafe void SetDtorOnly(Interface.NTObject obj)
    {
      Module1.TObject_SetDtorOnly(((void*)obj.CPP_Instance_TObject()));
    }
    /// <summary>
    /// Static: changes a setting shared by all objects. The ObjectStat property reads and writes
    /// the same setting.
    /// </summary>
    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
    {
      Module1.TObject_SetObjectStat(stat);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool SetStreamMemberWise([MarshalAs(UnmanagedType.U1)] bool enable)
    {
      // Returns the bool produced by the native call unchanged.
      return Module1.TStreamerInfo_SetStreamMemberWise(enable);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool SetStreamMemberWise()
    {
      // Shorthand for SetStreamMemberWise(true).
      return Module1.TStreamerInfo_SetStreamMemberWise(true);
    }
    public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
    {
      // A null buffer becomes a null native pointer.
      Module1.TStreamerInfo_StreamerNVirtual(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()));
    }
    /// <summary>
    /// <para>Return true if any of the bits in the bit mask f are set.</para>
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f) 
    {
      // Unlike SetBit, the mask is not limited to 24 bits here, so high bits such as 24 or 26 can
      // be tested. For example, fBits 0x1000004 with f 0x4 gives true, and with f 0x8 gives false.
      int __result0; if ((((_instance->fBits)) & (int)(f))==0) __result0 = 0; else __result0 = 1;
      var __result1 = __result0 != 0;
      return __result1;
    }
    /// <summary>
    /// <para>Return the logical AND of the bits set in the bit mask and in fBits.</para>
    /// </summary>
    public virtual unsafe int TestBits(uint f) 
    {
      // Returns the raw AND rather than a bool. For example, fBits 0x6 with f 0x3 gives 2.
      return ((_instance->fBits)) & (int)(f);
    }
    /// <summary>
    /// <para>Write buffer for element at address pointer, starting at element first.</para>
    /// </summary>
    public virtual unsafe int WriteBuffer(Interface.NTBuffer b, string pointer, int first)
    {
      // The return statement sits inside the using block, so the converted pointer string stays
      // valid until the native write call has returned.
      using (var __r1 = new Utility.NetStringToConstCPP(pointer)) {
      return Module1.TStreamerInfo_WriteBuffer(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), __r1, first);
      }
    }
    public virtual unsafe int WriteBufferClones(Interface.NTBuffer b, Interface.NTClonesArray clones, int nc, int first, int eoffset)
    {
      // Null buffer or clones arguments become null native pointers. The native int result is
      // returned unchanged.
      return Module1.TStreamerInfo_WriteBufferClones(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), (clones==null?null:(TClonesArray*)clones.CPP_Instance_TClonesArray()), nc, first, eoffset);
    }
    public virtual unsafe int WriteBufferSTL(Interface.NTBuffer b, Interface.NTVirtualCollectionProxy cont, int nc, int first, int eoffset)
    {
      // Same pattern as WriteBufferClones, with a collection proxy in place of the clones array.
      return Module1.TStreamerInfo_WriteBufferSTL(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), nc, first, eoffset);
    }
    public virtual unsafe int WriteBufferSTLPtrs(Interface.NTBuffer b, Interface.NTVirtualCollectionProxy cont, int nc, int first, int eoffset)
    {
      // Same argument conversion as WriteBufferSTL, but calls the native pointer-element variant.
      return Module1.TStreamerInfo_WriteBufferSTLPtrs(_instance, (b==null?null:(TBuffer*)b.CPP_Instance_TBuffer()), (cont==null?null:(TVirtualCollectionProxy*)cont.CPP_Instance_TVirtualCollectionProxy()), nc, first, eoffset);
    }
    /// <summary>
    /// Always throws, so assignment is not available through this wrapper.
    /// </summary>
    public virtual Interface.NTObject op_Assign (Interface.NTObject rhs) 
    {
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>
    /// Always throws, like the other op_Assign overload.
    /// </summary>
    public virtual Interface.NTNamed op_Assign (Interface.NTNamed rhs) 
    {
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>
    /// The setter ORs value into fBits after masking it with 0x00ffffff. For example, value
    /// 0x01000004 sets only bit 2 (0x4). Its effect is the same as SetBit(uint).
    /// </summary>
    public virtual unsafe uint Bit {
      set {
      (_instance->fBits) = (((_instance->fBits)) | (int)(value & 0x00ffffff));
      } 
    }
    /// <summary>
    /// Write-only property. It changes the class-wide flag that the static CanDelete() reads.
    /// </summary>
    public virtual bool CanDelete_GetSetProperty {
      [param: MarshalAs(UnmanagedType.U1)]
      set { Module1.TStreamerInfo_SetCanDelete(value); }
    }
    /// <summary>
    /// Returns the same data as GetLengths.
    /// </summary>
    public virtual unsafe Utility.CPPArrayint Lengths {
      get { return new Utility.CPPArrayint(_instance->fLengths); }
    }
    public virtual unsafe Utility.CPPArrayunsigned_long Methods {
      get { return new Utility.CPPArrayunsigned_long(_instance->fMethod); }
    }
    /// <summary>
    /// Reads fNdata directly, like GetNdata.
    /// </summary>
    public virtual unsafe int Ndata {
      get { return _instance->fNdata; }
    }
    public virtual unsafe Utility.CPPArrayint NewTypes {
      get { return new Utility.CPPArrayint(_instance->fNewType); }
    }
    /// <summary>
    /// An instance property, but it takes no instance pointer. Reading or setting it acts on a
    /// setting shared by all objects, not on this one.
    /// </summary>
    public virtual bool ObjectStat {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return Module1.TObject_GetObjectStat(); }
      [param: MarshalAs(UnmanagedType.U1)]
      set { Module1.TObject_SetObjectStat(value); }
    }
    /// <summary>
    /// Calls the same native entry point as GetSizeElements.
    /// </summary>
    public virtual unsafe int SizeElements {
      get { return Module1.TStreamerInfo_GetSizeElements(_instance); }
    }
    /// <summary>
    /// Read-only. Changes go through the static SetStreamMemberWise.
    /// </summary>
    public virtual bool StreamMemberWise {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return Module1.TStreamerInfo_GetStreamMemberWise(); }
    }
    /// <summary>
    /// Returns the same data as GetTypes, built from the native fType field.
    /// </summary>
    public virtual unsafe Utility.CPPArrayint Types {
      get { return new Utility.CPPArrayint(_instance->fType); }
    }
    
    // Members of the interface, forwarded to the stand-in.
    public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
    /// <summary>
    /// A cast of the same held pointer, so TObject-level calls act on this same native object.
    /// </summary>
    public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    /// <summary>
    /// Calls the struct member directly. If SetNull has run, _instance is null and this dereference
    /// faults.
    /// </summary>
    public virtual unsafe void Build()
    {
      ((TStreamerInfo*)_instance)->Build();
    }
    public virtual unsafe void BuildCheck()
    {
      ((TStreamerInfo*)_instance)->BuildCheck();
    }
    /// <summary>
    /// An interface argument that implements NTObject is converted through its GetRawCPPPointer. A
    /// null argument, or any other object, becomes a null native pointer. The later members that
    /// take wrapper arguments all follow this same pattern.
    /// </summary>
    public virtual unsafe void BuildEmulated(global::ROOTNET.Interface.NTFile file)
    {
      ((TStreamerInfo*)_instance)->BuildEmulated((file is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// Returns the native bool result unchanged. The class argument is converted as in
    /// BuildEmulated.
    /// </summary>
    public virtual unsafe bool BuildFor(global::ROOTNET.Interface.NTClass cl)
    {
      return ((TStreamerInfo*)_instance)->BuildFor((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    public virtual unsafe void BuildOld()
    {
      ((TStreamerInfo*)_instance)->BuildOld();
    }
    /// <summary>
    /// Both arguments are converted independently, so either one may end up as a null native
    /// pointer.
    /// </summary>
    public virtual unsafe void CallShowMembers(global::ROOTNET.Interface.NTObject obj, global::ROOTNET.Interface.NTMemberInspector insp)
    {
      ((TStreamerInfo*)_instance)->CallShowMembers((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (insp is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// Reads through the parameterless GetCheckSum and writes through SetCheckSum.
    /// </summary>
    public virtual uint CheckSum
    {
      get { return GetCheckSum(); }
      set { SetCheckSum(value); }
    }
    /// <summary>
    /// Wraps GetClassVersion and SetClassVersion.
    /// </summary>
    public virtual int ClassVersion
    {
      get { return GetClassVersion(); }
      set { SetClassVersion(value); }
    }
    /// <summary>
    /// Reads and writes the class through GetClass and SetClass.
    /// </summary>
    public virtual global::ROOTNET.Interface.NTClass Class_GetSetProperty
    {
      get { return GetClass(); }
      set { SetClass(value); }
    }
    /// <summary>
    /// warn and complete are passed unchanged. cl and info are converted as in BuildEmulated.
    /// </summary>
    public virtual unsafe bool CompareContent(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTVirtualStreamerInfo info, bool warn, bool complete)
    {
      return ((TStreamerInfo*)_instance)->CompareContent((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (info is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), warn, complete);
    }
    public virtual unsafe void Compile()
    {
      ((TStreamerInfo*)_instance)->Compile();
    }
    /// <summary>
    /// Read-only property built on GetCurrentElement.
    /// </summary>
    public virtual global::ROOTNET.Interface.NTStreamerElement CurrentElement
    {
      get { return GetCurrentElement(); }
    }
    public virtual unsafe void DeleteArray(global::ROOTNET.Interface.NTObject p)
    {
      ((TStreamerInfo*)_instance)->DeleteArray((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// dtorOnly is passed unchanged. The one-argument overload leaves it to the native default.
    /// </summary>
    public virtual unsafe void DeleteArray(global::ROOTNET.Interface.NTObject p, bool dtorOnly)
    {
      ((TStreamerInfo*)_instance)->DeleteArray((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), dtorOnly);
    }
    public virtual unsafe void Destructor(global::ROOTNET.Interface.NTObject p)
    {
      ((TStreamerInfo*)_instance)->Destructor((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// Same argument conversion as DeleteArray.
    /// </summary>
    public virtual unsafe void Destructor(global::ROOTNET.Interface.NTObject p, bool dtorOnly)
    {
      ((TStreamerInfo*)_instance)->Destructor((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), dtorOnly);
    }
    public virtual global::ROOTNET.Interface.NTObjArray Elements
    {
      get { return GetElements(); }
    }
    public virtual global::ROOTNET.Utility.CPPArrayunsigned_long Elems
    {
      get { return GetElems(); }
    }
    /// <summary>
    /// Write-only property that forwards to SetFactory.
    /// </summary>
    public virtual global::ROOTNET.Interface.NTVirtualStreamerInfo Factory_GetSetProperty
    {
      set { SetFactory(value); }
    }
    public virtual unsafe void ForceWriteInfo(global::ROOTNET.Interface.NTFile file)
    {
      ((TStreamerInfo*)_instance)->ForceWriteInfo((file is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// force is passed unchanged. The one-argument overload leaves it to the native default.
    /// </summary>
    public virtual unsafe void ForceWriteInfo(global::ROOTNET.Interface.NTFile file, bool force)
    {
      ((TStreamerInfo*)_instance)->ForceWriteInfo((file is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), force);
    }
    public virtual unsafe global::ROOTNET.Interface.NTClassStreamer GenEmulatedClassStreamer(string class_name)
    {
      // The using block covers the return expression, so the converted class name stays valid
      // until the native call returns. The native result is then wrapped by GetBestObject.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(class_name))
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClassStreamer>(((TStreamerInfo*)_instance)->GenEmulatedClassStreamer(__s0.op_Implicit()));
    }
    public virtual unsafe global::ROOTNET.Interface.NTVirtualCollectionProxy GenEmulatedProxy(string class_name)
    {
      // Same string handling as GenEmulatedClassStreamer, but the result is wrapped as a
      // collection proxy.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(class_name))
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualCollectionProxy>(((TStreamerInfo*)_instance)->GenEmulatedProxy(__s0.op_Implicit()));
    }
    public virtual unsafe int GenerateHeaderFile(string dirname)
    {
      // Returns the native int result. The converted directory name lives only for the duration of
      // the call.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
      return ((TStreamerInfo*)_instance)->GenerateHeaderFile(__s0.op_Implicit());
    }
    public virtual unsafe int GenerateHeaderFile(string dirname, global::ROOTNET.Interface.NTList subClasses)
    {
      // subClasses is converted as in BuildEmulated, so null becomes a null native pointer.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
      return ((TStreamerInfo*)_instance)->GenerateHeaderFile(__s0.op_Implicit(), (subClasses is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
    }
    public virtual unsafe int GenerateHeaderFile(string dirname, global::ROOTNET.Interface.NTList subClasses, global::ROOTNET.Interface.NTList extrainfos)
    {
      // Both list arguments are converted independently of each other.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
      return ((TStreamerInfo*)_instance)->GenerateHeaderFile(__s0.op_Implicit(), (subClasses is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), (extrainfos is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// Calls the struct member with no argument. GetCheckSum(uint) instead goes through a Module1
    /// entry point.
    /// </summary>
    public virtual unsafe uint GetCheckSum()
    {
      return ((TStreamerInfo*)_instance)->GetCheckSum();
    }
    public virtual unsafe global::ROOTNET.Interface.NTClass GetClass()
    {
      // The native class pointer is wrapped through GetBestObject.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TStreamerInfo*)_instance)->GetClass());
    }
    public virtual unsafe int GetClassVersion()
    {
      return ((TStreamerInfo*)_instance)->GetClassVersion();
    }
    public virtual unsafe int GetDataMemberOffset(global::ROOTNET.Interface.NTDataMember dm, global::ROOTNET.Interface.NTMemberStreamer streamer)
    {
      // Both arguments are converted as in BuildEmulated before the native call.
      return ((TStreamerInfo*)_instance)->GetDataMemberOffset((dm is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (streamer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
    }
    public virtual unsafe global::ROOTNET.Interface.NTObjArray GetElements()
    {
      // The native array pointer is wrapped as an NTObjArray through GetBestObject.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObjArray>(((TStreamerInfo*)_instance)->GetElements());
    }
    public virtual unsafe global::ROOTNET.Utility.CPPArrayunsigned_long GetElems()
    {
      // The native result is cast to int before a CPPArrayunsigned_long is constructed from it.
      return new global::ROOTNET.Utility.CPPArrayunsigned_long((int)((TStreamerInfo*)_instance)->GetElems());
    }
    public virtual unsafe int GetNumber()
    {
      // Returns the native int unchanged. The Number property wraps this method.
      return ((TStreamerInfo*)_instance)->GetNumber();
    }
    public virtual unsafe int GetOffset(string arg1)
    {
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
      return ((TStreamerInfo*)_instance)->GetOffset(__s0.op_Implicit());
    }
    public virtual unsafe global::ROOTNET.Utility.CPPArrayint GetOffsets()
    {
      // The native result is cast to int before a CPPArrayint is constructed from it.
      return new global::ROOTNET.Utility.CPPArrayint((int)((TStreamerInfo*)_instance)->GetOffsets());
    }
    public virtual unsafe short GetOldVersion()
    {
      // Returns the native short unchanged. The OldVersion property wraps this method.
      return ((TStreamerInfo*)_instance)->GetOldVersion();
    }
    public virtual unsafe int GetOnFileClassVersion()
    {
      return ((TStreamerInfo*)_instance)->GetOnFileClassVersion();
    }
    public virtual unsafe int GetSize()
    {
      return ((TStreamerInfo*)_instance)->GetSize();
    }
    public virtual unsafe global::ROOTNET.Interface.NTStreamerElement GetStreamerElement(string datamember, ref int offset)
    {
      // offset is passed by ref, so the native call can write a value back into the caller's
      // variable.
      using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(datamember))
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTStreamerElement>(((TStreamerInfo*)_instance)->GetStreamerElement(__s0.op_Implicit(), ref offset));
    }
    public virtual unsafe global::ROOTNET.Interface.NTStreamerElement GetStreamerElementReal(int i, int j)
    {
      // i and j are passed unchanged, and the native element is wrapped by GetBestObject.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTStreamerElement>(((TStreamerInfo*)_instance)->GetStreamerElementReal(i, j));
    }
    public virtual unsafe global::ROOTNET.Interface.NTObject New()
    {
      // The native pointer produced by New is wrapped through GetBestObject.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TStreamerInfo*)_instance)->New());
    }
    public virtual unsafe global::ROOTNET.Interface.NTObject New(global::ROOTNET.Interface.NTObject obj)
    {
      // obj is converted as in BuildEmulated, so a null argument is passed as a null pointer.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TStreamerInfo*)_instance)->New((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
    }
    public virtual unsafe global::ROOTNET.Interface.NTObject NewArray(int nElements)
    {
      // nElements is passed unchanged. The result is wrapped as a plain NTObject.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TStreamerInfo*)_instance)->NewArray(nElements));
    }
    public virtual unsafe global::ROOTNET.Interface.NTObject NewArray(int nElements, global::ROOTNET.Interface.NTObject ary)
    {
      // ary is converted as in BuildEmulated. nElements is passed unchanged.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TStreamerInfo*)_instance)->NewArray(nElements, (ary is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null)));
    }
    public virtual unsafe global::ROOTNET.Interface.NTVirtualStreamerInfo NewInfo(global::ROOTNET.Interface.NTClass cl)
    {
      // The new info is wrapped through GetBestObject as an NTVirtualStreamerInfo.
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualStreamerInfo>(((TStreamerInfo*)_instance)->NewInfo((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
    }
    public virtual int Number
    {
      get { return GetNumber(); }
    }
    public virtual global::ROOTNET.Utility.CPPArrayint Offsets
    {
      get { return GetOffsets(); }
    }
    public virtual short OldVersion
    {
      get { return GetOldVersion(); }
    }
    public virtual int OnFileClassVersion
    {
      get { return GetOnFileClassVersion(); }
    }
    /// <summary>
    /// Writes the checksum through the struct member. The CheckSum property setter uses this
    /// method.
    /// </summary>
    public virtual unsafe void SetCheckSum(uint checksum)
    {
      ((TStreamerInfo*)_instance)->SetCheckSum(checksum);
    }
    /// <summary>
    /// cl is converted as in BuildEmulated, so a null argument is passed as a null pointer.
    /// </summary>
    public virtual unsafe void SetClass(global::ROOTNET.Interface.NTClass cl)
    {
      ((TStreamerInfo*)_instance)->SetClass((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    public virtual unsafe void SetClassVersion(int vers)
    {
      ((TStreamerInfo*)_instance)->SetClassVersion(vers);
    }
    /// <summary>
    /// Read-only property built on GetSize.
    /// </summary>
    public virtual int Size
    {
      get { return GetSize(); }
    }
    /// <summary>
    /// fFile is converted as in BuildEmulated before the native call.
    /// </summary>
    public virtual unsafe void TagFile(global::ROOTNET.Interface.NTFile fFile)
    {
      ((TStreamerInfo*)_instance)->TagFile((fFile is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// oldClass and newClass are converted independently, so either one may be null.
    /// </summary>
    public virtual unsafe void Update(global::ROOTNET.Interface.NTClass oldClass, global::ROOTNET.Interface.NTClass newClass)
    {
      ((TStreamerInfo*)_instance)->Update((oldClass is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (newClass is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
    }
    /// <summary>
    /// Another cast of the same held pointer.
    /// </summary>
    public virtual unsafe TVirtualStreamerInfo* CPP_Instance_TVirtualStreamerInfo() => (TVirtualStreamerInfo*)_instance;
    public virtual unsafe global::ROOTNET.Interface.NTStreamerElement GetCurrentElement()
    {
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTStreamerElement>(((TStreamerInfo*)_instance)->GetCurrentElement());
    }
    /// <summary>
    /// value is converted as in BuildEmulated. The Factory_GetSetProperty setter uses this method.
    /// </summary>
    public virtual unsafe void SetFactory(global::ROOTNET.Interface.NTVirtualStreamerInfo value)
    {
      ((TStreamerInfo*)_instance)->SetFactory((value is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
    }
  }
}
