/*
 * Exposes native storage routines to .NET, almost entirely as static methods that pass their
 * arguments on to NativeMethods. Only the constructor and the instance methods touch the wrapped
 * pointer _instance. Object arguments are turned into raw pointers through CPP_Instance_TObject
 * before each call. The two ReAlloc methods move data across the boundary: ReAllocChar copies the
 * native result into a managed string and then frees the native block, while ReAllocInt hands its
 * input buffer over and returns the result wrapped in CPPArrayint. The HeapBegin, HeapEnd and
 * MaxBlockSize properties repeat the matching static getters and setter.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;
using System.Runtime.InteropServices;

namespace ROOTNET
{
  public class NTStorage : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStorage
  {
    private unsafe TStorage* _instance;

    public virtual unsafe ROOTNET.TStorage* CPP_Instance_TStorage()
    {
      return _instance;
    }

    public unsafe NTStorage(ROOTNET.TStorage* instance)
    {
      _instance = instance;
    }

    public override unsafe void SetNull()
    {
      _instance = null;
    }

    /// <summary>
    /// Left empty, so this type does nothing when asked to drop the object from tables.
    /// </summary>
    public override void DropObjectFromTables()
    {
    }

    public virtual unsafe int GetRawCPPPointer()
    {
      return (int) _instance;
    }

    public static void AddToHeap(System.UInt32 begin, System.UInt32 end)
    {
      NativeMethods.TStorage_AddToHeap(begin, end);
    }
    
    public static unsafe System.String Class_Name()
    {
      return new string(NativeMethods.TStorage_Class_Name());
    }

    public static System.Int16 Class_Version()
    {
      return (System.Int16) 0;
    }

    public static unsafe void Dealloc(ROOTNET.Interface.NTObject ptr)
    {
      // ptr must be non-null, or the interface call throws NullReferenceException before Dealloc
      // runs.
      NativeMethods.TStorage_Dealloc((void*) ptr.CPP_Instance_TObject());
    }

    public static System.Int32 DeclFileLine()
    {
      return (int) 80;
    }

    public static void Dictionary()
    {
      NativeMethods.TStorage_Dictionary();
    }

    public static void EnableStatistics(System.Int32 size, System.Int32 ix)
    {
      NativeMethods.TStorage_EnableStatistics(size, ix);
    }

    public static void EnableStatistics(int size)
    {
      // Missing arguments are filled with -1: EnableStatistics() passes (-1, -1), and
      // EnableStatistics(size) passes (size, -1).
      NativeMethods.TStorage_EnableStatistics(size, (int) -1);
    }

    public static void EnableStatistics()
    {
      NativeMethods.TStorage_EnableStatistics((int) -1, (int) -1);
    }

    public static unsafe void EnterStat(System.UInt32 size, ROOTNET.Interface.NTObject p)
    {
      void* pointer = (void*) p.CPP_Instance_TObject();
      NativeMethods.TStorage_EnterStat(size, pointer);
    }

    public static System.UInt32 GetHeapBegin()
    {
      return NativeMethods.TStorage_GetHeapBegin();
    }

    public static System.UInt32 GetHeapEnd()
    {
      return NativeMethods.TStorage_GetHeapEnd();
    }

    public static System.UInt32 GetMaxBlockSize()
    {
      return NativeMethods.TStorage_GetMaxBlockSize();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static System.Boolean HasCustomNewDelete()
    {
      return NativeMethods.TStorage_HasCustomNewDelete();
    }

    public static int ImplFileLine()
    {
      return NativeMethods.TStorage_ImplFileLine();
    }

    public static unsafe System.String ImplFileName()
    {
      return new string(NativeMethods.TStorage_ImplFileName());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe System.Boolean IsOnHeap(ROOTNET.Interface.NTObject p)
    {
      return NativeMethods.TStorage_IsOnHeap((void*) p.CPP_Instance_TObject());
    }

    public static unsafe void ObjectDealloc(ROOTNET.Interface.NTObject vp, ROOTNET.Interface.NTObject ptr)
    {
      TObject* tobject = (ROOTNET.TObject*) vp.CPP_Instance_TObject();
      void* pointer = (void*) ptr.CPP_Instance_TObject();
      // Passes both pointers on; the one-argument overload calls a native ObjectDealloc with vp
      // only.
      NativeMethods.TStorage_ObjectDealloc((void*) tobject, pointer);
    }

    public static unsafe void ObjectDealloc(ROOTNET.Interface.NTObject vp)
    {
      NativeMethods.TStorage_ObjectDealloc((void*) vp.CPP_Instance_TObject());
    }

    public static void PrintStatistics()
    {
      NativeMethods.TStorage_PrintStatistics();
    }

    public static unsafe System.String ReAllocChar(System.String vp, System.UInt32 size, System.UInt32 oldsize)
    {
      sbyte* result = NativeMethods.TStorage_ReAllocChar(ROOT.Arena.CopyString(vp), size, oldsize); // it frees the copy or hands it back
      // The text is copied into a managed string before the native block is released, so the
      // returned string does not depend on that memory.
      string text = new string(result);
      NativeMethods.TStorage_Dealloc((void*) result);
      return text;
    }

    public static unsafe ROOTNET.Utility.CPPArrayint ReAllocInt(int[] vp, System.UInt32 size, System.UInt32 oldsize)
    {
      NetArrayToConstCPP vpArray = new NetArrayToConstCPP(vp);
      GC.SuppressFinalize(vpArray); // ReAllocInt takes the copy over: it frees it or hands it back
      int* result = NativeMethods.TStorage_ReAllocInt(vpArray.op_Implicit(), size, oldsize);
      // The returned CPPArrayint wraps the native result pointer directly.
      return new CPPArrayint(result);
    }

    public static unsafe void RemoveStat(ROOTNET.Interface.NTObject p)
    {
      NativeMethods.TStorage_RemoveStat((void*) p.CPP_Instance_TObject());
    }

    public static void SetCustomNewDelete()
    {
      NativeMethods.TStorage_SetCustomNewDelete();
    }

    public static void SetMaxBlockSize(System.UInt32 size)
    {
      NativeMethods.TStorage_SetMaxBlockSize(size);
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      TBuffer* buffer = b == null ? null : b.CPP_Instance_TBuffer();
      NativeMethods.TStorage_StreamerNVirtual(_instance, buffer);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe ROOTNET.Interface.NTStorage op_Assign(ROOTNET.Interface.NTStorage arg1)
    {
      if (arg1 != null) arg1.CPP_Instance_TStorage();
      // Returns a second wrapper around this object's own pointer. arg1's pointer is fetched only
      // when arg1 is non-null and does not appear in the result.
      return new NTStorage(_instance);
    }

    public virtual System.UInt32 HeapBegin
    {
      get
      {
        // No instance pointer is involved: these properties read the same native values as the
        // static GetHeapBegin, GetHeapEnd and GetMaxBlockSize.
        return NativeMethods.TStorage_GetHeapBegin();
      }
    }
    public virtual System.UInt32 HeapEnd
    {
      get
      {
        return NativeMethods.TStorage_GetHeapEnd();
      }
    }
    public virtual System.UInt32 MaxBlockSize
    {
      get
      {
        return NativeMethods.TStorage_GetMaxBlockSize();
      }
      set
      {
        NativeMethods.TStorage_SetMaxBlockSize(value);
      }
    }
  }
}
