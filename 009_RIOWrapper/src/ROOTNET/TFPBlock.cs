using System;
namespace ROOTNET
{
 using ROOTNET.Interface;
  using ROOTNET.Utility;
 public partial class NTFPBlock : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTFPBlock
 {


  unsafe private /*unmanaged class*/ global::TFPBlock* _instance;
  public virtual unsafe global::TFPBlock* CPP_Instance_TFPBlock() 
  {return  _instance;}


 

#region Constructors
#endregion

   public override unsafe void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ByExternalCall);}
  public virtual unsafe int GetRawCPPPointer() { return (int)_instance;}
  /// <summary>
  /// Each array must hold at least nb entries, because the native constructor receives only the
  /// pointers and nb. For example, offsets of length 3 and lengths of length 2 pass with nb 2 but
  /// throw with nb 3. The arrays stay pinned only while this block runs. With nb 0 and empty
  /// arrays, o and l are null pointers.
  /// </summary>
  public unsafe NTFPBlock(long[] offset, int[] length, int nb) {
    if (offset == null || length == null || offset.Length < nb || length.Length < nb) throw new ArgumentException("offset and length need nb entries");
    fixed (long* o = offset) fixed (int* l = length) {
    // Allocation and in-place construction follow the same pattern as elsewhere: if the
    // constructor throws, the memory is freed and the base disposed before rethrowing.
    TFPBlock* memory = (TFPBlock*)Module1.@new((uint)sizeof(TFPBlock));
    try {
      _instance = TFPBlock.Ctor(memory, o, l, nb);
    } catch {
      Module1.delete(memory);
      base.Dispose(true);
      throw;
    }
    }
  }
  /// <summary>
  ///<para>Use this method to declare a method obsolete.</para>
  /// </summary>
  ///<param name="method">name of the obsolete method</param>
  public virtual  unsafe void AbstractMethod(String method) { 
    // On failure the converted string is disposed in the finally; on success it is disposed right
    // after the call.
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
    return new String(Class_Name4455());}
  
  
  /// <summary>
  ///<para>Returns class version ID.</para>
  /// </summary>
  public static  unsafe short Class_Version() { 
    // Returned as a constant, with no native call.
    return (short)0;}
  
  
  /// <summary>
  ///<para> Return the DeclFileLine. </para>
  /// </summary>
  public static  unsafe int DeclFileLine() { 
    // Returned as a constant, with no native call.
    return (int)56;}
  
  
  /// <summary>
  ///<para>Dictionary interface.</para>
  /// </summary>
  public static  unsafe void Dictionary() { 
    Dictionary7229();}
  
  
  /// <summary>
  ///<para>To Set and Get dtoronly flag</para>
  /// </summary>
  public static  unsafe int GetDtorOnly() { 
    return (int)GetDtorOnly7247();}
  
  
  /// <summary>
  ///<para>Get raw memory content of the buffer</para>
  /// </summary>
  public virtual  unsafe String GetBuffer() { 
    return new String(GetBuffer8244(_instance));}
  
  
  /// <summary>
  ///<para>Get the buffer size</para>
  /// </summary>
  public virtual  unsafe int GetFullSize() { 
    return (int)GetFullSize8245(_instance);}
  
  
  /// <summary>
  ///<para>Get n-th element in the buffer</para>
  /// </summary>
  ///<param name="arg1">element</param>
  public virtual  unsafe int GetLen(int arg1) { 
    return (int)GetLen8246(_instance, (int)arg1);}
  
  
  /// <summary>
  ///<para>Get array of buffer elements</para>
  /// </summary>
  public virtual  unsafe ROOTNET.Utility.CPPArrayint GetLen() { 
    return new ROOTNET.Utility.CPPArrayint(GetLen1279(_instance));}
  
  
  /// <summary>
  ///<para>Get number of elements in the block</para>
  /// </summary>
  public virtual  unsafe int GetNoElem() { 
    return (int)GetNoElem8247(_instance);}
  
  
  /// <summary>
  ///<para>Get object statistics</para>
  /// </summary>
  public static   unsafe bool GetObjectStat() { 
    return (bool)GetObjectStat7248();}
  
  
  /// <summary>
  ///<para>Get n-th element in the buffer</para>
  /// </summary>
  ///<param name="arg1">element</param>
  public virtual  unsafe long GetPos(int arg1) { 
    return (long)GetPos1280(_instance, (int)arg1);}
  
  
  /// <summary>
  ///<para>Get array of buffer elements</para>
  /// </summary>
  public virtual  unsafe ROOTNET.Utility.CPPArraylong_long GetPos() { 
    return new ROOTNET.Utility.CPPArraylong_long(GetPos1278(_instance));}
  
  
  /// <summary>
  ///<para>Return the impl file line.</para>
  /// </summary>
  public static  unsafe int ImplFileLine() { 
    return (int)ImplFileLine8258();}
  
  
  /// <summary>
  ///<para>Return the full pathname of the file that contains the class declaration.</para>
  /// </summary>
  public static  unsafe String ImplFileName() { 
    return new String(ImplFileName8259());}
  
  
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
    // The third 32-bit word of the object is the status word and is read and written here
    // directly. SetBit(f), ResetBit, InvertBit and the Bit setter mask f with 0x00ffffff, so they
    // never change bits 24-31. For example, ResetBit(0x01000004) clears only 0x4 and leaves bit 24
    // untouched.
    bool rv = ((((uint*)_instance)[2] >> 24) & 1) != 0;
    return rv;}
  
  
  /// <summary>
  ///<para>True if object is a zombie</para>
  /// </summary>
  public virtual  unsafe bool IsZombie() { 
    // Bit 26 of the status word, outside the range the masked setters can touch.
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
    // All three strings are converted before the call and all three are disposed afterwards.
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
  ///<para>realloc the entry list into this buffer</para>
  /// </summary>
  ///<param name="arg1">buffer</param>
  ///<param name="arg2">old number of entries</param>
  ///<param name="arg3">new number of entries</param>
  public virtual  unsafe void ReallocBlock(long[] arg1, int[] arg2, int arg3) { 
    NetLongArrayToCPP arg1_____ = null;
    NetIntArrayToCPP arg2____ = null;
    bool __disposeOK = false;
    try {
    arg1_____ = new ROOTNET.Utility.NetLongArrayToCPP( arg1);
    arg2____ = new ROOTNET.Utility.NetIntArrayToCPP( arg2);
    // The arrays are converted to native copies before the call. After the call, Update writes the
    // native contents back into arg1 and arg2, and this happens only if the call returned
    // normally.
    ReallocBlock8250(_instance, arg1_____.op_Implicit(), arg2____.op_Implicit(), (int)arg3);
    arg1_____.Update(arg1);
    arg2____.Update(arg2);
    __disposeOK = true;
    }  finally {  if (!__disposeOK){((IDisposable)arg1_____).Dispose();((IDisposable)arg2____).Dispose();}}
    ((IDisposable)arg1_____).Dispose();
    ((IDisposable)arg2____).Dispose();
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
    // Unlike SetBit(f), this overload goes through the native call and does not write the status
    // word directly.
    ExecSetBit6937((global::TObject*)_instance, f, set);}
  
  
  /// <summary>
  ///<para>Set bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe void SetBit(uint f) { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] | (f & 0x00ffffff));}
  
  
  /// <summary>
  ///<para>Set all bytes in the buffer</para>
  /// </summary>
  ///<param name="arg1">*</param>
  public virtual  unsafe void SetBuffer(String arg1) { 
    NetStringToConstCPP arg1_____ = null;
    bool __disposeOK = false;
    try {
    arg1_____ = new ROOTNET.Utility.NetStringToConstCPP( arg1);
    SetBuffer8254(_instance, arg1_____.op_Implicit());
    __disposeOK = true;
    }  finally {  if (!__disposeOK){((IDisposable)arg1_____).Dispose();}}
    ((IDisposable)arg1_____).Dispose();
    __disposeOK = true;}
  
  
  /// <summary>
  ///<para>To Set and Get dtoronly flag</para>
  /// </summary>
  public static  unsafe void SetDtorOnly(/*const*/ ROOTNET.Interface.NTObject obj) { 
    // obj must be non-null, since CPP_Instance_TObject is called on it.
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
    // A null buffer is passed as a null pointer.
    StreamerNVirtual8257(_instance, ((b == null) ? (null) : (b.CPP_Instance_TBuffer())));}
  
  
  /// <summary>
  ///<para>Return status of bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe bool TestBit(uint f) { 
    // f is not masked here, so high bits can be tested too. The result is true if any bit of f is
    // set.
    bool rv = ((((uint*)_instance)[2] & f) != 0 );
    return rv;}
  
  
  /// <summary>
  ///<para>Return status of bit f.</para>
  /// </summary>
  ///<param name="f">bit number (used starting at 1)</param>
  public virtual  unsafe int TestBits(uint f) { 
    // Returns the bits of f that are set, not a count. For example, word 0x5 with f 0x6 gives 4.
    return (int)(((uint*)_instance)[2] & f);}

#region Properties
  ///<value>mask of bits to be set</value>
  public virtual  unsafe uint Bit  {set  { 
    ((uint*)_instance)[2] = (((uint*)_instance)[2] | (value & 0x00ffffff));}}
  
  //Get raw memory content of the buffer
  public virtual  unsafe String Buffer {  set { 
    // Same conversion and disposal steps as SetBuffer.
    NetStringToConstCPP value____ = null;
    bool __disposeOK = false;
    try {
    value____ = new ROOTNET.Utility.NetStringToConstCPP( value);
    SetBuffer8254(_instance, value____.op_Implicit());
    __disposeOK = true;
    } finally { if (!__disposeOK){ ((IDisposable)value____).Dispose();}}
     ((IDisposable)value____).Dispose(); __disposeOK = true; }
   get { return new String(GetBuffer8244(_instance));}
  }
  
  
  ///<returns>buffer size</returns>
  public virtual  unsafe int FullSize  {get  { return (int)GetFullSize8245(_instance);}
  }
  
  ///<returns>array of buffer elements</returns>
  public virtual  unsafe ROOTNET.Utility.CPPArrayint Len  {get  { return new ROOTNET.Utility.CPPArrayint(GetLen1279(_instance));}
  }
  
  
  ///<returns>number of elements</returns>
  public virtual  unsafe int NoElem  {get  { return (int)GetNoElem8247(_instance);}
  }
  
  /// <summary>
  /// An instance property over static state, so setting it affects every instance.
  /// </summary>
  public virtual  unsafe bool ObjectStat//get or set
  {
   get { return  GetObjectStat();}
   set { SetObjectStat(value);}
  }
  
  
  ///<returns>array of buffer elements</returns>
  public virtual  unsafe ROOTNET.Utility.CPPArraylong_long Pos  {get  { return new ROOTNET.Utility.CPPArraylong_long(GetPos1278(_instance));}
  }
#endregion


#region Operators
  /// <summary>
  /// Always throws; assignment cannot be reached from here.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  public virtual  unsafe ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) 
  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");}
#endregion  // END Operators


         // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
 }
}
