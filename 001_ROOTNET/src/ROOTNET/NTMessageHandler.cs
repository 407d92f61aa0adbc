using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ROOTNETUnsafe;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET
{
public partial class NTMessageHandler : ROOTDOTNETBaseTObject, Interface.NTMessageHandler
{
  /// <summary>
  /// Points at the start of the native object. The TQObject part is reached at offset 44 from this
  /// address in every signal method below.
  /// </summary>
  private unsafe TMessageHandler* _instance;

  /// <summary>
  /// TMessageHandler(const char* cl, Bool_t derived): handles the messages of class cl (and of its derived classes).
  /// </summary>
public unsafe NTMessageHandler(string cl, bool derived)
    {
      NetStringToConstCPP _cl;
      // The converted class name stays alive until the native constructor has returned.
      using(NetStringToConstCPP tmp_cl = (_cl = new NetStringToConstCPP(cl)))
      {
        // Allocates 88 bytes and runs the native constructor in place on them. _instance is
        // assigned only if the constructor returns.
        TMessageHandler* memory = (TMessageHandler*)Module1.@new(88U);
        try
        {
          _instance = global::ROOTNETUnsafe.NativeMethods.TMessageHandler_TMessageHandler(memory, _cl, derived);}
        catch
        {
          // On a constructor exception the raw block is freed and the base disposed before
          // rethrowing, so nothing half-built survives.
          Module1.delete(memory);
          base.Dispose(true);
          throw;}
      }
    }
  /// <summary>
  /// No Summary Documentation Available.
  /// </summary>
public virtual unsafe TNamed* CPP_Instance_TNamed()
      {
        // The TNamed and TObject views use the object's own address; only the TQObject view needs
        // the offset.
        return (TNamed*)_instance;}
  /// <summary>
  /// No Summary Documentation Available.
  /// </summary>
public virtual unsafe TObject* CPP_Instance_TObject()
      {
        return (TObject*)_instance;}
  /// <summary>
  /// No Summary Documentation Available.
  /// </summary>
public virtual unsafe TQObject* CPP_Instance_TQObject()
      {
        // A null pointer maps to null, not to address 44. The signal methods below add the offset
        // without this test.
        return ((TQObject*)((_instance != null)?((long)(_instance)+(long)(44)):((long)0)));}
  /// <summary>
  /// No Summary Documentation Available.
  /// </summary>
public virtual unsafe TMessageHandler* CPP_Instance_TMessageHandler()
      {
        return (TMessageHandler*)_instance;}
  public override unsafe void SetNull() 
    { _instance = null; SetNullReason(ReasonPointerNullEnum.CSharpPointerNulled);}

  public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void AbstractMethod(string method)
    {
      NetStringToConstCPP _method;
      using(NetStringToConstCPP tmp_method = (_method = new NetStringToConstCPP(method)))
      {
        global::ROOTNETUnsafe.NativeMethods.TObject_AbstractMethod((TObject*)_instance, _method);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static bool AreAllSignalsBlocked()
    {
      return global::ROOTNETUnsafe.NativeMethods.TQObject_AreAllSignalsBlocked();}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool AreSignalsBlocked()
    {
      // Reads fSignalsBlocked directly from native memory, with no native call.
      return ((TQObject*)((long)(_instance)+(long)(44)))->@fSignalsBlocked;}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static bool BlockAllSignals([MarshalAsAttribute(UnmanagedType.U1)]      bool b)
    {
      return global::ROOTNETUnsafe.NativeMethods.TQObject_BlockAllSignals(b);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool BlockSignals([MarshalAsAttribute(UnmanagedType.U1)]      bool b)
    {
      
      // Returns the previous state and then stores b, so passing the result back restores the
      // earlier setting.
      TQObject* _ttmp6 = ((TQObject*)((long)(_instance)+(long)(44)));
      bool _temp = (_ttmp6)->@fSignalsBlocked;
      _ttmp6->@fSignalsBlocked = b;
      return _temp;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static unsafe string Class_Name()
    {
      
      return new string(global::ROOTNETUnsafe.NativeMethods.TMessageHandler_Class_Name());
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static short Class_Version()
    {
      // Returns a fixed value without calling native code.
      return 0;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void CollectClassSignalLists(Interface.NTList list, Interface.NTClass cls)
    {
      global::ROOTNETUnsafe.NativeMethods.TQObject_CollectClassSignalLists(((TQObject*)((long)(_instance)+(long)(44))), ((list == null)?((ROOTNETUnsafe.TList*)(null)):list.CPP_Instance_TList()), ((cls == null)?((ROOTNETUnsafe.TClass*)(null)):cls.CPP_Instance_TClass()));
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Connect(Interface.NTQObject sender, string signal, string receiver_class, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        NetStringToConstCPP _receiver_class;
        using(NetStringToConstCPP tmp_receiver_class = (_receiver_class = new NetStringToConstCPP(receiver_class)))
        {
          // A null receiver is forwarded as a null pointer, and so is a null sender.
          void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
          using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
          {
            // The strings are converted in the order signal, receiver_class, slot. All of them
            // stay alive until the native call returns.
            return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticConnect(((sender == null)?((ROOTNETUnsafe.TQObject*)(null)):sender.CPP_Instance_TQObject()), _signal, _receiver_class, _receiver, _slot);}}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Connect(string sender_class, string signal, string receiver_class, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      NetStringToConstCPP _sender_class;
      using(NetStringToConstCPP tmp_sender_class = (_sender_class = new NetStringToConstCPP(sender_class)))
      {
        using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
        {
          NetStringToConstCPP _receiver_class;
          using(NetStringToConstCPP tmp_receiver_class = (_receiver_class = new NetStringToConstCPP(receiver_class)))
          {
            void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
            using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
            {
              // The sender is named by class rather than by object.
              return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticConnect(_sender_class, _signal, _receiver_class, _receiver, _slot);}}}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool Connect(string signal, string receiver_class, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        NetStringToConstCPP _receiver_class;
        using(NetStringToConstCPP tmp_receiver_class = (_receiver_class = new NetStringToConstCPP(receiver_class)))
        {
          void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
          using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
          {
            // This object's TQObject part is the sender.
            return global::ROOTNETUnsafe.NativeMethods.TQObject_Connect(((TQObject*)((long)(_instance)+(long)(44))), _signal, _receiver_class, _receiver, _slot);}}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static int DeclFileLine()
    {
      
      // Returns a fixed value without calling native code.
      return 0x48;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static void Dictionary()
    {
      global::ROOTNETUnsafe.NativeMethods.TMessageHandler_Dictionary();
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(Interface.NTQObject sender, string signal, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
        using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
        {
          return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(((sender == null)?((ROOTNETUnsafe.TQObject*)(null)):sender.CPP_Instance_TQObject()), _signal, _receiver, _slot);}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(string class_name, string signal, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        NetStringToConstCPP _class_name;
        using(NetStringToConstCPP tmp_class_name = (_class_name = new NetStringToConstCPP(class_name)))
        {
          void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
          using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
          {
            return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(_class_name, _signal, _receiver, _slot);}}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(Interface.NTQObject sender, string signal, Interface.NTObject receiver)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
        // A null slot is what separates this overload from the four-argument one.
        return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(((sender == null)?((ROOTNETUnsafe.TQObject*)(null)):sender.CPP_Instance_TQObject()), _signal, _receiver, null);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool Disconnect(string signal, Interface.NTObject receiver, string slot)
    {
      NetStringToConstCPP _slot;
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
        using(NetStringToConstCPP tmp_slot = (_slot = new NetStringToConstCPP(slot)))
        {
          return global::ROOTNETUnsafe.NativeMethods.TQObject_Disconnect(((TQObject*)((long)(_instance)+(long)(44))), _signal, _receiver, _slot);}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(string class_name, string signal, Interface.NTObject receiver)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        NetStringToConstCPP _class_name;
        using(NetStringToConstCPP tmp_class_name = (_class_name = new NetStringToConstCPP(class_name)))
        {
          void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
          return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(_class_name, _signal, _receiver, null);}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(Interface.NTQObject sender, string signal)
    {
      NetStringToConstCPP _signal;
      // Both receiver and slot are passed as null.
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
        return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(((sender == null)?((ROOTNETUnsafe.TQObject*)(null)):sender.CPP_Instance_TQObject()), _signal, null, null);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool Disconnect(string signal, Interface.NTObject receiver)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        void* _receiver = (receiver == null)?(null):(receiver.CPP_Instance_TObject());
        return global::ROOTNETUnsafe.NativeMethods.TQObject_Disconnect(((TQObject*)((long)(_instance)+(long)(44))), _signal, _receiver, null);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static unsafe bool Disconnect(string class_name, string signal)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        NetStringToConstCPP _class_name;
        using(NetStringToConstCPP tmp_class_name = (_class_name = new NetStringToConstCPP(class_name)))
          return global::ROOTNETUnsafe.NativeMethods.TQObject_StaticDisconnect(_class_name, _signal, null, null);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool Disconnect(string signal)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
        return global::ROOTNETUnsafe.NativeMethods.TQObject_Disconnect(((TQObject*)((long)(_instance)+(long)(44))), _signal, null, null);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool Disconnect()
    {
      // Signal, receiver and slot are all passed as null.
      return global::ROOTNETUnsafe.NativeMethods.TQObject_Disconnect(((TQObject*)((long)(_instance)+(long)(44))), null, null, null);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, ushort param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // The ushort is widened to int, so values 0 to 65535 arrive unchanged.
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (int)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, ulong param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // The cast to long is unchecked by default, so values above long.MaxValue wrap;
        // ulong.MaxValue arrives as -1.
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (long)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, uint param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // The cast to int is unchecked by default, so values above int.MaxValue wrap; 4294967295
        // arrives as -1.
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (int)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, byte param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // A byte widens to int without loss, giving 0 to 255.
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (int)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, short param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (int)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, long param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, int param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _signal, param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, float param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // A float widens to double exactly before the double emit is used.
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (double)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, double param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, sbyte param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // An sbyte widens to int with its sign kept, so -1 stays -1.
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, (int)param);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, [MarshalAsAttribute(UnmanagedType.U1)] bool param)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        sbyte* _sptr_signal = _signal;
        // The bool is sent as the int 1 or 0.
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitInt(((TQObject*)((long)(_instance)+(long)(44))), _sptr_signal, ((param)?(1):(0)));}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, int[] paramArr)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
      {
        int* _paramArr;
        // The array is pinned so the garbage collector cannot move it while the native side holds
        // its address.
        using(ElementPinner paramArrPin = new ElementPinner(paramArr))
        {
          global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, (_paramArr = paramArrPin));
          // Update runs after the emit and before the pin is released.
          paramArrPin.Update(paramArr);}
      }
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal, string @params)
    {
      NetStringToConstCPP _params;
      // params is converted before signal; both stay alive for the whole call.
      using(NetStringToConstCPP tmp_params = (_params = new NetStringToConstCPP(@params)))
      {
        NetStringToConstCPP _signal;
        using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
          global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, _params);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Emit(string signal)
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void EmitVA(string signal, int nargs)
    {
      NetStringToConstCPP _signal;
      // Only nargs is forwarded; no argument values are passed.
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP(signal)))
        global::ROOTNETUnsafe.NativeMethods.TQObject_EmitVA(((TQObject*)((long)(_instance)+(long)(44))), _signal, nargs);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static int GetDtorOnly()
    {
      return global::ROOTNETUnsafe.NativeMethods.TObject_GetDtorOnly();}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe Interface.NTList GetListOfConnections()
    {
      // Reads fListOfConnections straight from the native object and wraps it with GetBestObject.
      return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->@fListOfConnections);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe Interface.NTList GetListOfSignals()
    {
      return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->@fListOfSignals);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public static bool GetObjectStat()
    {
      return global::ROOTNETUnsafe.NativeMethods.TObject_GetObjectStat();}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe int GetSize()
    {
      // Reads fSizeStack directly; Size returns the same field.
      return _instance->@fSizeStack;}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool HandleDerived()
    {
      return _instance->@fHandleDerived;}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static int ImplFileLine()
    {
      
      return global::ROOTNETUnsafe.NativeMethods.TMessageHandler_ImplFileLine();
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static unsafe string ImplFileName()
    {
      
      return new string(global::ROOTNETUnsafe.NativeMethods.TMessageHandler_ImplFileName());
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void InvertBit(uint f)
    {
      TObject* _ttmp9 = (TObject*)(_instance);
      // f is masked to its low 24 bits, so f = 0x01000001 flips only bit 0. Bits 24 and up cannot
      // be flipped here.
      _ttmp9->@fBits = _ttmp9->@fBits^(int)(f&16777215u);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool IsOnHeap()
    {
      // Tests bit 24. It lies outside the 24-bit mask used by InvertBit, ResetBit, SetBit(f) and
      // Bit, so none of those can change it.
      bool _tmpres = ((_instance->@fBits>>24)&1)!=0;
      return _tmpres;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool IsZombie()
    {
      // Tests bit 26, which the 24-bit masked setters likewise cannot change.
      bool _tmpres = ((_instance->@fBits>>26)&1)!=0;
      return _tmpres;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static void LoadRQ_OBJECT()
    {
      global::ROOTNETUnsafe.NativeMethods.TQObject_LoadRQ_OBJECT();
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void MayNotUse(string method)
    {
      NetStringToConstCPP _method;
      using(NetStringToConstCPP tmp_method = (_method = new NetStringToConstCPP(method)))
      {
        global::ROOTNETUnsafe.NativeMethods.TObject_MayNotUse((TObject*)_instance, _method);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
    {
      NetStringToConstCPP _removedFromVers;
      NetStringToConstCPP _asOfVers;
      NetStringToConstCPP _method;
      using(NetStringToConstCPP tmp_method = (_method = new NetStringToConstCPP(method)))
      {
        using(NetStringToConstCPP tmp_asOfVers = (_asOfVers = new NetStringToConstCPP(asOfVers)))
        {
          using(NetStringToConstCPP tmp_removedFromVers = (_removedFromVers = new NetStringToConstCPP(removedFromVers)))
            global::ROOTNETUnsafe.NativeMethods.TObject_Obsolete((TObject*)_instance, _method, _asOfVers, _removedFromVers);}}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void ResetBit(uint f)
    {
      TObject* _ttmp22 = (TObject*)(_instance);
      // Uses the same 24-bit mask, so only the low 24 bits can be cleared.
      _ttmp22->@fBits = _ttmp22->@fBits&~(int)(f&16777215u);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void SetBit(uint f, [MarshalAsAttribute(UnmanagedType.U1)] bool @set)
      {
        // Goes to native code. This two-argument form applies no 24-bit mask in managed code,
        // unlike the one-argument SetBit.
        global::ROOTNETUnsafe.NativeMethods.TObject_SetBit((TObject*)_instance, f, @set);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void SetBit(uint f)
    {
      TObject* _ttmp27 = (TObject*)(_instance);
      // ORs in the masked bits; bits 24 and up in f are ignored.
      _ttmp27->@fBits = _ttmp27->@fBits|(int)(f&16777215u);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static unsafe void SetDtorOnly(Interface.NTObject obj)
    {
      // obj is dereferenced without a null test, so a null obj throws before the native call.
      global::ROOTNETUnsafe.NativeMethods.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public static void SetObjectStat([MarshalAsAttribute(UnmanagedType.U1)]      bool stat)
    {
      global::ROOTNETUnsafe.NativeMethods.TObject_SetObjectStat(stat);}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
    {
      global::ROOTNETUnsafe.NativeMethods.TMessageHandler_StreamerNVirtual(_instance, ((b == null)?((ROOTNETUnsafe.TBuffer*)(null)):b.CPP_Instance_TBuffer()));}
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool TestBit(uint f)
    {
      // No mask is applied here, so bits 24 and up are visible. The result is true if any bit of f
      // is set.
      bool _tmpres = (_instance->@fBits&(int)(f))!=0;
      return _tmpres;
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe int TestBits(uint f)
    {
      // Returns the overlap of f and fBits; for example, f = 6 with fBits = 4 gives 4.
      int _tmpres = _instance->@fBits&(int)(f);
      return _tmpres;
    }
    /// <summary>
    /// This function is not wrapped yet.  Member function operator=
    /// </summary>
public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
    {
      
      // Always throws; assignment is not available through this wrapper.
      throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe uint Bit
    {
      // Write-only. It behaves like SetBit(f): it only ORs in the masked bits and never clears
      // any.
      set
      {
        TObject* _ttmp30 = (TObject*)(_instance);
        _ttmp30->@fBits = _ttmp30->@fBits|(int)(value&16777215u);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe Interface.NTList ListOfConnections
    {
      get
      {
        return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->@fListOfConnections);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe Interface.NTList ListOfSignals
    {
      get
      {
        return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->@fListOfSignals);}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual bool ObjectStat
    {
      [return:MarshalAsAttribute(UnmanagedType.U1)]
      get
      {
        // Calls the same static native getter as GetObjectStat; no instance is involved.
        return global::ROOTNETUnsafe.NativeMethods.TObject_GetObjectStat();}
      [param:MarshalAsAttribute(UnmanagedType.U1)]
      set
      {
        // Calls the same static native setter as SetObjectStat, so writing through any instance
        // sets one shared value.
        global::ROOTNETUnsafe.NativeMethods.TObject_SetObjectStat(value);}
    }

    /// <summary>
    /// Add this handler to the list of message handlers.
    /// </summary>
public virtual unsafe void Add()
    {
      global::ROOTNETUnsafe.NativeMethods.TMessageHandler_Add(_instance);}
    /// <summary>
    /// Signal: the handler was added.
    /// </summary>
public virtual unsafe void Added()
    {
      NetStringToConstCPP _signal;
      // The signal text must match the native signature exactly, including the empty parentheses.
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("Added()")))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal);}
    }
    /// <summary>
    /// Signal: the object was changed by method.
    /// </summary>
public virtual unsafe void ChangedBy(string method)
    {
      NetStringToConstCPP _signal;
      // Emitted under the signature "ChangedBy(char*)", with method passed as its single string
      // argument.
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("ChangedBy(char*)")))
      {
        NetStringToConstCPP _method;
        using(NetStringToConstCPP tmp_method = (_method = new NetStringToConstCPP(method)))
          global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, _method);}
    }
    /// <summary>
    /// Called when a connection to signal_name is made (nothing to do in TQObject).
    /// </summary>
public virtual void Connected(string arg1)
    {
    }
    /// <summary>
    /// Signal: the object is being destroyed.
    /// </summary>
public virtual unsafe void Destroyed()
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("Destroyed()")))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal);}
    }
    /// <summary>
    /// Called when a connection to signal_name is removed (nothing to do in TQObject).
    /// </summary>
public virtual void Disconnected(string arg1)
    {
    }
    /// <summary>
    /// The class-wide signal lists of this object's class.
    /// </summary>
public virtual unsafe Interface.NTList GetListOfClassSignals()
    {
      // Called through the TQObject part at offset 44, not through the object's own address.
      return ROOTObjectServices.GetBestObject<Interface.NTList>(global::ROOTNETUnsafe.NativeMethods.TQObject_GetListOfClassSignals(((TQObject*)((long)(_instance)+(long)(44)))));}
    /// <summary>
    /// Number of messages with id messId handled so far.
    /// </summary>
public virtual unsafe int GetMessageCount(int messId)
    {
      return global::ROOTNETUnsafe.NativeMethods.TMessageHandler_GetMessageCount(_instance, messId);}
    /// <summary>
    /// Number of messages handled so far.
    /// </summary>
public virtual unsafe int GetTotalMessageCount()
    {
      return global::ROOTNETUnsafe.NativeMethods.TMessageHandler_GetTotalMessageCount(_instance);}
    /// <summary>
    /// Keep message id and object, count it and notify, if the object is of the handled class.
    /// </summary>
public virtual unsafe void HandleMessage(int id, Interface.NTObject obj)
    {
      // A null obj is forwarded as a null pointer.
      global::ROOTNETUnsafe.NativeMethods.TMessageHandler_HandleMessage(_instance, id, (obj == null)?(null):(obj.CPP_Instance_TObject()));}
    /// <summary>
    /// True if the signal has connections.
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public virtual unsafe bool HasConnection(string signal_name)
    {
      NetStringToConstCPP _signal_name;
      using(NetStringToConstCPP tmp_signal_name = (_signal_name = new NetStringToConstCPP(signal_name)))
      {
        // signal_name stays converted until the native lookup returns.
        return global::ROOTNETUnsafe.NativeMethods.TQObject_HasConnection(((TQObject*)((long)(_instance)+(long)(44))), _signal_name);}
    }
    /// <summary>
    /// Move the connection to slot_name to the top of the signal's connections.
    /// </summary>
public virtual unsafe void HighPriority(string signal_name, string slot_name)
    {
      NetStringToConstCPP _signal_name;
      using(NetStringToConstCPP tmp_signal_name = (_signal_name = new NetStringToConstCPP(signal_name)))
      {
        NetStringToConstCPP _slot_name;
        using(NetStringToConstCPP tmp_slot_name = (_slot_name = new NetStringToConstCPP(slot_name)))
          global::ROOTNETUnsafe.NativeMethods.TQObject_HighPriority(((TQObject*)((long)(_instance)+(long)(44))), _signal_name, _slot_name);}
    }
    /// <summary>
    /// Move the signal's connections to the top of the signals.
    /// </summary>
public virtual unsafe void HighPriority(string signal_name)
    {
      NetStringToConstCPP _signal_name;
      using(NetStringToConstCPP tmp_signal_name = (_signal_name = new NetStringToConstCPP(signal_name)))
      {
        // A null slot name selects the whole signal rather than one connection.
        global::ROOTNETUnsafe.NativeMethods.TQObject_HighPriority(((TQObject*)((long)(_instance)+(long)(44))), _signal_name, null);}
    }
    /// <summary>
    /// Move the connection to slot_name to the bottom of the signal's connections.
    /// </summary>
public virtual unsafe void LowPriority(string signal_name, string slot_name)
    {
      NetStringToConstCPP _signal_name;
      using(NetStringToConstCPP tmp_signal_name = (_signal_name = new NetStringToConstCPP(signal_name)))
      {
        NetStringToConstCPP _slot_name;
        using(NetStringToConstCPP tmp_slot_name = (_slot_name = new NetStringToConstCPP(slot_name)))
          global::ROOTNETUnsafe.NativeMethods.TQObject_LowPriority(((TQObject*)((long)(_instance)+(long)(44))), _signal_name, _slot_name);}
    }
    /// <summary>
    /// Move the signal's connections to the bottom of the signals.
    /// </summary>
public virtual unsafe void LowPriority(string signal_name)
    {
      NetStringToConstCPP _signal_name;
      using(NetStringToConstCPP tmp_signal_name = (_signal_name = new NetStringToConstCPP(signal_name)))
      {
        // A null slot name selects the whole signal rather than one connection.
        global::ROOTNETUnsafe.NativeMethods.TQObject_LowPriority(((TQObject*)((long)(_instance)+(long)(44))), _signal_name, null);}
    }
    /// <summary>
    /// Signal: a message text.
    /// </summary>
public virtual unsafe void Message(string msg)
    {
      NetStringToConstCPP _signal;
      // Emitted under the signature "Message(char*)", with msg as its single string argument.
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("Message(char*)")))
      {
        NetStringToConstCPP _msg;
        using(NetStringToConstCPP tmp_msg = (_msg = new NetStringToConstCPP(msg)))
          global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal, _msg);}
    }
    /// <summary>
    /// Signal: the handler was notified.
    /// </summary>
public virtual unsafe void Notified()
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("Notified()")))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal);}
    }
    /// <summary>
    /// Notify: emits Notified().
    /// </summary>
[return:MarshalAsAttribute(UnmanagedType.U1)]
public override unsafe bool Notify()
    {
      // Overrides the base Notify and calls the native TMessageHandler version on the object's own
      // address.
      return global::ROOTNETUnsafe.NativeMethods.TMessageHandler_Notify(_instance);}
    /// <summary>
    /// Number of connections to this object.
    /// </summary>
public virtual unsafe int NumberOfConnections()
    {
      return global::ROOTNETUnsafe.NativeMethods.TQObject_NumberOfConnections(((TQObject*)((long)(_instance)+(long)(44))));}
    /// <summary>
    /// Number of signals with connections.
    /// </summary>
public virtual unsafe int NumberOfSignals()
    {
      return global::ROOTNETUnsafe.NativeMethods.TQObject_NumberOfSignals(((TQObject*)((long)(_instance)+(long)(44))));}
    /// <summary>
    /// Remove this handler from the list of message handlers.
    /// </summary>
public virtual unsafe void Remove()
    {
      global::ROOTNETUnsafe.NativeMethods.TMessageHandler_Remove(_instance);}
    /// <summary>
    /// Signal: the handler was removed.
    /// </summary>
public virtual unsafe void Removed()
    {
      NetStringToConstCPP _signal;
      using(NetStringToConstCPP tmp_signal = (_signal = new NetStringToConstCPP("Removed()")))
      {
        global::ROOTNETUnsafe.NativeMethods.TQObject_Emit(((TQObject*)((long)(_instance)+(long)(44))), _signal);}
    }
    /// <summary>
    /// The class-wide signal lists of this object's class.
    /// </summary>
public virtual Interface.NTList ListOfClassSignals
    {
      get
      {
        // Delegates to GetListOfClassSignals, so each read repeats the native query.
        return GetListOfClassSignals();}
    }
    /// <summary>
    /// Number of messages handled so far.
    /// </summary>
public virtual int TotalMessageCount
    {
      get
      {
        // Delegates to GetTotalMessageCount, so each read repeats the native call.
        return GetTotalMessageCount();}
    }
    /// <summary>
    /// No Summary Documentation Available.
    /// </summary>
public virtual unsafe int Size
    {
      get
      {
        // Reads the same fSizeStack field as GetSize.
        return _instance->@fSizeStack;}
    }
}
}
