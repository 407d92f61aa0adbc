/*
 * Wraps a native proof-log object, held as a raw pointer, so managed code can add, display,
 * search, retrieve and save logs and use its signal and slot connections and status bits. Most
 * members convert managed strings to native strings inside using blocks, call a Module1 export
 * with the instance pointer or a pointer derived from it, and return the native result. Some
 * accessors skip the native call and read or write the native object's memory at fixed byte
 * offsets. Static members act on class-wide state and need no instance; instance members need a
 * live _instance, which the constructor sets and SetNull clears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
    /// <summary>
    /// Implements the managed interface over one native object, reached through _instance. Several
    /// views of that object (TObject, TNamed, TQObject) are taken from the same pointer, either
    /// directly or at a fixed byte offset.
    /// </summary>
    public class NTProofLog : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofLog
    { 
      /// <summary>
      /// The TObject and TNamed views use the unshifted instance address, so they start at the same
      /// byte as the native object itself.
      /// </summary>
      public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
      public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
      /// <summary>
      /// The signal-handling view starts 44 bytes into the native object, the same value as
      /// QObjectOffset, so this accessor and QObjectPart must stay in agreement if either changes.
      /// </summary>
      public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 44);
      /// <summary>
      /// Returns the pointer unchanged; every other view in this class is derived from this value.
      /// </summary>
      new public virtual unsafe global::TProofLog *CPP_Instance_TProofLog() { return _instance; }
      /// <summary>
      /// Clearing the pointer also records an unknown null reason with the base class, so later
      /// failures can report why the wrapper has no object.
      /// </summary>
      override public unsafe void SetNull() { _instance = null; base.SetNullReason(ReasonPointerNullEnum.Unknown); }
      /// <summary>
      /// Returns the address as a 32-bit int, the same width that ListAt uses when it reads list
      /// pointers out of native memory.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
      /// <summary>
      /// The only field holding native state; every instance member dereferences it, either
      /// directly or through QObjectPart, BitsPart or ListAt.
      /// </summary>
      unsafe private global::TProofLog *_instance;

    // Offsets into the native object
      private const int BitsOffset = 8;
      /// <summary>
      /// All offsets are in bytes from the start of the native object, except SignalsBlockedOffset,
      /// which is counted from the start of the signal part at 44.
      /// </summary>
      private const int QObjectOffset = 44;
      /// <summary>
      /// Added to QObjectPart, not to _instance, so the blocked flag sits at byte 44 + 12 = 56 of
      /// the whole object.
      /// </summary>
      private const int SignalsBlockedOffset = 12;
      /// <summary>
      /// These three list offsets are counted from _instance itself, not from the signal part, so
      /// the signals list pointer is read at byte 48.
      /// </summary>
      private const int ListOfSignalsOffset = 48;
      private const int ListOfConnectionsOffset = 52;
      /// <summary>
      /// The highest offset read here; with a 4-byte pointer it ends at byte 72, inside the 80
      /// bytes that the constructor allocates.
      /// </summary>
      private const int ListOfLogsOffset = 68;

      /// <summary>
      /// Shared by every instance signal method (Connect, Disconnect, Emit, blocking) so they all
      /// address the same part of the object.
      /// </summary>
      unsafe private global::TQObject *QObjectPart() { return (global::TQObject*)((byte*)_instance + QObjectOffset); }
      /// <summary>
      /// Points to the 32-bit status word that SetBit, ResetBit, InvertBit, TestBit, TestBits and
      /// the bit-reading properties all read and modify.
      /// </summary>
      unsafe private int *BitsPart() { return (int*)((byte*)_instance + BitsOffset); }
      /// <summary>
      /// Reads four bytes at the given offset and returns them as an int without checking them. For
      /// example, ListAt(68) reads bytes 68 to 71; callers hand the value to GetBestObject to get a
      /// managed wrapper.
      /// </summary>
      unsafe private int ListAt(int offset) { return *(int*)((byte*)_instance + offset); }

    // Execute virtual "Abstract" method given base instance
      public virtual unsafe void AbstractMethod(string method)
      {
        // The converted string is only used inside the using block, so the native call happens
        // before the conversion object is disposed.
        using (ROOTNET.Utility.NetStringToConstCPP arg0_nse = new ROOTNET.Utility.NetStringToConstCPP( method )) {
          global::Module1.TObject_AbstractMethod((global::TObject*)_instance, arg0_nse.op_Implicit() );
        }
      }
      
    // Un-Hide bool AreAllSignalsBlocked()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static bool AreAllSignalsBlocked()
      {
        // Static and instance-free: the answer comes from class-wide native state, not from this
        // object's own blocked flag.
        return global::Module1.TQObject_AreAllSignalsBlocked();
      }
      
    // Un-Hide bool AreSignalsBlocked()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool AreSignalsBlocked()
      {
        // Reads a single byte at byte 56 of the native object; any non-zero value counts as
        // blocked.
        return *((byte*)QObjectPart() + SignalsBlockedOffset) != 0;
      }
      
    // Un-Hide bool BlockAllSignals(bool b)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static bool BlockAllSignals( [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
      {
        return global::Module1.TQObject_BlockAllSignals( b );
      }
      
    // Un-Hide bool BlockSignals(bool b)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool BlockSignals( [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
      {
      // Set and return the value of a C++ instance variable.
        global::TQObject *qobject = QObjectPart();
        // The old value is read before the write, so the method returns the previous state. For
        // example, if signals were blocked and b is false, the flag is cleared and true is
        // returned.
        bool ret1 = *((byte*)qobject + SignalsBlockedOffset) != 0;
        *((bool*)((byte*)qobject + SignalsBlockedOffset)) = b;
        // No native call is made; the change is a direct one-byte memory write that the native
        // object sees the next time it checks the flag.
        return ret1;
      }
      
    // Un-Hide string get_Class_Name()
      public new static unsafe string Class_Name()
      {
        // Copies the native C string into a new managed string, so the result does not depend on
        // the native buffer after the call.
        return new string( global::Module1.TProofLog_Class_Name() );
      }
      
    // Un-Hide short get_Class_Version()
      public new static short Class_Version()
      {
        // Answered locally with a constant; no native call is made.
        return 0;
      }
      
    // Un-Hide void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
      public new virtual unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
      {
        // Null list or class arguments are passed on as null native pointers rather than
        // dereferenced, so either one may be omitted.
        global::Module1.TQObject_CollectClassSignalLists(QObjectPart() , (null == list) ? null : (global::TList*)(list.CPP_Instance_TList()) , (null == cls) ? null : (global::TClass*)cls.CPP_Instance_TClass());
      }
      
    // Un-Hide bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP receiver_class_nse = new ROOTNET.Utility.NetStringToConstCPP( receiver_class ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          // A null sender becomes a null native pointer, but receiver is dereferenced without a
          // check, so a null receiver throws NullReferenceException before any native call.
          ret0 = global::Module1.TQObject_Connect((null == sender) ? null :  (global::TQObject*)(sender.CPP_Instance_TQObject()), signal_nse.op_Implicit() , receiver_class_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP sender_class_nse = new ROOTNET.Utility.NetStringToConstCPP( sender_class ))
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP receiver_class_nse = new ROOTNET.Utility.NetStringToConstCPP( receiver_class ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          // Identifies the sender by class name instead of by object, so the connection is made
          // for the class rather than for one instance.
          ret0 = global::Module1.TQObject_Connect(sender_class_nse.op_Implicit() , signal_nse.op_Implicit() , receiver_class_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP receiver_class_nse = new ROOTNET.Utility.NetStringToConstCPP( receiver_class ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          // Uses this object's own signal part as the sender; the three converted strings all stay
          // alive until the native call returns.
          ret0 = global::Module1.TQObject_Connect(QObjectPart() , signal_nse.op_Implicit() , receiver_class_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide int get_DeclFileLine()
      public new static int DeclFileLine()
      {
        // Returns a fixed constant with no native call.
        return 81;
      }
      
    // Un-Hide void Dictionary()
      public new static void Dictionary()
      {
        global::Module1.TProofLog_Dictionary();
      }
      
    // Un-Hide bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          // Both the signal and the slot strings are converted; sender may be null, but receiver
          // must not be, because its instance pointer is read unconditionally.
          ret0 = global::Module1.TQObject_Disconnect((null == sender) ? null :  (global::TQObject*)(sender.CPP_Instance_TQObject()), signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP class_name_nse = new ROOTNET.Utility.NetStringToConstCPP( class_name ))
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          ret0 = global::Module1.TQObject_Disconnect(class_name_nse.op_Implicit() , signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        {
          // Same as the four-argument form with a null slot, so any slot on the given receiver
          // matches.
          ret0 = global::Module1.TQObject_Disconnect((null == sender) ? null :  (global::TQObject*)(sender.CPP_Instance_TQObject()), signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), null);
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP slot_nse = new ROOTNET.Utility.NetStringToConstCPP( slot )) {
          ret0 = global::Module1.TQObject_Disconnect(QObjectPart() , signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), slot_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP class_name_nse = new ROOTNET.Utility.NetStringToConstCPP( class_name ))
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        {
          ret0 = global::Module1.TQObject_Disconnect(class_name_nse.op_Implicit() , signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), null);
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        { 
          // Both receiver and slot are passed as null, which widens the disconnect to every
          // receiver of this signal on the given sender.
          ret0 = global::Module1.TQObject_Disconnect((null == sender) ? null :  (global::TQObject*)(sender.CPP_Instance_TQObject()), signal_nse.op_Implicit() , null, null);
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
      {
      bool ret0;
        // Converts only the signal; the slot is null, so every slot of the receiver connected to
        // this object's signal is affected.
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { ret0 = global::Module1.TQObject_Disconnect(QObjectPart() , signal_nse.op_Implicit() , (void *)receiver.CPP_Instance_TObject(), null);
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string class_name, string signal)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static unsafe bool Disconnect(string class_name, string signal)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP class_name_nse = new ROOTNET.Utility.NetStringToConstCPP( class_name ))
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
          // Class-level disconnect with null receiver and slot, so it covers every receiver
          // connected to that class's signal.
          ret0 = global::Module1.TQObject_Disconnect(class_name_nse.op_Implicit() , signal_nse.op_Implicit() , null, null);
        }
        return ret0;
      }
      
    // Un-Hide bool Disconnect(string signal)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool Disconnect(string signal)
      {
      bool ret0;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { ret0 = global::Module1.TQObject_Disconnect(QObjectPart() , signal_nse.op_Implicit() , null, null); }
        return ret0;
      }
      
    // Un-Hide bool Disconnect()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool Disconnect()
      {
        // All three filters are null, so no signal, receiver or slot narrows the disconnect on
        // this object.
        return global::Module1.TQObject_Disconnect(QObjectPart() , null, null, null);
      }
      
    // Execute virtual "Display" method given base instance
      public virtual unsafe void Display(string ord, int from, int to)
      {
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord )) {
          // Passes from and to through unchanged; the shorter overloads below only fill in default
          // values.
          global::Module1.TProofLog_Display(_instance, ord_nse.op_Implicit() , from, to);
        }
      }
      public virtual unsafe void Display(string ord, int from)
      {
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord )) {
          // Omitting to supplies -1 for it.
          global::Module1.TProofLog_Display(_instance, ord_nse.op_Implicit() , from, (int )-1);
        }
      }
      public virtual unsafe void Display(string ord)
      {
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord )) {
          // Omitting both bounds supplies from = -10 and to = -1, the same to value used by the
          // two-argument form.
          global::Module1.TProofLog_Display(_instance, ord_nse.op_Implicit() , (int )-10, (int )-1);
        }
      }
      
    // Un-Hide void Emit(string signal, ushort param)
      public virtual unsafe void Emit(string signal, ushort param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          // signalPtr is assigned and used inside the same using block, so it never outlives the
          // converted string.
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (int )param); }
      }

    // Un-Hide void Emit(string signal, ulong param)
      public virtual unsafe void Emit(string signal, ulong param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          // Converts ulong to long for the native call. In an unchecked context, values above
          // long.MaxValue wrap around; for example ulong.MaxValue arrives as -1.
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (long)param); }
      }
      public virtual unsafe void Emit(string signal, uint param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (int )param); }
      }
      
    // Un-Hide void Emit(string signal, byte param)
      public virtual unsafe void Emit(string signal, byte param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          // Byte, sbyte, short and ushort values are all widened to int before the call; sbyte and
          // short keep their sign, so a sbyte of -1 arrives as -1 and a byte of 255 arrives as
          // 255.
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (int )param); }
      }
      
    // Un-Hide void Emit(string signal, short param)
      public virtual unsafe void Emit(string signal, short param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (int )param); }
      }

    // Un-Hide void Emit(string signal, long param)
      public virtual unsafe void Emit(string signal, long param)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
          global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit(), param);
        }
      }
      public virtual unsafe void Emit(string signal, int param)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
          global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit(), param);
        }
      }
      
    // Un-Hide void Emit(string signal, float param)
      public virtual unsafe void Emit(string signal, float param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          // A float is widened to double, so it reaches the same native overload as the double
          // form.
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (double)param); }
      }

    // Un-Hide void Emit(string signal, double param)
      public virtual unsafe void Emit(string signal, double param)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
          global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit(), param);
        }
      }
      
    // Un-Hide void Emit(string signal, sbyte param)
      public virtual unsafe void Emit(string signal, sbyte param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, (int )param); }
      }
      
    // Un-Hide void Emit(string signal, bool param)
      public virtual unsafe void Emit(string signal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool param)
      {
      sbyte * signalPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { signalPtr = signal_nse.op_Implicit();
          // The bool is sent as the integer 1 or 0, through the integer overload of Emit.
          global::Module1.TQObject_Emit(QObjectPart() , signalPtr, param ? 1 : 0); }
      }
      
    // Un-Hide void Emit(string signal, global::System.Int32[] paramArr)
      public virtual unsafe void Emit(string signal, global::System.Int32[] paramArr)
      {
      int* arrayPtr;
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
      // The array conversion is nested inside the signal conversion, so both native buffers exist
      // during the call.
      using (ROOTNET.Utility.NetToCPPArrayint paramArr_nse = new ROOTNET.Utility.NetToCPPArrayint(paramArr)) { arrayPtr = paramArr_nse.op_Implicit();
          // Update runs after the native call but still inside the using block, while the native
          // array copy still exists, and passes the managed array so the native buffer's contents
          // can be applied to it.
          global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit(), arrayPtr); paramArr_nse.Update(paramArr); }
      }
      
      }
      
    // Un-Hide void Emit(string signal, string params)
      public virtual unsafe void Emit(string signal, string @params)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal ))
        using (ROOTNET.Utility.NetStringToConstCPP params_nse = new ROOTNET.Utility.NetStringToConstCPP( @params )) {
          // The parameter string is converted and passed as a native string alongside the signal
          // name.
          global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit() , params_nse.op_Implicit());
        }
      }
      
    // Un-Hide void Emit(string signal)
      public virtual unsafe void Emit(string signal)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) { global::Module1.TQObject_Emit(QObjectPart() , signal_nse.op_Implicit()); }
      }

    // Execute virtual "EmitVA" method given base instance
      public virtual unsafe void EmitVA(string signal, int nargs)
      {
        using (ROOTNET.Utility.NetStringToConstCPP signal_nse = new ROOTNET.Utility.NetStringToConstCPP( signal )) {
          // Only the signal name and the argument count are passed; no argument values are sent
          // from this side.
          global::Module1.TQObject_EmitVA(QObjectPart() , signal_nse.op_Implicit() , nargs);
        }
      }
      
    // Un-Hide int GetDtorOnly()
      public new static int GetDtorOnly()
      {
        // Static: reads a class-wide native value and does not touch this instance.
        return global::Module1.TObject_GetDtorOnly();
      }
      
    // Execute virtual "GetListOfConnections" method given base instance
      public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections()
      {
        // Reads the list pointer at byte 52 on every call and makes no native call, so the result
        // always reflects what the native object holds at that moment.
        return (ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfConnectionsOffset)));
      }
      
    // Constructor: the logs of session stag, found at url
      public unsafe NTProofLog(string stag, string url)
      {
        using (ROOTNET.Utility.NetStringToConstCPP stag_nse = new ROOTNET.Utility.NetStringToConstCPP( stag ))
        using (ROOTNET.Utility.NetStringToConstCPP url_nse = new ROOTNET.Utility.NetStringToConstCPP( url ))
        {
          // Memory is reserved first and the native constructor then runs in place on it. The 80
          // bytes cover the highest offset used in this class (68 + 4 = 72).
          global::TProofLog* memory = (global::TProofLog*)global::Module1.@new(80U);
          // If the native constructor throws, the raw memory is freed and the base is disposed
          // before the exception is rethrown, so a failed construction leaves no native allocation
          // behind.
          try { _instance = global::Module1.TProofLog_ctor(memory, stag_nse.op_Implicit(), url_nse.op_Implicit()); }
          catch { global::Module1.delete(memory); base.Dispose(true); throw; }
        }
      }
    // Execute "Add" method given base instance: the log of node ord, at url
      public virtual unsafe ROOTNET.Interface.NTProofLogElem Add(string ord, string url)
      {
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        using (ROOTNET.Utility.NetStringToConstCPP url_nse = new ROOTNET.Utility.NetStringToConstCPP( url ))
        {
          // The native return is cast to int before wrapping, the same form ListAt uses, so
          // GetBestObject receives both kinds of pointer as a 32-bit value.
          return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofLogElem>((int)global::Module1.TProofLog_Add(_instance, ord_nse.op_Implicit(), url_nse.op_Implicit()));
        }
      }
    // Execute virtual "GetListOfLogs" method given base instance
      public virtual unsafe ROOTNET.Interface.NTList GetListOfLogs()
      {
        // Reads the pointer at byte 68 directly, with no native call; the ListOfLogs property
        // performs the same read.
        return (ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfLogsOffset)));
      }
      
    // Execute virtual "GetListOfSignals" method given base instance
      public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals()
      {
        // Reads the pointer at byte 48 of the object itself, not of the signal part, and makes no
        // native call.
        return (ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfSignalsOffset)));
      }
      
    // Un-Hide bool GetObjectStat()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new static bool GetObjectStat()
      {
        return global::Module1.TObject_GetObjectStat();
      }
      
    // Execute virtual "Grep" method given base instance
      public virtual unsafe int Grep(string txt, int from)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP txt_nse = new ROOTNET.Utility.NetStringToConstCPP( txt ))
        {
          // from is passed through unchanged; the one-argument overload below supplies 0.
          ret0 = global::Module1.TProofLog_Grep(_instance, txt_nse.op_Implicit() , from);
        }
        return ret0;
      }
      public virtual unsafe int Grep(string txt)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP txt_nse = new ROOTNET.Utility.NetStringToConstCPP( txt ))
        {
          // Omitting from means the search starts from 0.
          ret0 = global::Module1.TProofLog_Grep(_instance, txt_nse.op_Implicit() , 0);
        }
        return ret0;
      }
      
    // Un-Hide int get_ImplFileLine()
      public new static int ImplFileLine()
      {
        // Static: the value comes from a native class function, not from this instance.
        return global::Module1.TProofLog_ImplFileLine();
      }
      
    // Un-Hide string get_ImplFileName()
      public new static unsafe string ImplFileName()
      {
        return new string( global::Module1.TProofLog_ImplFileName() );
      }
      
    // Un-Hide void InvertBit(uint f)
      public new virtual unsafe void InvertBit(uint f)
      {
      // Only the low 24 bits of f are used. For example, if the word is 0x5 and f is 0x01000004,
      // only bit 2 flips and the result is 0x1; bit 24 stays unchanged.
      int *bits = BitsPart();
        *bits = *bits ^ ((int)f & 0x00ffffff);
      }
      
    // Un-Hide bool IsOnHeap()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool IsOnHeap()
      {
      // IsOnHeap is bit 24
        bool ret0 = ((0 != ((*BitsPart() >> 24) & 1)));
        // Reads bit 24 of the status word. That bit is outside the 0x00ffffff mask, so
        // SetBit(uint), ResetBit and InvertBit cannot change it.
        return ret0;
      }
      
    // Un-Hide bool IsZombie()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool IsZombie()
      {
      // IsZombie is bit 26
        bool ret0 = ((0 != ((*BitsPart() >> 26) & 1)));
        // Reads bit 26, which is also above the 24-bit mask used by the managed bit setters.
        return ret0;
      }
      
    // Un-Hide void LoadRQ_OBJECT()
      public new static void LoadRQ_OBJECT()
      {
        global::Module1.TQObject_LoadRQ_OBJECT();
      }
      
    // Un-Hide bool LogToBox()
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool LogToBox()
      {
      // LogToBox is bit 16
        bool ret0 = ((0 != ((*BitsPart() >> 16) & 1)));
        // Reads bit 16 (value 65536), the same bit that SetLogToBox and LogToBox_GetSetProperty
        // write through the native SetBit.
        return ret0;
      }
      
    // Un-Hide void MayNotUse(string method)
      public new virtual unsafe void MayNotUse(string method)
      {
        using (ROOTNET.Utility.NetStringToConstCPP method_nse = new ROOTNET.Utility.NetStringToConstCPP( method )) {
          // Passes the instance as a TObject pointer along with the converted method name.
          global::Module1.TObject_MayNotUse((global::TObject*)_instance, method_nse.op_Implicit());
        }
      }
      
    // Un-Hide void Obsolete(string method, string asOfVers, string removedFromVers)
      public new virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
      {
        using (ROOTNET.Utility.NetStringToConstCPP method_nse = new ROOTNET.Utility.NetStringToConstCPP( method ))
        using (ROOTNET.Utility.NetStringToConstCPP asOfVers_nse = new ROOTNET.Utility.NetStringToConstCPP( asOfVers ))
        using (ROOTNET.Utility.NetStringToConstCPP removedFromVers_nse = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers )) {
          // All three strings are converted and kept alive together for the single native call.
          global::Module1.TObject_Obsolete((global::TObject*)_instance, method_nse.op_Implicit() , asOfVers_nse.op_Implicit() , removedFromVers_nse.op_Implicit());
        }
      }
      
    // Un-Hide void Prt(string what)
      public new virtual unsafe void Prt(string what)
      {
        using (ROOTNET.Utility.NetStringToConstCPP what_nse = new ROOTNET.Utility.NetStringToConstCPP( what )) {
          // Converts the argument and calls the native Prt on the instance.
          global::Module1.TProofLog_Prt(_instance, what_nse.op_Implicit());
        }
      }
      
    // Un-Hide void ResetBit(uint f)
      public new virtual unsafe void ResetBit(uint f)
      {
        // Clears only the bits of f that fall in the low 24 bits. For example, a word of 0x7 with
        // f = 0x2 becomes 0x5; bits 24 and up are left alone.
        int *bits = BitsPart();
        *bits = *bits & ~((int)f & 0x00ffffff);
      }
      
    // Execute virtual "Retrieve" method given base instance
      public virtual unsafe int Retrieve(string ord, ROOTNET.Interface.NTProofLog.ERetrieveOpt opt, string fname, string pattern)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        using (ROOTNET.Utility.NetStringToConstCPP fname_nse = new ROOTNET.Utility.NetStringToConstCPP( fname ))
        using (ROOTNET.Utility.NetStringToConstCPP pattern_nse = new ROOTNET.Utility.NetStringToConstCPP( pattern )) {
          // The managed enum value is cast straight to the native enum, so the two must share the
          // same numeric values.
          ret0 = global::Module1.TProofLog_Retrieve(_instance, ord_nse.op_Implicit() , (global::TProofLog.ERetrieveOpt)(opt) , fname_nse.op_Implicit() , pattern_nse.op_Implicit());
        }
        return ret0;
      }
      public virtual unsafe int Retrieve(string ord, ROOTNET.Interface.NTProofLog.ERetrieveOpt opt, string fname)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        using (ROOTNET.Utility.NetStringToConstCPP fname_nse = new ROOTNET.Utility.NetStringToConstCPP( fname )) { ret0 = global::Module1.TProofLog_Retrieve(_instance, ord_nse.op_Implicit() , (global::TProofLog.ERetrieveOpt)(opt) , fname_nse.op_Implicit() , null); }
        return ret0;
      }
      public virtual unsafe int Retrieve(string ord, ROOTNET.Interface.NTProofLog.ERetrieveOpt opt)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        { ret0 = global::Module1.TProofLog_Retrieve(_instance, ord_nse.op_Implicit() , (global::TProofLog.ERetrieveOpt)(opt) , null, null); }
        return ret0;
      }
      public virtual unsafe int Retrieve(string ord)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        {
          // Omitting the option uses kTrailing, with null file name and pattern.
          ret0 = global::Module1.TProofLog_Retrieve(_instance, ord_nse.op_Implicit() , global::TProofLog.ERetrieveOpt.kTrailing, null, null);
        }
        return ret0;
      }
      
    // Execute virtual "Save" method given base instance
      public virtual unsafe int Save(string ord, string fname, string opt)
      {
      int ret0;
        using (ROOTNET.Utility.NetStringToConstCPP ord_nse = new ROOTNET.Utility.NetStringToConstCPP( ord ))
        using (ROOTNET.Utility.NetStringToConstCPP fname_nse = new ROOTNET.Utility.NetStringToConstCPP( fname ))
        using (ROOTNET.Utility.NetStringToConstCPP opt_nse = new ROOTNET.Utility.NetStringToConstCPP( opt )) {
          // Takes no default values; all three strings are converted and passed as given.
          ret0 = global::Module1.TProofLog_Save(_instance, ord_nse.op_Implicit() , fname_nse.op_Implicit() , opt_nse.op_Implicit());
        }
        return ret0;
      }
      
    // Un-Hide void SetBit(uint f, bool set)
      public new virtual unsafe void SetBit(uint f, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool @set)
      {
        // Unlike SetBit(uint), this overload calls the native SetBit and applies no 24-bit mask on
        // the managed side.
        global::Module1.TObject_SetBit((global::TObject*)_instance, f, @set);
      }
      public new virtual unsafe void SetBit(uint f)
      {
      // Sets bits with a direct write, masked to the low 24 bits. For example, f = 0x01000010 sets
      // only bit 4.
      int *bits = BitsPart();
        *bits = *bits | ((int)f & 0x00ffffff);
      }
      public new static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
        // Static, but dereferences obj without a null check, so a null argument throws
        // NullReferenceException.
        global::Module1.TObject_SetDtorOnly((void *)obj.CPP_Instance_TObject());
      }
      
    // Un-Hide void SetLogToBox(bool lgbox)
      public new virtual unsafe void SetLogToBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool lgbox)
      {
        // 65536 is 1 << 16, the bit that LogToBox reads.
        global::Module1.TObject_SetBit((global::TObject*)_instance, 65536, lgbox);
      }
      public new virtual unsafe void SetLogToBox()
      {
        // The no-argument form clears the bit, because it passes false.
        global::Module1.TObject_SetBit((global::TObject*)_instance, 65536, false);
      }
      
    // Un-Hide void SetMaxTransferSize(long maxsz)
      public new static void SetMaxTransferSize(long maxsz)
      {
        // Takes no instance, so the limit it sets is class-wide rather than tied to this log.
        global::Module1.TProofLogElem_SetMaxTransferSize(maxsz);
      }
      
    // Un-Hide void SetObjectStat(bool stat)
      public new static void SetObjectStat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
      {
        // Sets a class-wide native flag; the ObjectStat property setter does the same.
        global::Module1.TObject_SetObjectStat(stat);
      }
      
    // Un-Hide void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      public new virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
        // A null buffer is passed on as a null native pointer.
        global::Module1.TProofLog_StreamerNVirtual(_instance, (null == b) ? null : (global::TBuffer*)(b.CPP_Instance_TBuffer()));
      }
      
    // Un-Hide bool TestBit(uint f)
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      public new virtual unsafe bool TestBit(uint f)
      {
        // f is not masked here, unlike in the setters, so high bits such as 24 can also be tested;
        // the result is true if any requested bit is set.
        bool ret0 = ((0 != ((*BitsPart() & (int)f) )));
        return ret0;
      }
      
    // Un-Hide int TestBits(uint f)
      public new virtual unsafe int TestBits(uint f)
      {
        // Returns the overlap rather than a bool. For example, a word of 0x6 and f = 0x4 gives 4.
        return *BitsPart() & (int)f;
      }
      
    // Un-Hide ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
      // Method is not public in C++: cannot emit.
        throw new System.NotSupportedException("Method has is protected in C++ class: can't be accessed.");
      }

    /// <summary>
    /// Write-only; it behaves exactly like SetBit(uint), including the 24-bit mask.
    /// </summary>
    public new virtual unsafe uint Bit { set { int *bits = BitsPart(); *bits = *bits | ((int) value & 0x00ffffff); } }

    /// <summary>
    /// The same direct memory read as GetListOfConnections, exposed as a property.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList ListOfConnections { get { return (ROOTNET.Interface.NTList) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfConnectionsOffset)); } }

    public virtual unsafe ROOTNET.Interface.NTList ListOfLogs { get { return (ROOTNET.Interface.NTList) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfLogsOffset)); } }

    public virtual unsafe ROOTNET.Interface.NTList ListOfSignals { get { return (ROOTNET.Interface.NTList) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(ListAt(ListOfSignalsOffset)); } }



    /// <summary>
    /// Write-only counterpart of SetLogToBox(bool); reading the bit is done with LogToBox().
    /// </summary>
    public new virtual unsafe bool LogToBox_GetSetProperty { [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set { global::Module1.TObject_SetBit((global::TObject*)_instance, 65536, value); } }



    /// <summary>
    /// Write-only and class-wide, the same as the static SetMaxTransferSize.
    /// </summary>
    public virtual long MaxTransferSize { set { global::Module1.TProofLogElem_SetMaxTransferSize(value); } }

    /// <summary>
    /// Both accessors go to class-wide native state, so every instance sees the same value.
    /// </summary>
    public new virtual bool ObjectStat { [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] set { global::Module1.TObject_SetObjectStat(value); } [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] get { return global::Module1.TObject_GetObjectStat(); } }
    
    }
}
