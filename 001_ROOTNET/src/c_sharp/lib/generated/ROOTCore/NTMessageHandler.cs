/*
 * NTMessageHandler wraps a native message-handler object reached only through the raw pointer in
 * _instance, and gives C# callers the same object seen as TObject, TNamed, TQObject or
 * TMessageHandler. The TQObject view sits 28 bytes past the start of the object, and every signal
 * method adds that offset before calling native code. Some members read or write object fields at
 * fixed byte offsets directly. The rest convert .NET strings with NetStringToConstCPP, call a
 * ROOTNET.Module1 entry point, and dispose the converted strings in a finally block. Static
 * members need no instance, but every instance member needs _instance to be non-null, which
 * SetNull undoes.
 */
namespace ROOTNET
{
  public class NTMessageHandler : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMessageHandler
  {
    /// <summary>
    /// Address of the wrapped native object, and the base for every offset read in this class. It
    /// is null after SetNull, and instance members then dereference small addresses near zero.
    /// </summary>
    private unsafe TMessageHandler* _instance;
    public unsafe virtual TNamed* CPP_Instance_TNamed()
    {
      return (TNamed*)this._instance;
    }
    public unsafe virtual TObject* CPP_Instance_TObject()
    {
      return (TObject*)this._instance;
    }
    /// <summary>
    /// Unlike the other signal members, this one checks for null before adding 28, so a cleared
    /// wrapper gives back a null TQObject pointer and not the address 28.
    /// </summary>
    public unsafe virtual TQObject* CPP_Instance_TQObject()
    {
      return 0 == (nint)this._instance ? (TQObject*)0 : (TQObject*)((nint)this._instance + 28);
    }
    public unsafe virtual TMessageHandler* CPP_Instance_TMessageHandler()
    {
      return this._instance;
    }

    /// <summary>
    /// After this call, only the CPP_Instance_* accessors and the static members can still be used.
    /// Every other instance member dereferences an offset from null.
    /// </summary>
    public override unsafe void SetNull()
    {
      this._instance = null;
    }

    /// <summary>
    /// Returns the address of the wrapped object cast to int. It is not the TQObject view, which
    /// sits 28 bytes higher.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer()
    {
      return (int)this._instance;
    }

    public virtual unsafe void AbstractMethod(string method)
    {
      // The converted string must stay alive until the native call returns. Disposing it in
      // finally releases it on both normal and exceptional exit.
      ROOTNET.Utility.NetStringToConstCPP utf8_method = null;
      try
      {
        utf8_method = new ROOTNET.Utility.NetStringToConstCPP(method);
        ROOTNET.Module1.TObject_AbstractMethod((TObject*)this._instance, utf8_method.op_Implicit());
      }
      finally
      {
        // The null check covers the case where the NetStringToConstCPP constructor itself threw,
        // leaving nothing to dispose.
        if (null != utf8_method)
          ((System.IDisposable)utf8_method).Dispose();
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool AreAllSignalsBlocked()
    {
      return ROOTNET.Module1.erq();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool AreSignalsBlocked()
    {
      // Offset 40 is the TQObject view at 28 plus 12. BlockSignals writes that same byte, so these
      // two members read and write one flag. Any nonzero byte counts as true.
      return 0 != *(byte*)((nint)this._instance + 40);
    }

    /// <summary>
    /// This is the static counterpart of BlockSignals, passed straight to Module1.err with no
    /// object pointer. The bool travels as a single byte because of the U1 marshalling attribute.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool BlockAllSignals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
    {
      return ROOTNET.Module1.err(b);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool BlockSignals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
    {
      // The base is moved to the TQObject view first, so the flag's offset of 12 is relative to
      // that view and not to the start of the object.
      TQObject* tQObject = (TQObject*)((nint)this._instance + 28);
      // The old value is captured before the write so that callers can restore it. For example, if
      // the byte is 1, BlockSignals(false) stores 0 and returns true, and passing that true back
      // sets the byte to 1 again.
      bool flag = (0 != *(byte*)((nint)tQObject + 12));
      *(bool*)((nint)tQObject + 12) = b;
      return flag;
    }

    public static unsafe string Class_Name()
    {
      // Copies the null-terminated native name into a new managed string, so the result does not
      // depend on the native buffer afterwards.
      return new string(ROOTNET.Module1.fzi());
    }

    public static short Class_Version()
    {
      // This is a fixed constant and is not read from the native side, unlike ImplFileLine, which
      // asks Module1.
      return (short)0;
    }

    public unsafe virtual void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
    {
      // A null list or class becomes a null native pointer instead of throwing. The object
      // argument is the TQObject view, 28 bytes in.
      ROOTNET.Module1.erm((TQObject*)((nint)this._instance + 28), ((list != null) ? (TList*)list.CPP_Instance_TList() : (TList*)0), ((cls != null) ? (TClass*)cls.CPP_Instance_TClass() : (TClass*)0));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
    {
      // The three converters start as null so the finally block can tell which ones were actually
      // built if a constructor throws partway through.
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_receiver_class = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        // A null sender becomes a null pointer, but receiver is dereferenced without a check. A
        // null receiver therefore throws NullReferenceException before Module1.ero runs, and
        // finally still disposes the strings already built.
        flag = ROOTNET.Module1.ero((sender != null) ? (TQObject*)sender.CPP_Instance_TQObject() : (TQObject*)0, utf8_signal.op_Implicit(), utf8_receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        // Disposal runs in reverse order of creation: slot, then receiver_class, then signal.
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_receiver_class)
          ((System.IDisposable)utf8_receiver_class).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_sender_class = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_receiver_class = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_sender_class = new ROOTNET.Utility.NetStringToConstCPP(sender_class);
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        // This overload names the sender by class string instead of by object. It calls
        // Module1.ero with a string as the first argument, so that is a different native overload
        // from the one in the NTQObject version.
        flag = ROOTNET.Module1.ero(utf8_sender_class.op_Implicit(), utf8_signal.op_Implicit(), utf8_receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_receiver_class)
          ((System.IDisposable)utf8_receiver_class).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
        if (null != utf8_sender_class)
          ((System.IDisposable)utf8_sender_class).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_receiver_class = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        // This instance form uses this object's TQObject view as the sender and calls Module1.hne,
        // not the static ero. The receiver still must be non-null.
        flag = ROOTNET.Module1.hne((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), utf8_receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_receiver_class)
          ((System.IDisposable)utf8_receiver_class).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    public static int DeclFileLine()
    {
      // Returned as is, with no native call.
      return 72;
    }

    public static void Dictionary()
    {
      // Forwards to Module1.fzj. It takes no object and returns nothing.
      ROOTNET.Module1.fzj();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        // All static Disconnect overloads end in Module1.erp. They differ only in whether the
        // sender is an object or a class name, and in how many of the receiver and slot arguments
        // they pass as null.
        flag = ROOTNET.Module1.erp((sender != null) ? (TQObject*)sender.CPP_Instance_TQObject() : (TQObject*)0, utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_class_name = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name);
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        flag = ROOTNET.Module1.erp(utf8_class_name.op_Implicit(), utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
        if (null != utf8_class_name)
          ((System.IDisposable)utf8_class_name).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // With no slot argument, a null slot pointer is passed in its place. The receiver is still
        // dereferenced, so it must be non-null.
        flag = ROOTNET.Module1.erp((sender != null) ? (TQObject*)sender.CPP_Instance_TQObject() : (TQObject*)0, utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_slot = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_slot = new ROOTNET.Utility.NetStringToConstCPP(slot);
        flag = ROOTNET.Module1.hnf((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), utf8_slot.op_Implicit());
      }
      finally
      {
        if (null != utf8_slot)
          ((System.IDisposable)utf8_slot).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_class_name = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name);
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        flag = ROOTNET.Module1.erp(utf8_class_name.op_Implicit(), utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
        if (null != utf8_class_name)
          ((System.IDisposable)utf8_class_name).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // Both receiver and slot go to native code as null, so only the sender and the signal are
        // specified.
        flag = ROOTNET.Module1.erp((sender != null) ? (TQObject*)sender.CPP_Instance_TQObject() : (TQObject*)0, utf8_signal.op_Implicit(), null, null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // This instance overload uses this object's TQObject view as the sender, calls
        // Module1.hnf, and passes a null slot.
        flag = ROOTNET.Module1.hnf((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect(string class_name, string signal)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_class_name = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name);
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        flag = ROOTNET.Module1.erp(utf8_class_name.op_Implicit(), utf8_signal.op_Implicit(), null, null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
        if (null != utf8_class_name)
          ((System.IDisposable)utf8_class_name).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool Disconnect(string signal)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      bool flag;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // Only the signal is given here; receiver and slot are both passed as null.
        flag = ROOTNET.Module1.hnf((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), null, null);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool Disconnect()
    {
      // Every filter is null, including the signal, so no string conversion is needed and there is
      // no try/finally.
      return ROOTNET.Module1.hnf((TQObject*)((nint)this._instance + 28), (sbyte*)0, null, null);
    }

    public unsafe virtual void Emit(string signal, ushort param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        // Every Emit overload routes through one of two native entry points: hmw takes an int, and
        // bee takes a long, a double, an int pointer, a string or nothing. The narrow types
        // ushort, byte, short and sbyte widen to int without changing their value.
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, (int)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, ulong param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        // The ulong is cast to long and reinterpreted. For example, 18446744073709551615 arrives
        // as -1, and any value above 9223372036854775807 arrives negative.
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), signalPtr, (long)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, uint param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        // The uint is reinterpreted as int. For example, 4294967295 becomes -1, and 2147483648
        // becomes -2147483648.
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, (int)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, byte param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, (int)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, short param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, (int)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, long param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, int param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, float param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        // Widening a float to double is exact, so bee receives the same value, on the same path as
        // the double overload.
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), signalPtr, (double)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, double param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, sbyte param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, (int)param);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool param)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        sbyte* signalPtr = utf8_signal.op_Implicit();
        // The bool is sent as the int 1 or 0 through the same hmw path as the integer overloads.
        ROOTNET.Module1.hmw((TQObject*)((nint)this._instance + 28), signalPtr, param ? 1 : 0);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, int[] paramArr)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetArrayToCPPUpdatableint native_paramArr = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // The array is copied into native memory, and the native routine receives only a pointer
        // to it.
        native_paramArr = new ROOTNET.Utility.NetArrayToCPPUpdatableint(paramArr);
        int* paramArrPtr = native_paramArr.op_Implicit();
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), paramArrPtr);
        // Copies any changes the native side made back into paramArr. If bee throws, this line is
        // skipped and paramArr keeps its old contents, though the native buffer is still disposed.
        native_paramArr.Update(paramArr);
      }
      finally
      {
        // The native array is disposed before the signal string, in reverse order of creation.
        if (null != native_paramArr)
          ((System.IDisposable)native_paramArr).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal, string @params)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      ROOTNET.Utility.NetStringToConstCPP utf8_params = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        utf8_params = new ROOTNET.Utility.NetStringToConstCPP(@params);
        // Both strings go to bee as separate converted buffers. Each must outlive the call, so
        // both are disposed only in finally.
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), utf8_params.op_Implicit());
      }
      finally
      {
        if (null != utf8_params)
          ((System.IDisposable)utf8_params).Dispose();
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void Emit(string signal)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // The bee overload that takes only the signal string.
        ROOTNET.Module1.bee((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit());
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public unsafe virtual void EmitVA(string signal, int nargs)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_signal = null;
      try
      {
        utf8_signal = new ROOTNET.Utility.NetStringToConstCPP(signal);
        // nargs is passed on unchanged to Module1.ern. No argument values are supplied from this
        // side.
        ROOTNET.Module1.ern((TQObject*)((nint)this._instance + 28), utf8_signal.op_Implicit(), nargs);
      }
      finally
      {
        if (null != utf8_signal)
          ((System.IDisposable)utf8_signal).Dispose();
      }
    }

    public static int GetDtorOnly()
    {
      return ROOTNET.Module1.TObject_GetDtorOnly();
    }

    public unsafe virtual ROOTNET.Interface.NTList GetListOfConnections()
    {
      // Reads the pointer stored at offset 36 and lets GetBestObject pick the wrapper.
      // ListOfConnections reads the same slot.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(TList**)((nint)this._instance + 36));
    }

    public unsafe virtual ROOTNET.Interface.NTList GetListOfSignals()
    {
      // Reads the pointer at offset 32, a separate slot from the connections list at 36.
      // ListOfSignals reads the same slot.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(TList**)((nint)this._instance + 32));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool GetObjectStat()
    {
      return ROOTNET.Module1.TObject_GetObjectStat();
    }

    public unsafe virtual int GetSize()
    {
      // Reads a plain int at offset 56 with no native call. The Size property reads the same
      // field.
      return *(int*)((nint)this._instance + 56);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool HandleDerived()
    {
      // Any nonzero byte at offset 68 counts as true.
      return 0 != *(byte*)((nint)this._instance + 68);
    }

    public static int ImplFileLine()
    {
      return ROOTNET.Module1.fzl();
    }

    public static unsafe string ImplFileName()
    {
      return new string(ROOTNET.Module1.fzm());
    }

    public unsafe virtual void InvertBit(uint f)
    {
      // The status word is the int at offset 8. f is masked to its low 24 bits before the XOR. For
      // example, f = 0x1000001 flips only bit 0, so bit 24, which IsOnHeap reads, and bit 26,
      // which IsZombie reads, cannot change here.
      TObject* tObject = (TObject*)this._instance;
      *(int*)((nint)tObject + 8) = (*(int*)((nint)tObject + 8) ^ ((int)f & 16777215));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool IsOnHeap()
    {
      // Shifts the status word at offset 8 right by 24 and keeps the lowest bit. A word of
      // 0x01000000 gives true. None of the local setters can change this bit, because they mask to
      // 24 bits.
      bool flag = ((uint)(*(int*)((nint)this._instance + 8) >> 24) & 1) != 0U;
      return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool IsZombie()
    {
      // Same status word as IsOnHeap, but bit 26. For example, 0x04000000 gives true and
      // 0x01000000 gives false.
      bool flag = ((uint)(*(int*)((nint)this._instance + 8) >> 26) & 1) != 0U;
      return flag;
    }

    public static void LoadRQ_OBJECT()
    {
      // Forwards to Module1.ers. It takes no object and returns nothing.
      ROOTNET.Module1.ers();
    }

    public unsafe virtual void MayNotUse(string method)
    {
      ROOTNET.Utility.NetStringToConstCPP utf8_method = null;
      try
      {
        utf8_method = new ROOTNET.Utility.NetStringToConstCPP(method);
        // Passes the object view and the converted method name. The string is disposed after the
        // call, whether the call returns or throws.
        ROOTNET.Module1.TObject_MayNotUse((TObject*)this._instance, utf8_method.op_Implicit());
      }
      finally
      {
        if (null != utf8_method)
          ((System.IDisposable)utf8_method).Dispose();
      }
    }

    public unsafe virtual void ResetBit(uint f)
    {
      // Clears only the bits of f that fall in the low 24. For example, a word of 0x0100000F with
      // f = 0x3 becomes 0x0100000C, and bit 24 stays set.
      TObject* tObject = (TObject*)this._instance;
      *(int*)((nint)tObject + 8) = (*(int*)((nint)tObject + 8) & (int)(~((int)f & 16777215)));
    }

    public unsafe virtual void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set)
    {
      // Unlike the one-argument SetBit, this overload does no local masking and leaves the bit
      // work to TObject_SetBit.
      ROOTNET.Module1.TObject_SetBit((TObject*)this._instance, f, @set);
    }

    public unsafe virtual void SetBit(uint f)
    {
      // Sets f's bits with OR after masking to 24 bits. For example, f = 0xFF000001 only sets bit
      // 0.
      TObject* tObject = (TObject*)this._instance;
      *(int*)((nint)tObject + 8) = (*(int*)((nint)tObject + 8) | ((int)f & 16777215));
    }

    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // The object must be non-null, because CPP_Instance_TObject is called on it without a check.
      ROOTNET.Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }

    public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
    {
      // This is a static setting, not tied to any instance. The ObjectStat property wraps the same
      // calls.
      ROOTNET.Module1.TObject_SetObjectStat(stat);
    }

    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // Passes _instance without offset or cast, and a null buffer becomes a null pointer.
      ROOTNET.Module1.fzk(this._instance, ((b != null) ? (TBuffer*)b.CPP_Instance_TBuffer() : (TBuffer*)0));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe virtual bool TestBit(uint f)
    {
      // There is no 24-bit mask here, so this can test bits 24 and 26 that the setters cannot
      // touch. It is true if any bit of f is set in the word.
      bool flag = 0 != (*(int*)((nint)this._instance + 8) & (int)f);
      return flag;
    }

    public unsafe virtual int TestBits(uint f)
    {
      // Returns the overlapping bits rather than a bool. For example, a word of 0x5 with f = 0x6
      // gives 4.
      return *(int*)((nint)this._instance + 8) & (int)f;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Always throws, so assigning through this wrapper is not possible.
      throw new System.NotSupportedException("Method has is protected in C++ class: can't be accessed.");
    }

    public unsafe virtual uint Bit
    {
      set
      {
        // Same OR and 24-bit mask as SetBit(uint). The property has no getter.
        TObject* tObject = (TObject*)this._instance;
        *(int*)((nint)tObject + 8) = (*(int*)((nint)tObject + 8) | ((int)value & 16777215));
      }
    }

    public unsafe virtual ROOTNET.Interface.NTList ListOfConnections
    {
      get
      {
        // Same offset 36 as GetListOfConnections.
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(TList**)((nint)this._instance + 36));
      }
    }

    public unsafe virtual ROOTNET.Interface.NTList ListOfSignals
    {
      get
      {
        // Same offset 32 as GetListOfSignals.
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(TList**)((nint)this._instance + 32));
      }
    }

    public virtual bool ObjectStat
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get
      {
        // Although this is an instance property, both accessors call the static functions, so
        // reading or setting it through any wrapper acts on the same shared setting.
        return ROOTNET.Module1.TObject_GetObjectStat();
      }
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set
      {
        ROOTNET.Module1.TObject_SetObjectStat(value);
      }
    }

    public unsafe virtual int Size
    {
      get
      {
        // Same int at offset 56 as GetSize.
        return *(int*)((nint)this._instance + 56);
      }
    }

  }
}
