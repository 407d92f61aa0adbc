/*
 * Wraps a native TStatus object held through the _instance pointer. The constructor allocates
 * native memory and runs the native constructor. After that, most methods either pass the pointer
 * to a NativeMethods entry point or read and write fields directly at fixed byte offsets in the
 * native object. Exit status lives at offset 64 and the flag word behind the bit methods at offset
 * 8. The virtual and resident memory maxima live at 68 and 72 for non-master, and at 76 and 80 for
 * master. Every method that dereferences _instance needs it to be non-null, which no longer holds
 * after SetNull.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET 
{
 public class  NTStatus : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStatus
  {   
   unsafe private new TStatus* _instance;
   public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
   public unsafe NTStatus()
   {
      // Allocates 96 bytes for the native object. If the native constructor throws, that memory is
      // freed and the base is disposed before the exception is rethrown.
      TStatus* memory = (TStatus*)global::Module1.@new(96U);
      try { _instance = NativeMethods.TStatus_ctor(memory); }
      catch { global::Module1.delete(memory); base.Dispose(true); throw; }
   }
   public virtual unsafe TStatus* CPP_Instance_TStatus()
    {
       return (TStatus*) _instance;
    }
    public override unsafe void SetNull()
    {
      // Clears the pointer and records why it is null; after this, any member that dereferences
      // _instance cannot be used.
      _instance = null;
      SetNullReason( ReasonPointerNullEnum.DoesNotImplementClone );
    }
   public virtual unsafe int GetRawCPPPointer()
    {
      return (int) _instance;
    }
   public virtual unsafe void AbstractMethod( string method )
    {
      using ( NetStringToConstCPP _method = new NetStringToConstCPP( method) )
          NativeMethods.TObject_AbstractMethod( (TObject*)_instance, _method.op_implicit());
    }
   public virtual unsafe void Add( string mesg )
    {
      using ( NetStringToConstCPP _mesg = new NetStringToConstCPP( mesg) )
          NativeMethods.TStatus_Add( _instance, _mesg.op_implicit());
    }
   public static unsafe new string Class_Name()
    {
      return new string((sbyte*) NativeMethods.TStatus_Class_Name());
    }
   /// <summary>
   /// Class_Version and DeclFileLine return fixed constants without a native call, unlike
   /// ImplFileLine and ImplFileName.
   /// </summary>
   public static new short Class_Version()
    {
      return (short) 4;
    }
   public static new int DeclFileLine()
    {
      return (int) 71;
    }
   public static new void Dictionary()
    {
         NativeMethods.TStatus_Dictionary( );
    }
   public static new int GetDtorOnly()
    {
      return (int) NativeMethods.TObject_GetDtorOnly( );
    }
   public virtual unsafe int GetExitStatus()
    {
      // Reads the same int at offset 64 that SetExitStatus and the ExitStatus property write.
      return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 64)));
    }
   public static unsafe new bool GetObjectStat()
    {
      return (bool) NativeMethods.TObject_GetObjectStat( );
    }
   public virtual unsafe int GetResMemMax( bool master )
    {
      TStatus* _instance2 = (TStatus*) _instance;
      int _result1;
      // The master flag picks the slot: true reads offset 80 and false reads offset 72. Offset 72
      // is also what the parameterless overload and ResMemMax return.
      if (master)
        {
          _result1 = (int) (*(int *) ((void*) ((byte*) (void*) _instance2 + 80)));
        }
      else
        {
          _result1 = (int) (*(int *) ((void*) ((byte*) (void*) _instance2 + 72)));
        }
      return (int) _result1;
    }
   public virtual unsafe int GetResMemMax()
    {
      return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 72)));
    }
   public virtual unsafe int GetVirtMemMax( bool master )
    {
      TStatus* _instance2 = (TStatus*) _instance;
      int _result1;
      if (master)
        {
          // The master flag picks the slot: true reads offset 76 and false reads offset 68. Offset
          // 68 is also what the parameterless overload and VirtMemMax return.
          _result1 = (int) (*(int *) ((void*) ((byte*) (void*) _instance2 + 76)));
        }
      else
        {
          _result1 = (int) (*(int *) ((void*) ((byte*) (void*) _instance2 + 68)));
        }
      return (int) _result1;
    }
   public virtual unsafe int GetVirtMemMax()
    {
      return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 68)));
    }
   public static new int ImplFileLine()
    {
      return (int) NativeMethods.TStatus_ImplFileLine( );
    }
   public static unsafe new string ImplFileName()
    {
      return new string((sbyte*) NativeMethods.TStatus_ImplFileName());
    }
   public virtual unsafe void InvertBit( uint f )
    {
      // f is masked to its low 24 bits before the XOR, so bits 24 and 26, which IsOnHeap and
      // IsZombie read, cannot be flipped here. For example, f = 0x1000001 flips only bit 0.
      TObject* _instance2 = (TObject*) _instance;
      (*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) = ((*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) ^ f & 16777215u);
    }
   public virtual unsafe bool IsOk()
    {
      // True only when the int at offset 52 is zero; any other value, positive or negative, gives
      // false.
      return (bool) (checked((byte)(((*(int *) ((void*) ((byte*) (void*) _instance + 52))) == 0) ? 1 : 0)) != 0);
    }
   public virtual unsafe bool IsOnHeap()
    {
      // Reads bit 24 of the flag word at offset 8.
      bool _result0 = (((uint) ((*(int *) ((void*) ((byte*) (void*) _instance + 8)))) >> 24 & 1u) != 0);
      return _result0;
    }
   public virtual unsafe bool IsZombie()
    {
      // Reads bit 26 of the same flag word.
      bool _result0 = (((uint) ((*(int *) ((void*) ((byte*) (void*) _instance + 8)))) >> 26 & 1u) != 0);
      return _result0;
    }
   public virtual unsafe void MayNotUse( string method )
    {
      using ( NetStringToConstCPP _method = new NetStringToConstCPP( method) )
          NativeMethods.TObject_MayNotUse( (TObject*)_instance, _method.op_implicit());
    }
   public virtual unsafe string NextMesg()
    {
      return new string((sbyte*) NativeMethods.TStatus_NextMesg(_instance));
    }
   public virtual unsafe void Obsolete( string method, string asOfVers, string removedFromVers )
    {
      using ( NetStringToConstCPP _method = new NetStringToConstCPP( method) )
      using ( NetStringToConstCPP _asOfVers = new NetStringToConstCPP( asOfVers) )
      using ( NetStringToConstCPP _removedFromVers = new NetStringToConstCPP( removedFromVers) )
          NativeMethods.TObject_Obsolete( (TObject*)_instance, _method.op_implicit(), _asOfVers.op_implicit(), _removedFromVers.op_implicit());
    }
   public virtual unsafe void Reset()
    {
         NativeMethods.TStatus_Reset(_instance);
    }
   public virtual unsafe void ResetBit( uint f )
    {
      // Clears only the bits of f that survive the 24-bit mask, as InvertBit does.
      TObject* _instance2 = (TObject*) _instance;
      (*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) = ((*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) & ~(f & 16777215u));
    }
   public virtual unsafe void SetBit( uint f, bool set )
    {
         // Unlike the one-argument overload, this calls the native SetBit instead of editing the
         // flag word directly.
         NativeMethods.TObject_SetBit((TObject*)_instance, f, set);
    }
   public virtual unsafe void SetBit( uint f )
    {
      TObject* _instance2 = (TObject*) _instance;
      (*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) = ((*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) | f & 16777215u);
    }
   public static unsafe new void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
        NativeMethods.TObject_SetDtorOnly( (void*)obj.CPP_Instance_TObject() );
    }
   public virtual unsafe void SetExitStatus( int est )
    {
      (*(int *) ((void*) ((byte*) (void*) _instance + 64))) = est;
    }
   public virtual unsafe void SetMemValues( int vmem, int rmem, bool master )
    {
         NativeMethods.TStatus_SetMemValues(_instance, vmem, rmem, master);
    }
   /// <summary>
   /// An omitted master is passed as false. The shorter overloads below also pass -1 for rmem, and
   /// for vmem when it is omitted too.
   /// </summary>
   public virtual unsafe void SetMemValues( int vmem, int rmem )
    {
         NativeMethods.TStatus_SetMemValues(_instance, vmem, rmem, false);
    }
   public virtual unsafe void SetMemValues( int vmem )
    {
         NativeMethods.TStatus_SetMemValues(_instance, vmem, -1, false);
    }
   public virtual unsafe void SetMemValues()
    {
         NativeMethods.TStatus_SetMemValues(_instance, -1, -1, false);
    }
   public static unsafe new void SetObjectStat( bool stat )
    {
         NativeMethods.TObject_SetObjectStat( (bool) stat);
    }
   public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b )
    {
      // A null buffer is passed on as a null native pointer.
      NativeMethods.TStatus_StreamerNVirtual( _instance, 
        (b == null)
        ? null
        : (TBuffer*) b.CPP_Instance_TBuffer()
       );
    }
   public virtual unsafe bool TestBit( uint f )
    {
      // Unlike SetBit and ResetBit, f is not masked here, so TestBit(1u << 24) reads the same bit
      // that IsOnHeap reads.
      bool _result0 = (((*(int *) ((void*) ((byte*) (void*) _instance + 8))) & (int) f) != 0);
      return _result0;
    }
   public virtual unsafe int TestBits( uint f )
    {
      return (int) ((*(int *) ((void*) ((byte*) (void*) _instance + 8))) & (int) f);
    }
   [SpecialName]
   public virtual ROOTNET.Interface.NTObject op_Assign( ROOTNET.Interface.NTObject rhs )
    {
      // Both assignment overloads always throw, so nothing can be assigned into this object
      // through the wrapper.
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
   [SpecialName]
   public virtual ROOTNET.Interface.NTNamed op_Assign( ROOTNET.Interface.NTNamed rhs )
    {
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
   public virtual unsafe uint Bit
    {
      set
        {
          TObject* _instance2 = (TObject*) _instance;
          (*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) = ((*(uint *) ((void*) ((byte*) (void*) _instance2 + 8))) | value & 16777215u);
        }
    }
   public virtual unsafe int ExitStatus
    {
      get
        {
          return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 64)));
        }
      set
        {
          (*(int *) ((void*) ((byte*) (void*) _instance + 64))) = value;
        }
    }
   public virtual unsafe int MemValues
    {
      set
        {
             // Behaves like SetMemValues(value): rmem is passed as -1 and master as false.
             NativeMethods.TStatus_SetMemValues(_instance, value, -1, false);
        }
    }
   public virtual bool ObjectStat
    {
      get
        {
          // Uses no instance data, so reading or setting this through any NTStatus reaches the
          // same native value.
          return (bool) NativeMethods.TObject_GetObjectStat( );
        }
      set
        {
             NativeMethods.TObject_SetObjectStat( (bool) value);
        }
    }
   public virtual unsafe int ResMemMax
    {
      get
        {
          return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 72)));
        }
    }
   public virtual unsafe int VirtMemMax
    {
      get
        {
          return (int) (*(int *) ((void*) ((byte*) (void*) _instance + 68)));
        }
    }
  }
}
