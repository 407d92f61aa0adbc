using System;
namespace ROOTNET
{
 using ROOTNET.Interface;
  using ROOTNET.Utility;
 public partial class NTFileCacheRead : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTFileCacheRead
 {


  /// <summary>
  /// Native object every member forwards to. It is null after SetNull and is never set again here.
  /// </summary>
  unsafe private /*unmanaged class*/ global::TFileCacheRead* _instance;
  public virtual unsafe global::TFileCacheRead* CPP_Instance_TFileCacheRead() 
  {return  _instance;}


 

#region Constructors
#endregion

   /// <summary>
   /// Only the managed pointer is cleared and the reason recorded; the native object is not
   /// touched. The members below dereference _instance without a check, so they must not be called
   /// after this.
   /// </summary>
   public override unsafe void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ByExternalCall);}
  public virtual unsafe int GetRawCPPPointer() { return (int)_instance;}
  public unsafe NTFileCacheRead(ROOTNET.Interface.NTFile file, int buffersize) {
    // Raw storage of the native size is taken first and the native constructor runs in place on
    // it, so the storage and the object share one address.
    TFileCacheRead* memory = (TFileCacheRead*)Module1.@new((uint)sizeof(TFileCacheRead));
    try {
      // A null file is not rejected here; it is passed on as a null native pointer.
      _instance = TFileCacheRead.Ctor(memory, (file == null ? null : (void*)file.GetRawCPPPointer()), buffersize);
    } catch {
      // If the native constructor throws, the raw storage is released and the base disposed before
      // rethrowing, so a failed construction keeps neither.
      Module1.delete(memory);
      base.Dispose(true);
      throw;
    }
  }
  public virtual unsafe int GetBufferSize() { return _instance->GetBufferSize(); }
  public virtual unsafe bool Prefetch(long pos, int len) { return _instance->Prefetch(pos, len); }
  /// <summary>
  ///<para>Use this method to declare a method obsolete.</para>
  /// </summary>
  ///<param name="method">name of the obsolete method</param>
  public virtual  unsafe void AbstractMethod(String method) { 
    // If the native call throws, the finally releases the converted string. On success the flag
    // makes the finally skip that, and the string is released after the try instead.
    NetStringToConstCPP method____ = null;
    bool __disposeOK = false;
    try {
    method____ = new ROOTNET.Utility.NetStringToConstCPP( method);
    AbstractMethod3448((global::TObject*)_instance, method____.op_Implicit());
    __disposeOK = true;
    }  finally {  if (!__disposeOK){((IDisposable)method____).Dispose();}}
    ((IDisposable)method____).Dispose();
    __disposeOK = true;}
  
  
  /// <summary>
  ///<para>Returns name of object.</para>
  /// </summary>
  public static  unsafe String Class_Name() { 
    return new String(Class_Name63864());}
  
  
  /// <summary>
  ///<para>Returns class version ID.</para>
  /// </summary>
  public static  unsafe short Class_Version() { 
    // Fixed value held here rather than fetched from the native class, unlike Class_Name.
    return (short)1;}
  
  
  /// <summary>
  ///<para> Return the DeclFileLine. </para>
  /// </summary>
  public static  unsafe int DeclFileLine() { 
    return (int)107;}
  
  
  /// <summary>
  ///<para>Dictionary interface.</para>
  /// </summary>
  public static  unsafe void Dictionary() { 
    Dictionary66618();}
  
  
  /// <summary>
  ///<para>To Set and Get dtoronly flag</para>
  /// </summary>
  public static  unsafe int GetDtorOnly() { 
    return (int)GetDtorOnly7247();}
  
  
  /// <summary>
  ///<para>Get object statistics</para>
  /// </summary>
  public static   unsafe bool GetObjectStat() { 
    return (bool)GetObjectStat7248();}
  
  
  public virtual  unsafe long GetPrefetchedBlocks() { 
    // Reads a 64-bit value at byte offset 96 of the native object directly, so this depends on the
    // native layout. PrefetchedBlocks reads the same place.
    return *(long*)((byte*)_instance + 96);}
  
  
  /// <summary>
  ///<para>Return the impl file line.</para>
  /// </summary>
  public static  unsafe int ImplFileLine() { 
    return (int)ImplFileLine66621();}
  
  
  /// <summary>
  ///<para>Return the full pathname of the file that contains the class declaration.</para>
  /// </summary>
  public static  unsafe String ImplFileName() { 
    return new String(ImplFileName66622());}
  
  
  /// <summary>
  ///<para>Invert bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe void InvertBit(uint f) { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] ^ (f & 0x00ffffff));}
  
  
  /// <summary>
  ///<para>test if on heap</para>
  /// </summary>
  public virtual  unsafe bool IsOnHeap() { 
    // The status word is the third 32-bit word, at byte offset 8. Bit 24 lies above the 24 bits
    // that the masked setters can reach, so SetBit, ResetBit and InvertBit never change it. For
    // example, SetBit(0x01000001) sets only bit 0.
    bool rv = ((((uint*)_instance)[2] >> 24) & 1) != 0;
    return rv;}
  
  
  /// <summary>
  ///<para>True if object is a zombie</para>
  /// </summary>
  public virtual  unsafe bool IsZombie() { 
    // Bit 26 is outside the 24-bit setter mask in the same way.
    bool rv = ((((uint*)_instance)[2] >> 26) & 1) != 0;
    return rv;}
  
  
  /// <summary>
  ///<para>Use this method to declare a method obsolete.</para>
  /// </summary>
  ///<param name="method">name of the obsolete method</param>
  public virtual  unsafe void MayNotUse(String method) { 
    NetStringToConstCPP method____ = null;
    bool __disposeOK = false;
    try {
    method____ = new ROOTNET.Utility.NetStringToConstCPP( method);
    MayNotUse7696((global::TObject*)_instance, method____.op_Implicit());
    __disposeOK = true;
    }  finally {  if (!__disposeOK){((IDisposable)method____).Dispose();}}
    ((IDisposable)method____).Dispose();
    __disposeOK = true;}
  
  
  /// <summary>
  ///<para>Use this method to declare a method obsolete.</para>
  /// </summary>
  ///<param name="method">name of the obsolete method</param>
  ///<param name="asOfVers">method is obsolete as of this version</param>
  ///<param name="removedFromVers">method is to be removed from this version</param>
  public virtual  unsafe void Obsolete(String method, String asOfVers, String removedFromVers) { 
    NetStringToConstCPP method____ = null, asOfVers___ = null, removedFromVers____ = null;
    bool __disposeOK = false;
    try {
    method____ = new ROOTNET.Utility.NetStringToConstCPP( method);
    asOfVers___ = new ROOTNET.Utility.NetStringToConstCPP( asOfVers);
    removedFromVers____ = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers);
    Obsolete7698((global::TObject*)_instance, method____.op_Implicit(), asOfVers___.op_Implicit(), removedFromVers____.op_Implicit());
    __disposeOK = true;
    }  finally {  if (!__disposeOK){((IDisposable)method____).Dispose();((IDisposable)asOfVers___).Dispose();((IDisposable)removedFromVers____).Dispose();}}
    ((IDisposable)method____).Dispose();
    ((IDisposable)asOfVers___).Dispose();
    ((IDisposable)removedFromVers____).Dispose();
    __disposeOK = true;}
  
  
  /// <summary>
  ///<para>Reset bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe void ResetBit(uint f) { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] & ~(f & 0x00ffffff));}
  
  
  /// <summary>
  ///<para>Set or unset the user status bits as specified in f.</para>
  /// </summary>
  ///<param name="f">bit number (1-24)</param>
  ///<param name="set">if true bits number f are set  otherwise unset</param>
  public virtual  unsafe void SetBit(uint f, bool set) { 
    // Unlike the one-argument SetBit, this edits the word through the native call rather than
    // here.
    ExecSetBit6937((global::TObject*)_instance, f, set);}
  
  
  /// <summary>
  ///<para>Set bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe void SetBit(uint f) { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] | (f & 0x00ffffff));}
  
  
  /// <summary>
  ///<para>To Set and Get dtoronly flag</para>
  /// </summary>
  public static  unsafe void SetDtorOnly(/*const*/ ROOTNET.Interface.NTObject obj) { 
    // obj is dereferenced, so it must not be null.
    SetDtorOnly7253((void*)obj.CPP_Instance_TObject());}
  
  
  /// <summary>
  ///<para>Set or reset "dtor called" object statistics flag.</para>
  /// </summary>
  ///<param name="stat">new status of "dtor called" statistics flag</param>
  public static   unsafe void SetObjectStat(bool stat) { 
    SetObjectStat7255(stat);}
  
  
  /// <summary>
  ///<para>Stream a class object.</para>
  /// </summary>
  ///<param name="b">input buffer</param>
  public virtual  unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { 
    // A null buffer is passed on as a null native pointer.
    StreamerNVirtual66620(_instance, ((b == null) ? (null) : (b.CPP_Instance_TBuffer())));}
  
  
  /// <summary>
  ///<para>Return status of bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe bool TestBit(uint f) { 
    // f is not masked here, so unlike the setters this can test bits 24 and up. It is true if any
    // bit of f is set.
    bool rv = ((((uint*)_instance)[2] & f) != 0 );
    return rv;}
  
  
  /// <summary>
  ///<para>Return status of bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe int TestBits(uint f) { 
    // Returns the selected bits themselves, not a count: with f = 0x5 and a word ending in binary
    // 0100, the result is 4.
    return (int)(((uint*)_instance)[2] & f);}

#region Properties
  ///<value>mask of bits to be set</value>
  public virtual  unsafe uint Bit  {set  { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] | (value & 0x00ffffff));}}
  
  /// <summary>
  /// An instance property over a static flag. The value is process-wide, so setting it through one
  /// wrapper changes it for every object.
  /// </summary>
  public virtual  unsafe bool ObjectStat//get or set
  {
   get { return  GetObjectStat();}
   set { SetObjectStat(value);}
  }
  
  public virtual  unsafe long PrefetchedBlocks  {get  { return *(long*)((byte*)_instance + 96);}
  }
#endregion


#region Operators
  /// <summary>
  /// SpecialName with an op_ name publishes this as an operator. It always throws because the
  /// native assignment is protected.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public virtual  unsafe ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) 
  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");}
#endregion  // END Operators


         // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
 }
}
