/*
 * Wraps a native stopwatch, held through the pointer _instance, for use from .NET. Timing actions
 * (Start, Stop, Continue, CpuTime, RealTime) and most class metadata go through NativeMethods
 * calls. Counter, the Reset* methods and most flag-bit members instead read or write the native
 * object's memory directly at fixed byte offsets. The flag-bit members all work on the Int32 at
 * offset 8. Each Reset* method stops the watch before it overwrites a Double at offset 48 or 56.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;
using System.Runtime.InteropServices;

namespace ROOTNET
{
  public class NTStopwatch : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStopwatch
  {
    /// <summary>
    /// Native object behind this wrapper: every instance member dereferences it or passes it on,
    /// and SetNull clears it to null.
    /// </summary>
    private unsafe TStopwatch* _instance;

    public virtual unsafe ROOTNET.TObject* CPP_Instance_TObject() 
    {
      return (ROOTNET.TObject*)_instance;
    }

    public virtual unsafe ROOTNET.TStopwatch* CPP_Instance_TStopwatch()
    {
      return _instance;
    }

    public override unsafe void SetNull()
    {
      _instance = null;
    }

    public virtual unsafe int GetRawCPPPointer()
    {
      return (int) _instance;
    }

    public virtual unsafe void AbstractMethod(System.String method)
    {
      // The using block keeps the converted string for the length of the native call and disposes
      // it as soon as the call returns.
      using (NetStringToConstCPP methodString = new NetStringToConstCPP(method)) {
      NativeMethods.TObject_AbstractMethod((ROOTNET.TObject*) _instance, methodString.op_Implicit());
      }
    }

    public static unsafe System.String Class_Name()
    {
      return new string(NativeMethods.TStopwatch_Class_Name());
    }

    public static System.Int16 Class_Version()
    {
      // Constant returned without a native call, unlike ImplFileLine and ImplFileName, which ask
      // the native side.
      return (System.Int16) 1;
    }

    public virtual unsafe void Continue()
    {
      NativeMethods.TStopwatch_Continue(_instance);
    }

    public virtual unsafe System.Int32 Counter()
    {
      // Read straight from the Int32 at byte offset 68 of the native object; no native call is
      // made.
      return *(Int32*)((byte*)_instance + 68);
    }

    public virtual unsafe System.Double CpuTime()
    {
      return NativeMethods.TStopwatch_CpuTime(_instance);
    }

    public static System.Int32 DeclFileLine()
    {
      return (int) 60;
    }

    public static void Dictionary()
    {
      NativeMethods.TStopwatch_Dictionary();
    }

    public static System.Int32 GetDtorOnly()
    {
      return NativeMethods.TObject_GetDtorOnly();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static System.Boolean GetObjectStat()
    {
      return NativeMethods.TObject_GetObjectStat();
    }

    public static System.Int32 ImplFileLine()
    {
      return NativeMethods.TStopwatch_ImplFileLine();
    }

    public static unsafe System.String ImplFileName()
    {
      return new string(NativeMethods.TStopwatch_ImplFileName());
    }

    public virtual unsafe void InvertBit(System.UInt32 f)
    {
      // & binds tighter than ^, so only the low 24 bits of f (mask 16777215) are toggled: f =
      // 0x01000002 becomes 0x000002. Bits 24 and up, including those read by IsOnHeap and
      // IsZombie, cannot be changed here.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) ^ (int) f & 16777215;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean IsOnHeap()
    {
      // Tests bit 24 of the flag word at offset 8: flags 0x01000000 give true, and 0x00FFFFFF give
      // false.
      return ((*(Int32*)((byte*)_instance + 8) >> 24) & 1) != 0 ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean IsZombie()
    {
      // Tests bit 26 of the same flag word, which SetBit(f), ResetBit and InvertBit cannot reach
      // because they mask f to the low 24 bits.
      return ((*(Int32*)((byte*)_instance + 8) >> 26) & 1) != 0 ? true : false;
    }

    public virtual unsafe void MayNotUse(System.String method)
    {
      using (NetStringToConstCPP methodString = new NetStringToConstCPP(method)) {
      NativeMethods.TObject_MayNotUse((ROOTNET.TObject*) _instance, methodString.op_Implicit());
      }
    }

    public virtual unsafe System.Double RealTime()
    {
      return NativeMethods.TStopwatch_RealTime(_instance);
    }

    public virtual unsafe void Reset()
    {
      // Performs ResetCpuTime() and then ResetRealTime(): stop, zero the Double at offset 48, stop
      // again, zero the Double at offset 56.
      TStopwatch* stopwatch = _instance;
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 48) = 0;
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 56) = 0;
    }

    public virtual unsafe void ResetBit(System.UInt32 f)
    {
      // Clears only the masked bits of f: flags 0x0000000F with f = 0x00000101 leave 0x0000000E.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) & ~((int) f & 16777215);
    }

    public virtual unsafe void ResetCpuTime(System.Double time)
    {
      TStopwatch* stopwatch = _instance;
      // The watch is stopped before the Double at offset 48 is written; ResetRealTime does the
      // same for offset 56. The parameterless overloads write 0.
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 48) = time;
    }

    public virtual unsafe void ResetCpuTime()
    {
      TStopwatch* stopwatch = _instance;
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 48) = 0;
    }

    public virtual unsafe void ResetRealTime(System.Double time)
    {
      TStopwatch* stopwatch = _instance;
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 56) = time;
    }

    public virtual unsafe void ResetRealTime()
    {
      TStopwatch* stopwatch = _instance;
      NativeMethods.TStopwatch_Stop(stopwatch);
      *(Double*)((byte*)stopwatch + 56) = 0;
    }

    public virtual unsafe void SetBit(System.UInt32 f, [MarshalAs(UnmanagedType.U1)] System.Boolean @set)
    {
      // Unlike SetBit(f), this overload does no masking in managed code and passes f and set
      // unchanged to the native side.
      NativeMethods.TObject_SetBit((ROOTNET.TObject*) _instance, f, @set);
    }

    public virtual unsafe void SetBit(System.UInt32 f)
    {
      // Same masking as InvertBit: only f & 16777215 is ORed in, so f = 0x04000001 sets just bit
      // 0.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) | (int) f & 16777215;
    }

    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // obj must be non-null, or calling CPP_Instance_TObject on it throws NullReferenceException
      // before the native call runs.
      NativeMethods.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
    }

    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] System.Boolean stat)
    {
      NativeMethods.TObject_SetObjectStat(stat);
    }

    public virtual unsafe void Start([MarshalAs(UnmanagedType.U1)] System.Boolean reset)
    {
      NativeMethods.TStopwatch_Start(_instance, reset);
    }

    public virtual unsafe void Start()
    {
      // Equivalent to Start(true).
      NativeMethods.TStopwatch_Start(_instance, true);
    }

    public virtual unsafe void Stop()
    {
      NativeMethods.TStopwatch_Stop(_instance);
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer is passed on as a null pointer rather than throwing.
      TBuffer* buffer = b == null ? null : b.CPP_Instance_TBuffer();
      NativeMethods.TStopwatch_StreamerNVirtual(_instance, buffer);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean TestBit(System.UInt32 f)
    {
      // f is not masked here, unlike in the setters, so any bit of the flag word can be tested.
      // The result is true if at least one bit of f is set.
      return (*(Int32*)((byte*)_instance + 8) & (int) f) == 0 ? false : true;
    }

    public virtual unsafe System.Int32 TestBits(System.UInt32 f)
    {
      // Returns the flag word ANDed with f: flags 0x5 with f = 0x6 give 0x4.
      return *(Int32*)((byte*)_instance + 8) & (int) f;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Always throws NotImplementedException.
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    public virtual unsafe System.UInt32 Bit
    {
      set
      {
        // Write-only, and identical to SetBit(value), including the 24-bit mask.
        TObject* tobject = (ROOTNET.TObject*) _instance;
        *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) | (int) value & 16777215;
      }
    }
    public virtual bool ObjectStat
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // The native getter and setter take no instance pointer, so this property reads and writes
        // the same value as the static GetObjectStat and SetObjectStat.
        return NativeMethods.TObject_GetObjectStat();
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        NativeMethods.TObject_SetObjectStat(value);
      }
    }
  }
}
