/*
 * Wraps a native TProofServ server object for .NET by holding a raw pointer to it. Each member
 * either forwards to a native entry point on Module1, with the pointer cast to the TObject,
 * TApplication, TQObject or TProofServ view it needs, or reads and writes fields at fixed byte
 * offsets inside the native object. The TQObject part lies 12 bytes in, so signal and slot members
 * shift the pointer first, and the flag bits live in the 32-bit word at byte offset 8. Strings and
 * int arrays are copied into native buffers that last for one call; arrays the native side may
 * write are copied back afterwards. Native pointers found in fields or returned by calls are
 * turned into wrappers through ROOTObjectServices.GetBestObject.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Interface;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Many members read native fields at hard-coded offsets instead of calling native code. The
    /// properties further down repeat the offsets of the matching Get methods, so a change to the
    /// native layout must be made in both places or the two will disagree.
    /// </summary>
    public class NTProofServ : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofServ
    {
#pragma warning disable
        /// <summary>
        /// The native object this wrapper stands for. Members that read or write fields dereference
        /// it with no null test, so it must point at a live object for every non-static member
        /// other than SetNull.
        /// </summary>
        private unsafe global::TProofServ* _instance;
        /// <summary>
        /// The TObject and TApplication views begin at the object's own address, so these casts do
        /// not move the pointer.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        public virtual unsafe global::TApplication* CPP_Instance_TApplication() => (global::TApplication*)_instance;
        /// <summary>
        /// The TQObject part starts 12 bytes into the object. Every signal and slot member below
        /// applies this same offset, so it must match the native layout. For example, an object at
        /// address 0x1000 hands 0x100C to TQObject routines.
        /// </summary>
        public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 12);
        public unsafe virtual global::TProofServ* CPP_Instance_TProofServ()
        {
            return _instance;
        }
        /// <summary>
        /// Clears only the managed copy of the pointer and records InvalidPointer as the reason;
        /// the native object is not freed or changed here. Members that dereference _instance must
        /// not be called after this.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.InvalidPointer);
        }
        /// <summary>
        /// Returns the address as a 32-bit integer, the same form that GetBestObject receives for
        /// native handles elsewhere in this class.
        /// </summary>
        public unsafe virtual Int32 GetRawCPPPointer()
        {
            return (Int32) _instance;
        }
        public virtual unsafe void AbstractMethod(System.String method)
        {
            // The using block keeps the converted native string alive until the native call
            // returns and then releases it, even if the call throws. Every string-taking member in
            // this class follows the same pattern.
            using (NetStringToConstCPP method_str = method)
            {
                global::Module1.TObject_AbstractMethod((global::TObject*)_instance, method_str);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean AreAllSignalsBlocked()
        {
            return global::Module1.TQObject_AreAllSignalsBlocked();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean AreSignalsBlocked()
        {
            // Reads the byte at offset 24, which is offset 12 inside the TQObject part.
            // BlockSignals writes this same byte, so any nonzero value means signals from this
            // object are blocked.
            return (*((System.Byte*)_instance + 24)) != 0;
        }
        public virtual unsafe System.Int32 Argc()
        {
            // Reads the 4-byte integer at offset 28 directly, without a native call, so the result
            // is the field's value at the moment of the read.
            return *(System.Int32*)((byte*)_instance + 28);
        }
        public virtual unsafe System.String Argv(System.Int32 index)
        {
            // The index goes to the native routine unchecked on this side. The returned characters
            // are copied up to the first zero byte into a new managed string.
            return new System.String(global::Module1.TApplication_Argv((global::TApplication*)_instance, index));
        }
        public virtual unsafe ROOTNET.Utility.CPPStringArray Argv()
        {
            // Hands the 4-byte value stored at offset 32 to CPPStringArray. Unlike Argv(int), this
            // overload makes no native call.
            return new ROOTNET.Utility.CPPStringArray(*(Int32*)((byte*)_instance + 32));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean BlockAllSignals([MarshalAs(UnmanagedType.U1)]System.Boolean b)
        {
            // Returns whatever the native routine reports. Because no object pointer is passed,
            // the call affects all TQObject instances rather than only this one.
            return global::Module1.TQObject_BlockAllSignals(b);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean BlockSignals([MarshalAs(UnmanagedType.U1)]System.Boolean b)
        {
            // Shifts to the TQObject part first, so offset 12 here is the same byte that
            // AreSignalsBlocked reads at offset 24 from the object's start.
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            // Captures the old state before the write that follows, so the caller gets the
            // previous setting. Example: if signals were blocked, BlockSignals(false) returns true
            // and leaves the byte at 0.
            bool retval = (*((System.Byte*)_impl_tqobject + 12)) != 0;
            *((System.Boolean*)_impl_tqobject + 12) = b;
            return retval;
        }
        public static unsafe System.String Class_Name()
        {
            return new System.String(global::Module1.TProofServ_Class_Name());
        }
        public static System.Int16 Class_Version()
        {
            return 0;
        }
        public virtual unsafe void ClearInputFiles()
        {
            global::Module1.TApplication_ClearInputFiles((global::TApplication*)_instance);
        }
        public virtual unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
        {
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            // A null list or class reaches the native routine as a null pointer instead of raising
            // NullReferenceException on this side.
            global::TList* _impl_list = (list == null) ? null : (global::TList*)list.CPP_Instance_TList();
            global::TClass* _impl_cls = (cls == null) ? null : (global::TClass*)cls.CPP_Instance_TClass();
            global::Module1.TQObject_CollectClassSignalLists(_impl_tqobject, _impl_list, _impl_cls);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Connect(ROOTNET.Interface.NTQObject sender, System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            // A null sender becomes a null native pointer. The receiver, by contrast, is reached
            // through CPP_Instance_TObject with no null test, so a null receiver throws
            // NullReferenceException before any native call is made.
            global::TQObject* _sender = (sender == null) ? null : (global::TQObject*)sender.CPP_Instance_TQObject();
            // Each string gets its own nested using, so all native copies stay valid across the
            // single native call and are released in reverse order afterwards, even when that call
            // throws.
            using (NetStringToConstCPP signal_str = signal)
            {
                using (NetStringToConstCPP receiver_class_str = receiver_class)
                {
                    // The receiver is passed as an untyped pointer to its TObject view, which is
                    // what the native Connect routine takes.
                    void* _receiver = (void*)receiver.CPP_Instance_TObject();
                    using (NetStringToConstCPP slot_str = slot)
                    {
                        return global::Module1.TQObject_Connect(_sender, signal_str, receiver_class_str, _receiver, slot_str);
                    }
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Connect(System.String sender_class, System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            using (NetStringToConstCPP sender_class_str = sender_class)
            {
                using (NetStringToConstCPP signal_str = signal)
                {
                    using (NetStringToConstCPP receiver_class_str = receiver_class)
                    {
                        // As in the object-sender form, the receiver is dereferenced without a
                        // null test, so a null receiver throws before the native call.
                        void* _receiver = (void*)receiver.CPP_Instance_TObject();
                        using (NetStringToConstCPP slot_str = slot)
                        {
                            return global::Module1.TQObject_Connect(sender_class_str, signal_str, receiver_class_str, _receiver, slot_str);
                        }
                    }
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean Connect(System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            // The instance form uses this object's own TQObject part as the sender, with the same
            // 12-byte shift as the other signal members.
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            using (NetStringToConstCPP signal_str = signal)
            {
                using (NetStringToConstCPP receiver_class_str = receiver_class)
                {
                    void* _receiver = (void*)receiver.CPP_Instance_TObject();
                    using (NetStringToConstCPP slot_str = slot)
                    {
                        return global::Module1.TQObject_Connect(_impl_tqobject, signal_str, receiver_class_str, _receiver, slot_str);
                    }
                }
            }
        }
        public virtual unsafe Int32 CopyFromCache(System.String name, [MarshalAs(UnmanagedType.U1)]System.Boolean cpbin)
        {
            using (NetStringToConstCPP name_str = name)
            {
                // Passes name and cpbin through unchanged; the integer returned is the native
                // routine's status code.
                return global::Module1.TProofServ_CopyFromCache(_instance, name_str, cpbin);
            }
        }
        public virtual unsafe Int32 CopyToCache(System.String name, System.Int32 opt)
        {
            using (NetStringToConstCPP name_str = name)
            {
                return global::Module1.TProofServ_CopyToCache(_instance, name_str, opt);
            }
        }
        public virtual unsafe Int32 CopyToCache(System.String name)
        {
            using (NetStringToConstCPP name_str = name)
            {
                // Same call as CopyToCache(name, 0).
                return global::Module1.TProofServ_CopyToCache(_instance, name_str, 0);
            }
        }
        public static void CreateApplication()
        {
            global::Module1.TApplication_CreateApplication();
        }
        public static System.Int32 DeclFileLine()
        {
            return 0x159;
        }
        public static void Dictionary()
        {
            global::Module1.TProofServ_Dictionary();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            // A null sender becomes a null native pointer, while a null receiver throws on the
            // next step because it is dereferenced without a test.
            global::TQObject* _sender = (sender == null) ? null : (global::TQObject*)sender.CPP_Instance_TQObject();
            using (NetStringToConstCPP signal_str = signal)
            {
                void* _receiver = (void*)receiver.CPP_Instance_TObject();
                using (NetStringToConstCPP slot_str = slot)
                {
                    return global::Module1.TQObject_Disconnect(_sender, signal_str, _receiver, slot_str);
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(System.String class_name, System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            // Identifies senders by class name; both strings stay alive until the native call has
            // returned.
            using (NetStringToConstCPP class_name_str = class_name)
            {
                using (NetStringToConstCPP signal_str = signal)
                {
                    void* _receiver = (void*)receiver.CPP_Instance_TObject();
                    using (NetStringToConstCPP slot_str = slot)
                    {
                        return global::Module1.TQObject_Disconnect(class_name_str, signal_str, _receiver, slot_str);
                    }
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal, ROOTNET.Interface.NTObject receiver)
        {
            global::TQObject* _sender = (sender == null) ? null : (global::TQObject*)sender.CPP_Instance_TQObject();
            using (NetStringToConstCPP signal_str = signal)
            {
                void* _receiver = (void*)receiver.CPP_Instance_TObject();
                // With the slot omitted, null is passed in its place, so the native routine
                // receives no slot name.
                return global::Module1.TQObject_Disconnect(_sender, signal_str, _receiver, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean Disconnect(System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
        {
            // Disconnects from this object's own TQObject part, using the same 12-byte shift as
            // Connect.
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            using (NetStringToConstCPP signal_str = signal)
            {
                void* _receiver = (void*)receiver.CPP_Instance_TObject();
                using (NetStringToConstCPP slot_str = slot)
                {
                    return global::Module1.TQObject_Disconnect(_impl_tqobject, signal_str, _receiver, slot_str);
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(System.String class_name, System.String signal, ROOTNET.Interface.NTObject receiver)
        {
            using (NetStringToConstCPP class_name_str = class_name)
            {
                using (NetStringToConstCPP signal_str = signal)
                {
                    void* _receiver = (void*)receiver.CPP_Instance_TObject();
                    // The slot is omitted, so null goes in its place alongside the class name,
                    // signal and receiver.
                    return global::Module1.TQObject_Disconnect(class_name_str, signal_str, _receiver, null);
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal)
        {
            global::TQObject* _sender = (sender == null) ? null : (global::TQObject*)sender.CPP_Instance_TQObject();
            using (NetStringToConstCPP signal_str = signal)
            {
                // Passes null for both receiver and slot; only the sender and signal name reach
                // the native routine.
                return global::Module1.TQObject_Disconnect(_sender, signal_str, null, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean Disconnect(System.String signal, ROOTNET.Interface.NTObject receiver)
        {
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            using (NetStringToConstCPP signal_str = signal)
            {
                void* _receiver = (void*)receiver.CPP_Instance_TObject();
                // Only the signal and receiver are given; the slot position is filled with null.
                return global::Module1.TQObject_Disconnect(_impl_tqobject, signal_str, _receiver, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean Disconnect(System.String class_name, System.String signal)
        {
            using (NetStringToConstCPP class_name_str = class_name)
            {
                using (NetStringToConstCPP signal_str = signal)
                {
                    // Passes null for both receiver and slot, leaving just the class name and
                    // signal.
                    return global::Module1.TQObject_Disconnect(class_name_str, signal_str, null, null);
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean Disconnect(System.String signal)
        {
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            using (NetStringToConstCPP signal_str = signal)
            {
                // Passes null for receiver and slot, so only this object and the signal name are
                // given.
                return global::Module1.TQObject_Disconnect(_impl_tqobject, signal_str, null, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean Disconnect()
        {
            global::TQObject* _impl_tqobject = (global::TQObject*)((byte*)_instance + 12);
            // Passes null for signal, receiver and slot alike, so only this object's TQObject part
            // identifies what to disconnect.
            return global::Module1.TQObject_Disconnect(_impl_tqobject, null, null, null);
        }
        public virtual unsafe void Emit(System.String signal, System.UInt16 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // UInt16 widens to int without loss, so 65535 arrives as 65535 through the int
                // overload.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.UInt64 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // In an unchecked context this cast keeps all 64 bits, so values above
                // long.MaxValue arrive negative: 18446744073709551615 becomes -1.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (long)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.UInt32 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // In an unchecked context the cast keeps the bits, so 4294967295 arrives as -1 and
                // 2147483648 as int.MinValue.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Byte param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // Byte widens to int without change, so 255 arrives as 255.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Int16 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // Int16 widens to int with its sign intact, so -1 stays -1.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Int64 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                // Int64 goes through the long overload unchanged; the converted signal string
                // lives until the call returns.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str, (long)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Int32 param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                // Int32 goes through the int overload unchanged.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Single param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // Single widens to double exactly, so the native side sees the float's true value,
                // for example 0.1f arrives as 0.100000001490116...
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (double)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Double param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                // Double goes through the double overload unchanged.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str, (double)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, System.SByte param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // SByte keeps its sign when widened, so -128 arrives as -128.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (int)param);
            }
        }
        public virtual unsafe void Emit(System.String signal, [MarshalAs(UnmanagedType.U1)]System.Boolean param)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                sbyte* _signal = signal_str;
                // Booleans travel as the int 1 or 0 through the int overload of the native
                // routine.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), _signal, (param ? 1 : 0));
            }
        }
        public virtual unsafe void Emit(System.String signal, System.Int32[] paramArr)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                using (NetToCPPArrayint paramArr_tohost = paramArr)
                {
                    // The array is copied into a native buffer, and that buffer's pointer is what
                    // the native routine receives.
                    int* _paramArr = paramArr_tohost;
                    global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str, _paramArr);
                    // Copies the native buffer back into paramArr after the call, so any values
                    // the native side wrote become visible to the caller.
                    paramArr_tohost.Update(paramArr);
                }
            }
        }
        public virtual unsafe void Emit(System.String signal, System.String @params)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                using (NetStringToConstCPP @params_str = @params)
                {
                    // Both the signal and the parameter text are converted; the parameter string
                    // is passed as text and not parsed on this side.
                    global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str, @params_str);
                }
            }
        }
        public virtual unsafe void Emit(System.String signal)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 12), signal_str);
            }
        }
        public virtual unsafe void EmitVA(System.String signal, System.Int32 nargs)
        {
            using (NetStringToConstCPP signal_str = signal)
            {
                // Forwards only the count of arguments; no argument values are passed from this
                // side.
                global::Module1.TQObject_EmitVA((global::TQObject*)((byte*)_instance + 12), signal_str, nargs);
            }
        }
        public static unsafe void ErrorHandler(System.Int32 level, [MarshalAs(UnmanagedType.U1)]System.Boolean abort, System.String location, System.String msg)
        {
            using (NetStringToConstCPP location_str = location)
            {
                using (NetStringToConstCPP msg_str = msg)
                {
                    // Forwards level, abort flag and both strings to the native handler; the
                    // native copies of the strings live only for this call.
                    global::Module1.TProofServ_ErrorHandler(level, abort, location_str, msg_str);
                }
            }
        }
        public static unsafe System.Int32 ExecuteFile(System.String file, System.Int32[] error, [MarshalAs(UnmanagedType.U1)]System.Boolean keep)
        {
            using (NetStringToConstCPP file_str = file)
            {
                using (NetToCPPArrayint error_tohost = error)
                {
                    // The error array is copied to native memory so the native routine can write
                    // into it through this pointer.
                    int* _error = error_tohost;
                    int retval = global::Module1.TApplication_ExecuteFile(file_str, _error, keep);
                    // Copies the native buffer back into the caller's array after the call, so it
                    // holds whatever the native routine wrote.
                    error_tohost.Update(error);
                    return retval;
                }
            }
        }
        public static unsafe System.Int32 ExecuteFile(System.String file, System.Int32[] error)
        {
            using (NetStringToConstCPP file_str = file)
            {
                using (NetToCPPArrayint error_tohost = error)
                {
                    int* _error = error_tohost;
                    // Same as the three-argument form with keep false; the error array is still
                    // copied in and back.
                    int retval = global::Module1.TApplication_ExecuteFile(file_str, _error, false);
                    error_tohost.Update(error);
                    return retval;
                }
            }
        }
        public static unsafe System.Int32 ExecuteFile(System.String file)
        {
            using (NetStringToConstCPP file_str = file)
            {
                // Passes a null error pointer, so no error code comes back and only the return
                // value reports the outcome.
                return global::Module1.TApplication_ExecuteFile(file_str, null, false);
            }
        }
        public virtual unsafe ROOTNET.Interface.NTApplication.EExitOnException ExitOnException(ROOTNET.Interface.NTApplication.EExitOnException opt)
        {
            // The option is converted between the managed and native enum types by number, so both
            // enums must keep the same numeric values for each member.
            return (ROOTNET.Interface.NTApplication.EExitOnException)global::Module1.TApplication_ExitOnException((global::TApplication*)_instance, (global::TApplication.EExitOnException)opt);
        }
        public virtual unsafe ROOTNET.Interface.NTApplication.EExitOnException ExitOnException()
        {
            // Passes kExit as the option, which makes this call identical to
            // ExitOnException(kExit).
            return (ROOTNET.Interface.NTApplication.EExitOnException)global::Module1.TApplication_ExitOnException((global::TApplication*)_instance, global::TApplication.EExitOnException.kExit);
        }
        public virtual unsafe void FlushLogFile()
        {
            global::Module1.TProofServ_FlushLogFile(_instance);
        }
        public virtual unsafe System.Int32 GetActSessions()
        {
            // Offset 624 is read directly; the ActSessions property reads the same offset.
            return *(System.Int32*)((byte*)_instance + 624);
        }
        public virtual unsafe ROOTNET.Interface.NTApplication GetAppRemote()
        {
            // Reads the 4-byte pointer at offset 96 and lets GetBestObject choose the wrapper type
            // for the object it points at.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>((Int32)(*(System.Int32*)((byte*)_instance + 96)));
        }
        public virtual unsafe System.String GetConfDir()
        {
            // The TString member sits at offset 148; the next steps locate its characters without
            // calling native code.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 148);
            SByte* __tempcast0;
            // Bit 0 of the byte at offset 4 picks the storage form. When clear, the characters are
            // held inline from offset 5; when set, a pointer to them is read from the fourth
            // Int32, byte offset 12. Example: a flag byte of 0 gives instance+148+5, while 1 gives
            // the address stored at instance+148+12.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast0 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast0 = (SByte*)*((Int32*)_impl_tstring + 3);
            // new string copies the characters up to the first zero byte, so the result does not
            // change if the native field changes later.
            return new System.String(__tempcast0);
        }
        public virtual unsafe System.String GetConfFile()
        {
            // Same inline-or-pointer read as GetConfDir, for the TString at offset 164; the
            // ConfFile property uses this offset too.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 164);
            SByte* __tempcast1;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast1 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast1 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast1);
        }
        public virtual unsafe System.Single GetCpuTime()
        {
            // A float at offset 468, four bytes after the one GetRealTime reads at 464.
            return *(System.Single*)((byte*)_instance + 468);
        }
        public virtual unsafe System.String GetDataDir()
        {
            // Same inline-or-pointer TString read, at offset 328; the DataDir property repeats it.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 328);
            SByte* __tempcast2;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast2 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast2 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast2);
        }
        public static System.Int32 GetDtorOnly()
        {
            return global::Module1.TObject_GetDtorOnly();
        }
        public virtual unsafe System.Single GetEffSessions()
        {
            // A float at offset 628, immediately after the session count at 624.
            return *(System.Single*)((byte*)_instance + 628);
        }
        public virtual unsafe ROOTNET.Interface.NTList GetEnabledPackages()
        {
            // The list pointer at offset 416 is wrapped by GetBestObject; the EnabledPackages
            // property reads the same offset.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 416)));
        }
        public virtual unsafe System.String GetGroup()
        {
            // Same inline-or-pointer TString read, at offset 132.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 132);
            SByte* __tempcast3;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast3 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast3 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast3);
        }
        public virtual unsafe System.Int32 GetGroupId()
        {
            // Offsets 440 and 444 hold the group id and group size as adjacent 4-byte integers.
            return *(System.Int32*)((byte*)_instance + 440);
        }
        public virtual unsafe System.Int32 GetGroupSize()
        {
            return *(System.Int32*)((byte*)_instance + 444);
        }
        public virtual unsafe System.String GetIdleCommand()
        {
            // Same inline-or-pointer TString read, at offset 68.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 68);
            SByte* __tempcast4;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast4 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast4 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast4);
        }
        public virtual unsafe System.String GetImage()
        {
            // Same inline-or-pointer TString read, at offset 196.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 196);
            SByte* __tempcast5;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast5 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast5 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast5);
        }
        public virtual unsafe System.Int32 GetInflateFactor()
        {
            // Reads the 4-byte integer at offset 688 directly.
            return *(System.Int32*)((byte*)_instance + 688);
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections()
        {
            // Offsets 20 and 16 lie 8 and 4 bytes into the TQObject part, so these two lists are
            // fields of that part rather than of the server itself.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 20)));
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 16)));
        }
        public virtual unsafe System.Int32 GetLogLevel()
        {
            // Reads the 4-byte integer at offset 448; the LogLevel property shares it.
            return *(System.Int32*)((byte*)_instance + 448);
        }
        public static System.Single GetMemHWM()
        {
            // Static native value with no object pointer involved; the MemHWM and MemStop
            // properties return the same process-wide numbers.
            return global::Module1.TProofServ_GetMemHWM();
        }
        public static System.Single GetMemStop()
        {
            return global::Module1.TProofServ_GetMemStop();
        }
        public virtual unsafe System.Int64 GetMsgSizeHWM()
        {
            // An 8-byte read at offset 736, the only Int64 field this class reads directly.
            return *(System.Int64*)((byte*)_instance + 736);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe System.Boolean GetObjectStat()
        {
            return global::Module1.TObject_GetObjectStat();
        }
        public virtual unsafe System.String GetOrdinal()
        {
            // Same inline-or-pointer TString read, at offset 424.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 424);
            SByte* __tempcast6;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast6 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast6 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast6);
        }
        public virtual unsafe System.String GetPackageDir()
        {
            // Same inline-or-pointer TString read, at offset 260.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 260);
            SByte* __tempcast7;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast7 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast7 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast7);
        }
        public virtual unsafe System.String GetPrefix()
        {
            // Same inline-or-pointer TString read, at offset 656.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 656);
            SByte* __tempcast8;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast8 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast8 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast8);
        }
        public virtual unsafe ROOTNET.Interface.NTProof GetProof()
        {
            // The pointer at offset 392 is wrapped as NTProof by GetBestObject.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((Int32)(*(System.Int32*)((byte*)_instance + 392)));
        }
        public virtual unsafe System.Int32 GetProtocol()
        {
            // Offsets 420, 616 and 620 are plain 4-byte integers read without any native call.
            return *(System.Int32*)((byte*)_instance + 420);
        }
        public virtual unsafe System.Int32 GetQuerySeqNum()
        {
            return *(System.Int32*)((byte*)_instance + 616);
        }
        public virtual unsafe System.Single GetRealTime()
        {
            // A float at offset 464, shared with the RealTime property.
            return *(System.Single*)((byte*)_instance + 464);
        }
        public static System.Int32 GetResMemMax()
        {
            return global::Module1.TProofServ_GetResMemMax();
        }
        public virtual unsafe System.String GetService()
        {
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 100);
            SByte* __tempcast9;
            // Same inline-or-pointer TString read, at offset 100.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast9 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast9 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast9);
        }
        public virtual unsafe System.String GetSessionDir()
        {
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 244);
            SByte* __tempcast10;
            // Same inline-or-pointer TString read, at offset 244.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast10 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast10 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast10);
        }
        public virtual unsafe System.String GetSessionTag()
        {
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 228);
            SByte* __tempcast11;
            // Same inline-or-pointer TString read, at offset 228.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast11 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast11 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast11);
        }
        public virtual unsafe ROOTNET.Interface.NTSignalHandler GetSignalHandler()
        {
            // Pointers at offsets 88 and 388 are wrapped by GetBestObject as a signal handler and
            // a socket.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>((Int32)(*(System.Int32*)((byte*)_instance + 88)));
        }
        public virtual unsafe ROOTNET.Interface.NTSocket GetSocket()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((Int32)(*(System.Int32*)((byte*)_instance + 388)));
        }
        public virtual unsafe System.Int32 GetTotSessions()
        {
            return *(System.Int32*)((byte*)_instance + 620);
        }
        public virtual unsafe System.String GetUser()
        {
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 116);
            SByte* __tempcast12;
            // Same inline-or-pointer TString read, at offset 116.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast12 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast12 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast12);
        }
        public static System.Int32 GetVirtMemMax()
        {
            return global::Module1.TProofServ_GetVirtMemMax();
        }
        public virtual unsafe System.String GetWorkDir()
        {
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 180);
            SByte* __tempcast13;
            // Same inline-or-pointer TString read, at offset 180.
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast13 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast13 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast13);
        }
        public static System.Int32 ImplFileLine()
        {
            return global::Module1.TProofServ_ImplFileLine();
        }
        public static unsafe System.String ImplFileName()
        {
            return new System.String(global::Module1.TProofServ_ImplFileName());
        }
        public virtual unsafe void InitializeGraphics()
        {
            global::Module1.TApplication_InitializeGraphics((global::TApplication*)_instance);
        }
        public virtual unsafe ROOTNET.Interface.NTObjArray InputFiles()
        {
            // The pointer at offset 48 is wrapped as NTObjArray by GetBestObject.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((Int32)(*(System.Int32*)((byte*)_instance + 48)));
        }
        /// <summary>
        /// Sets the byte at offset 462 directly; no native routine is called, so nothing runs at
        /// the moment of the write.
        /// </summary>
        public virtual unsafe void Interrupt()
        {
            *((System.Boolean*)_instance + 462) = true;
        }
        public virtual unsafe void InvertBit(System.UInt32 f)
        {
            // The flag word is the Int32 at byte offset 8, index 2 when viewed as Int32*. The
            // 16777215 mask keeps changes to the low 24 bits, so InvertBit(0x01000003) flips only
            // bits 0 and 1.
            global::TObject* _impl_tobject = (global::TObject*)((byte*)_instance + 0);
            *((System.Int32*)_impl_tobject + 2) ^= ((Int32) (f)) & 16777215;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean IsActive()
        {
            // Static: the native routine takes no object pointer, so the result does not depend on
            // this instance.
            return global::Module1.TProofServ_IsActive();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsEndMaster()
        {
            // Offsets 460, 461 and 462 are adjacent single-byte flags; here and in IsMaster any
            // nonzero byte reads as true.
            return (*((System.Byte*)_instance + 460)) != 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsMaster()
        {
            return (*((System.Byte*)_instance + 461)) != 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsOnHeap()
        {
            // Tests bit 24 of the flag word, one of the bits that SetBit(uint), ResetBit and
            // InvertBit can never change because of their 24-bit mask.
            Boolean retval = ((*((System.Int32*)_instance + 2) >> 24) & 1) != 0;
            return retval;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsParallel()
        {
            return global::Module1.TProofServ_IsParallel(_instance);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsRunning()
        {
            // Offsets 40 to 44 are single-byte flags: this one, ReturnFromRun, NoLogOpt, NoLogoOpt
            // and QuitOpt, in that order.
            return (*((System.Byte*)_instance + 40)) != 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean IsZombie()
        {
            // Tests bit 26 of the flag word; like bit 24 it lies outside the mask of the bit
            // setters in this class.
            Boolean retval = ((*((System.Int32*)_instance + 2) >> 26) & 1) != 0;
            return retval;
        }
        public static void LoadRQ_OBJECT()
        {
            global::Module1.TQObject_LoadRQ_OBJECT();
        }
        /// <summary>
        /// Writes the byte at offset 700 directly, with no native call; the parameterless overload
        /// writes true to the same byte.
        /// </summary>
        public virtual unsafe void LogToMaster([MarshalAs(UnmanagedType.U1)]System.Boolean on)
        {
            *((System.Boolean*)_instance + 700) = on;
        }
        public virtual unsafe void LogToMaster()
        {
            *((System.Boolean*)_instance + 700) = true;
        }
        public virtual unsafe void MayNotUse(System.String method)
        {
            using (NetStringToConstCPP method_str = method)
            {
                global::Module1.TObject_MayNotUse((global::TObject*)_instance, method_str);
            }
        }
        public static void NeedGraphicsLibs()
        {
            global::Module1.TApplication_NeedGraphicsLibs();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean NoLogOpt()
        {
            // Any nonzero value in the byte at offset 42 reads as true.
            return (*((System.Byte*)_instance + 42)) != 0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean NoLogoOpt()
        {
            return (*((System.Byte*)_instance + 43)) != 0;
        }
        public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
        {
            using (NetStringToConstCPP method_str = method)
            {
                using (NetStringToConstCPP asOfVers_str = asOfVers)
                {
                    using (NetStringToConstCPP removedFromVers_str = removedFromVers)
                    {
                        global::Module1.TObject_Obsolete((global::TObject*)_instance, method_str, asOfVers_str, removedFromVers_str);
                    }
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean QuitOpt()
        {
            return (*((System.Byte*)_instance + 44)) != 0;
        }
        public virtual unsafe System.Int32 ReceiveFile(System.String file, [MarshalAs(UnmanagedType.U1)]System.Boolean bin, System.Int64 size)
        {
            using (NetStringToConstCPP file_str = file)
            {
                // The file name lives until the call returns; size is passed as a 64-bit value
                // unchanged.
                return global::Module1.TProofServ_ReceiveFile(_instance, file_str, bin, size);
            }
        }
        public virtual unsafe void Reset(System.String dir)
        {
            using (NetStringToConstCPP dir_str = dir)
            {
                global::Module1.TProofServ_Reset(_instance, dir_str);
            }
        }
        public virtual unsafe void ResetBit(System.UInt32 f)
        {
            // Clears the masked bits only: ResetBit(0xFF) on flags 0x010000FF leaves 0x01000000,
            // and bits 24 and up survive any argument.
            global::TObject* _impl_tobject = (global::TObject*)((byte*)_instance + 0);
            *((System.Int32*)_impl_tobject + 2) &= ~(((Int32) (f)) & 16777215);
        }
        public static unsafe void ResolveKeywords(ROOTNET.Interface.NTString fname, System.String path)
        {
            // A null fname reaches the native routine as a null TString pointer.
            global::TString* _fname = (fname == null) ? null : (global::TString*)fname.CPP_Instance_TString();
            using (NetStringToConstCPP path_str = path)
            {
                global::Module1.TProofServ_ResolveKeywords(_fname, path_str);
            }
        }
        public virtual unsafe void RestartComputeTime()
        {
            global::Module1.TProofServ_RestartComputeTime(_instance);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean ReturnFromRun()
        {
            // Byte 41 is also written by SetReturnFromRun and ReturnFromRun_GetSetProperty, so
            // those writes show up here.
            return (*((System.Byte*)_instance + 41)) != 0;
        }
        public virtual unsafe void SendParallel([MarshalAs(UnmanagedType.U1)]System.Boolean async)
        {
            global::Module1.TProofServ_SendParallel(_instance, async);
        }
        public virtual unsafe void SendParallel()
        {
            // Same call as SendParallel(false).
            global::Module1.TProofServ_SendParallel(_instance, false);
        }
        public virtual unsafe void SendStatistics()
        {
            global::Module1.TProofServ_SendStatistics(_instance);
        }
        public virtual unsafe void SetBit(System.UInt32 f, [MarshalAs(UnmanagedType.U1)]System.Boolean set)
        {
            // Unlike the one-argument SetBit, this overload goes through native code and applies
            // no 24-bit mask on this side.
            global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);
        }
        public virtual unsafe void SetBit(System.UInt32 f)
        {
            // ORs f into the flag word after masking it to 24 bits, so SetBit(0x1000004) sets only
            // bit 2.
            global::TObject* _impl_tobject = (global::TObject*)((byte*)_instance + 0);
            *((System.Int32*)_impl_tobject + 2) |= ((Int32) (f)) & 16777215;
        }
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj is dereferenced without a null test, so a null argument throws
            // NullReferenceException before the native call.
            void* _obj = (void*)obj.CPP_Instance_TObject();
            global::Module1.TObject_SetDtorOnly(_obj);
        }
        public static unsafe void SetLastMsg(System.String lastmsg)
        {
            using (NetStringToConstCPP lastmsg_str = lastmsg)
            {
                // Static native call taking no object pointer; the LastMsg property setter makes
                // the same call.
                global::Module1.TProofServ_SetLastMsg(lastmsg_str);
            }
        }
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]System.Boolean stat)
        {
            global::Module1.TObject_SetObjectStat(stat);
        }
        /// <summary>
        /// Writes byte 41 directly, the byte ReturnFromRun reads.
        /// </summary>
        public virtual unsafe void SetReturnFromRun([MarshalAs(UnmanagedType.U1)]System.Boolean ret)
        {
            *((System.Boolean*)_instance + 41) = ret;
        }
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer reaches the native routine as a null pointer.
            global::TBuffer* _b = (b == null) ? null : (global::TBuffer*)b.CPP_Instance_TBuffer();
            global::Module1.TProofServ_StreamerNVirtual(_instance, _b);
        }
        public virtual void Terminate()
        {
            // Always throws; the Terminate(int) overload, by contrast, forwards to native code.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe System.Boolean TestBit(System.UInt32 f)
        {
            // Unlike SetBit, f is not masked here, so high bits can be tested: TestBit(1u << 26)
            // gives the same answer as IsZombie.
            Boolean retval = (*((System.Int32*)_instance + 2) & ((Int32)f)) != 0;
            return retval;
        }
        public virtual unsafe System.Int32 TestBits(System.UInt32 f)
        {
            // Returns the overlapping bits instead of a bool: flags 0x6 tested with 0x3 give 0x2.
            return *((System.Int32*)_instance + 2) & ((Int32)f);
        }
        public virtual unsafe void TruncateLogFile()
        {
            global::Module1.TProofServ_TruncateLogFile(_instance);
        }
        public virtual unsafe System.Int32 UpdateSessionStatus(System.Int32 xst)
        {
            return global::Module1.TProofServ_UpdateSessionStatus(_instance, xst);
        }
        public virtual unsafe System.Int32 UpdateSessionStatus()
        {
            // Passes -1 as xst to the native routine.
            return global::Module1.TProofServ_UpdateSessionStatus(_instance, -1);
        }
        public virtual unsafe System.String WorkingDirectory()
        {
            // Same inline-or-pointer TString read, at offset 52.
            global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 52);
            SByte* __tempcast14;
            if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                __tempcast14 = (SByte*)((byte*)_impl_tstring + 5);
            else
                __tempcast14 = (SByte*)*((Int32*)_impl_tstring + 3);
            return new System.String(__tempcast14);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws, whatever rhs is.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        public virtual unsafe System.Int32 ActSessions
        {
            get
            {
                // Same offset, 624, as GetActSessions.
                return *(System.Int32*)((byte*)_instance + 624);
            }
        }
        public virtual unsafe ROOTNET.Interface.NTApplication AppRemote
        {
            get
            {
                // Same pointer read at offset 96 as GetAppRemote.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>((Int32)(*(System.Int32*)((byte*)_instance + 96)));
            }
        }
        /// <summary>
        /// Write-only: assigning ORs the value into the flag word with the same 24-bit mask as
        /// SetBit(uint); it never clears bits, and there is no getter.
        /// </summary>
        public virtual unsafe System.UInt32 Bit
        {
            set
            {
                global::TObject* _impl_tobject = (global::TObject*)((byte*)_instance + 0);
                *((System.Int32*)_impl_tobject + 2) |= ((Int32) (value)) & 16777215;
            }
        }
        public virtual unsafe System.String ConfDir
        {
            get
            {
                // Same inline-or-pointer TString read at offset 148 as GetConfDir.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 148);
                SByte* __tempcast15;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast15 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast15 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast15);
            }
        }
        public virtual unsafe System.String ConfFile
        {
            get
            {
                // Same offset, 164, as GetConfFile.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 164);
                SByte* __tempcast16;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast16 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast16 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast16);
            }
        }
        public virtual unsafe System.Single CpuTime
        {
            get
            {
                // Same float at offset 468 as GetCpuTime.
                return *(System.Single*)((byte*)_instance + 468);
            }
        }
        public virtual unsafe System.String DataDir
        {
            get
            {
                // Same offset, 328, as GetDataDir.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 328);
                SByte* __tempcast17;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast17 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast17 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast17);
            }
        }
        public virtual unsafe System.Single EffSessions
        {
            get
            {
                // Same float at offset 628 as GetEffSessions.
                return *(System.Single*)((byte*)_instance + 628);
            }
        }
        public virtual unsafe ROOTNET.Interface.NTList EnabledPackages
        {
            get
            {
                // Same list pointer at offset 416 as GetEnabledPackages.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 416)));
            }
        }
        public virtual unsafe System.String Group
        {
            get
            {
                // Same offset, 132, as GetGroup.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 132);
                SByte* __tempcast18;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast18 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast18 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast18);
            }
        }
        public virtual unsafe System.Int32 GroupId
        {
            get
            {
                // Offsets 440 and 444 match GetGroupId and GetGroupSize.
                return *(System.Int32*)((byte*)_instance + 440);
            }
        }
        public virtual unsafe System.Int32 GroupSize
        {
            get
            {
                return *(System.Int32*)((byte*)_instance + 444);
            }
        }
        public virtual unsafe System.String IdleCommand
        {
            get
            {
                // Same offset, 68, as GetIdleCommand.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 68);
                SByte* __tempcast19;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast19 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast19 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast19);
            }
        }
        public virtual unsafe System.String Image
        {
            get
            {
                // Same offset, 196, as GetImage.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 196);
                SByte* __tempcast20;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast20 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast20 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast20);
            }
        }
        public virtual unsafe System.Int32 InflateFactor
        {
            get
            {
                // Same offset, 688, as GetInflateFactor.
                return *(System.Int32*)((byte*)_instance + 688);
            }
        }
        /// <summary>
        /// Write-only instance property that calls the static native setter, so the value set does
        /// not belong to this particular object.
        /// </summary>
        public virtual unsafe System.String LastMsg
        {
            set
            {
                using (NetStringToConstCPP value_str = value)
                {
                    global::Module1.TProofServ_SetLastMsg(value_str);
                }
            }
        }
        public virtual unsafe ROOTNET.Interface.NTList ListOfConnections
        {
            get
            {
                // Offsets 20 and 16 match GetListOfConnections and GetListOfSignals inside the
                // TQObject part.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 20)));
            }
        }
        public virtual unsafe ROOTNET.Interface.NTList ListOfSignals
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((Int32)(*(System.Int32*)((byte*)_instance + 16)));
            }
        }
        public virtual unsafe System.Int32 LogLevel
        {
            get
            {
                // Same offset, 448, as GetLogLevel.
                return *(System.Int32*)((byte*)_instance + 448);
            }
        }
        /// <summary>
        /// Instance properties over static native values: every instance returns the same number.
        /// </summary>
        public virtual System.Single MemHWM
        {
            get
            {
                return global::Module1.TProofServ_GetMemHWM();
            }
        }
        public virtual System.Single MemStop
        {
            get
            {
                return global::Module1.TProofServ_GetMemStop();
            }
        }
        public virtual unsafe System.Int64 MsgSizeHWM
        {
            get
            {
                // Same 8-byte read at offset 736 as GetMsgSizeHWM.
                return *(System.Int64*)((byte*)_instance + 736);
            }
        }
        /// <summary>
        /// Both accessors call static native routines, so getting or setting through any instance
        /// changes the one shared setting.
        /// </summary>
        public virtual System.Boolean ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return global::Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                global::Module1.TObject_SetObjectStat(value);
            }
        }
        public virtual unsafe System.String Ordinal
        {
            get
            {
                // Same offset, 424, as GetOrdinal.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 424);
                SByte* __tempcast21;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast21 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast21 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast21);
            }
        }
        public virtual unsafe System.String PackageDir
        {
            get
            {
                // Same offset, 260, as GetPackageDir.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 260);
                SByte* __tempcast22;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast22 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast22 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast22);
            }
        }
        public virtual unsafe System.String Prefix
        {
            get
            {
                // Same offset, 656, as GetPrefix.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 656);
                SByte* __tempcast23;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast23 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast23 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast23);
            }
        }
        public virtual unsafe ROOTNET.Interface.NTProof Proof
        {
            get
            {
                // Same pointer at offset 392 as GetProof.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((Int32)(*(System.Int32*)((byte*)_instance + 392)));
            }
        }
        public virtual unsafe System.Int32 Protocol
        {
            get
            {
                // Offsets 420, 616 and 464 match GetProtocol, GetQuerySeqNum and GetRealTime.
                return *(System.Int32*)((byte*)_instance + 420);
            }
        }
        public virtual unsafe System.Int32 QuerySeqNum
        {
            get
            {
                return *(System.Int32*)((byte*)_instance + 616);
            }
        }
        public virtual unsafe System.Single RealTime
        {
            get
            {
                return *(System.Single*)((byte*)_instance + 464);
            }
        }
        /// <summary>
        /// Static native value surfaced as an instance property, shared by every instance.
        /// </summary>
        public virtual System.Int32 ResMemMax
        {
            get
            {
                return global::Module1.TProofServ_GetResMemMax();
            }
        }
        /// <summary>
        /// Setter only, writing byte 41 like SetReturnFromRun; reading it back goes through
        /// ReturnFromRun().
        /// </summary>
        public virtual unsafe System.Boolean ReturnFromRun_GetSetProperty
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *((System.Boolean*)_instance + 41) = value;
            }
        }
        public virtual unsafe System.String Service
        {
            get
            {
                // Same offset, 100, as GetService.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 100);
                SByte* __tempcast24;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast24 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast24 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast24);
            }
        }
        public virtual unsafe System.String SessionDir
        {
            get
            {
                // Same offset, 244, as GetSessionDir.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 244);
                SByte* __tempcast25;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast25 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast25 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast25);
            }
        }
        public virtual unsafe System.String SessionTag
        {
            get
            {
                // Same offset, 228, as GetSessionTag.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 228);
                SByte* __tempcast26;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast26 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast26 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast26);
            }
        }
        public virtual unsafe ROOTNET.Interface.NTSignalHandler SignalHandler
        {
            get
            {
                // Pointers at offsets 88 and 388 match GetSignalHandler and GetSocket.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>((Int32)(*(System.Int32*)((byte*)_instance + 88)));
            }
        }
        public virtual unsafe ROOTNET.Interface.NTSocket Socket
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((Int32)(*(System.Int32*)((byte*)_instance + 388)));
            }
        }
        public virtual unsafe System.Int32 TotSessions
        {
            get
            {
                // Same offset, 620, as GetTotSessions.
                return *(System.Int32*)((byte*)_instance + 620);
            }
        }
        public virtual unsafe System.String User
        {
            get
            {
                // Same offset, 116, as GetUser.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 116);
                SByte* __tempcast27;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast27 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast27 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast27);
            }
        }
        /// <summary>
        /// Static native value surfaced as an instance property, shared by every instance.
        /// </summary>
        public virtual System.Int32 VirtMemMax
        {
            get
            {
                return global::Module1.TProofServ_GetVirtMemMax();
            }
        }
        public virtual unsafe System.String WorkDir
        {
            get
            {
                // Same offset, 180, as GetWorkDir.
                global::TString* _impl_tstring = (global::TString*)((byte*)_instance + 180);
                SByte* __tempcast28;
                if ((*((System.Byte*)_impl_tstring + 4) & 1) == 0)
                    __tempcast28 = (SByte*)((byte*)_impl_tstring + 5);
                else
                    __tempcast28 = (SByte*)*((Int32*)_impl_tstring + 3);
                return new System.String(__tempcast28);
            }
        }
        public static unsafe ROOTNET.Interface.NTProofServ gProofServ
        {
            get
            {
                // Reads the 4-byte value at the address held by __imp_gProofServ on every access
                // and wraps it, so each read reflects the global's current value.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofServ>(*(int*)global::Module1.__imp_gProofServ);
            }
        }

    // Members the implemented interface (5.34.21) declares, each forwarding to the native server.
    public virtual ROOTNET.Interface.NTApplicationImp ApplicationImp { get { return GetApplicationImp(); } }
    /// <summary>
    /// Returns null when the native name pointer is null instead of building an empty string.
    /// </summary>
    public virtual unsafe string ApplicationName() { sbyte* r = global::Module1.TProofServ_ApplicationName((global::TProofServ*)_instance); return r == null ? null : new string(r); }
    /// <summary>
    /// Takes no object pointer, so the list returned does not depend on this instance.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList Applications { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)global::Module1.TProofServ_GetApplications()); } }
    /// <summary>
    /// op_Implicit yields the native string pointer, which stays valid until the using block ends
    /// after the call.
    /// </summary>
    public virtual unsafe void ChangedBy(string method) { using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TProofServ_ChangedBy((global::TProofServ*)_instance, methodCPP.op_Implicit()); } }
    public virtual unsafe void Connected(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_Connected((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    /// <summary>
    /// Returns the native routine's integer result unchanged.
    /// </summary>
    public virtual unsafe int CreateServer() { return global::Module1.TProofServ_CreateServer((global::TProofServ*)_instance); }
    public virtual unsafe void Destroyed() { global::Module1.TProofServ_Destroyed((global::TProofServ*)_instance); }
    public virtual unsafe void DisableTimeout() { global::Module1.TProofServ_DisableTimeout((global::TProofServ*)_instance); }
    public virtual unsafe void Disconnected(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_Disconnected((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    /// <summary>
    /// Setter only, forwarding to SetEchoMode; there is no getter.
    /// </summary>
    public virtual bool EchoMode { set { SetEchoMode(value); } }
    public virtual unsafe void EnableTimeout() { global::Module1.TProofServ_EnableTimeout((global::TProofServ*)_instance); }
    /// <summary>
    /// The returned pointer is wrapped by GetBestObject, which picks the wrapper type for the
    /// object found.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTObject Get(string namecycle) { using (var namecycleCPP = new ROOTNET.Utility.NetStringToConstCPP(namecycle)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int)global::Module1.TProofServ_Get((global::TProofServ*)_instance, namecycleCPP.op_Implicit())); } }
    public virtual unsafe ROOTNET.Interface.NTApplicationImp GetApplicationImp() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplicationImp>((int)global::Module1.TProofServ_GetApplicationImp((global::TProofServ*)_instance)); }
    public virtual unsafe ROOTNET.Interface.NTList GetListOfClassSignals() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)global::Module1.TProofServ_GetListOfClassSignals((global::TProofServ*)_instance)); }
    /// <summary>
    /// Each call goes to native code, so successive calls may return different packets.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTDSetElement GetNextPacket() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>((int)global::Module1.TProofServ_GetNextPacket((global::TProofServ*)_instance)); }
    public virtual unsafe ROOTNET.Interface.NTDSetElement GetNextPacket(long totalEntries) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>((int)global::Module1.TProofServ_GetNextPacket((global::TProofServ*)_instance, totalEntries)); }
    /// <summary>
    /// Both arrays are copied to native memory, but only argc is copied back afterwards; changes
    /// the native side makes to argv do not reach the caller's string array.
    /// </summary>
    public virtual unsafe void GetOptions(int[] argc, string[] argv) { using (var argcCPP = new ROOTNET.Utility.NetToCPPArrayint(argc)) { using (var argvCPP = new ROOTNET.Utility.NetStringArrayToCPP(argv)) { global::Module1.TProofServ_GetOptions((global::TProofServ*)_instance, argcCPP.op_Implicit(), argvCPP.op_Implicit()); argcCPP.Update(argc); } } }
    /// <summary>
    /// fixed pins prioritychange so the native routine can write through its address, and the
    /// result lands directly in the caller's variable. A null workers list is passed as a null
    /// pointer.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange) { fixed (int* prioritychangePtr = &prioritychange) { return (ROOTNET.Interface.NTProofServ.EQueryAction)global::Module1.TProofServ_GetWorkers((global::TProofServ*)_instance, (workers == null ? null : workers.CPP_Instance_TList()), prioritychangePtr); } }
    /// <summary>
    /// Same as the two-argument form with the resume flag added; prioritychange stays pinned only
    /// for the duration of the call.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange, bool resume) { fixed (int* prioritychangePtr = &prioritychange) { return (ROOTNET.Interface.NTProofServ.EQueryAction)global::Module1.TProofServ_GetWorkers((global::TProofServ*)_instance, (workers == null ? null : workers.CPP_Instance_TList()), prioritychangePtr, resume); } }
    public virtual unsafe void HandleException(int sig) { global::Module1.TProofServ_HandleException((global::TProofServ*)_instance, sig); }
    public virtual unsafe void HandleIdleTimer() { global::Module1.TProofServ_HandleIdleTimer((global::TProofServ*)_instance); }
    public virtual unsafe void HandleSigPipe() { global::Module1.TProofServ_HandleSigPipe((global::TProofServ*)_instance); }
    public virtual unsafe void HandleSocketInput() { global::Module1.TProofServ_HandleSocketInput((global::TProofServ*)_instance); }
    /// <summary>
    /// A null message reaches the native routine as a null pointer; the integer result is passed
    /// back unchanged.
    /// </summary>
    public virtual unsafe int HandleSocketInput(ROOTNET.Interface.NTMessage mess, bool all) { return global::Module1.TProofServ_HandleSocketInput((global::TProofServ*)_instance, (mess == null ? null : mess.CPP_Instance_TMessage()), all); }
    public virtual unsafe bool HandleTermInput() { return global::Module1.TProofServ_HandleTermInput((global::TProofServ*)_instance); }
    public virtual unsafe void HandleTermination() { global::Module1.TProofServ_HandleTermination((global::TProofServ*)_instance); }
    public virtual unsafe void HandleUrgentData() { global::Module1.TProofServ_HandleUrgentData((global::TProofServ*)_instance); }
    /// <summary>
    /// The signal name lives only until the native call returns.
    /// </summary>
    public virtual unsafe bool HasConnection(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { return global::Module1.TProofServ_HasConnection((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    public virtual unsafe void Hide() { global::Module1.TProofServ_Hide((global::TProofServ*)_instance); }
    public virtual unsafe void HighPriority(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { global::Module1.TProofServ_HighPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    /// <summary>
    /// Two nested usings keep both native strings alive across the call and release them in reverse
    /// order.
    /// </summary>
    public virtual unsafe void HighPriority(string signal_name, string slot_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { using (var slot_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(slot_name)) { global::Module1.TProofServ_HighPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit(), slot_nameCPP.op_Implicit()); } } }
    public virtual unsafe void Iconify() { global::Module1.TProofServ_Iconify((global::TProofServ*)_instance); }
    public virtual unsafe void Init() { global::Module1.TProofServ_Init((global::TProofServ*)_instance); }
    public virtual unsafe bool IsCmdThread() { return global::Module1.TProofServ_IsCmdThread((global::TProofServ*)_instance); }
    public virtual unsafe bool IsTopMaster() { return global::Module1.TProofServ_IsTopMaster((global::TProofServ*)_instance); }
    public virtual unsafe void KeyPressed(int key) { global::Module1.TProofServ_KeyPressed((global::TProofServ*)_instance, key); }
    public virtual unsafe void LineProcessed(string line) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { global::Module1.TProofServ_LineProcessed((global::TProofServ*)_instance, lineCPP.op_Implicit()); } }
    /// <summary>
    /// Every read calls GetListOfClassSignals and so makes a native call; nothing is cached.
    /// </summary>
    public virtual ROOTNET.Interface.NTList ListOfClassSignals { get { return GetListOfClassSignals(); } }
    public virtual unsafe void LowPriority(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { global::Module1.TProofServ_LowPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    /// <summary>
    /// Same nesting as HighPriority(string, string): both strings stay valid for the single call.
    /// </summary>
    public virtual unsafe void LowPriority(string signal_name, string slot_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { using (var slot_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(slot_name)) { global::Module1.TProofServ_LowPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit(), slot_nameCPP.op_Implicit()); } } }
    public virtual unsafe void Lower() { global::Module1.TProofServ_Lower((global::TProofServ*)_instance); }
    public virtual unsafe void Message(string msg) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { global::Module1.TProofServ_Message((global::TProofServ*)_instance, msgCPP.op_Implicit()); } }
    /// <summary>
    /// Every read calls GetNextPacket, so each access is a native call and may give a different
    /// packet.
    /// </summary>
    public virtual ROOTNET.Interface.NTDSetElement NextPacket { get { return GetNextPacket(); } }
    public virtual unsafe int NumberOfConnections() { return global::Module1.TProofServ_NumberOfConnections((global::TProofServ*)_instance); }
    public virtual unsafe int NumberOfSignals() { return global::Module1.TProofServ_NumberOfSignals((global::TProofServ*)_instance); }
    public virtual unsafe void Open() { global::Module1.TProofServ_Open((global::TProofServ*)_instance); }
    public virtual unsafe int ProcessFile(string file) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { return global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit()); } }
    /// <summary>
    /// The error array is copied into native memory for the call and copied back by Update, so the
    /// caller sees what the native side wrote.
    /// </summary>
    public virtual unsafe int ProcessFile(string file, int[] error) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit(), errorCPP.op_Implicit()); errorCPP.Update(error); return result; } } }
    /// <summary>
    /// Same copy-in and copy-back of error as the two-argument form, with keep passed through.
    /// </summary>
    public virtual unsafe int ProcessFile(string file, int[] error, bool keep) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit(), errorCPP.op_Implicit(), keep); errorCPP.Update(error); return result; } } }
    public virtual unsafe int ProcessLine(string line) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { return global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit()); } }
    public virtual unsafe int ProcessLine(string line, bool sync) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { return global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit(), sync); } }
    /// <summary>
    /// error is copied back after the call just as in ProcessFile; line and sync are passed
    /// through.
    /// </summary>
    public virtual unsafe int ProcessLine(string line, bool sync, int[] error) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit(), sync, errorCPP.op_Implicit()); errorCPP.Update(error); return result; } } }
    public virtual unsafe void Raise() { global::Module1.TProofServ_Raise((global::TProofServ*)_instance); }
    public virtual unsafe void ReleaseWorker(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_ReleaseWorker((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    public virtual unsafe void RemoveIdleTimer() { global::Module1.TProofServ_RemoveIdleTimer((global::TProofServ*)_instance); }
    public virtual unsafe void ReturnPressed(string text) { using (var textCPP = new ROOTNET.Utility.NetStringToConstCPP(text)) { global::Module1.TProofServ_ReturnPressed((global::TProofServ*)_instance, textCPP.op_Implicit()); } }
    public virtual unsafe void Run() { global::Module1.TProofServ_Run((global::TProofServ*)_instance); }
    /// <summary>
    /// Calls the native overload that takes retrn instead of supplying a default on this side.
    /// </summary>
    public virtual unsafe void Run(bool retrn) { global::Module1.TProofServ_Run((global::TProofServ*)_instance, retrn); }
    public virtual unsafe int SendAsynMessage(string msg) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { return global::Module1.TProofServ_SendAsynMessage((global::TProofServ*)_instance, msgCPP.op_Implicit()); } }
    /// <summary>
    /// The lf flag goes to a separate native overload; the message string lives only for this call.
    /// </summary>
    public virtual unsafe int SendAsynMessage(string msg, bool lf) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { return global::Module1.TProofServ_SendAsynMessage((global::TProofServ*)_instance, msgCPP.op_Implicit(), lf); } }
    public virtual unsafe void SendLogFile() { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance); }
    /// <summary>
    /// Each SendLogFile overload calls a native overload with the same number of arguments; no
    /// defaults are filled in on this side.
    /// </summary>
    public virtual unsafe void SendLogFile(int status) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status); }
    public virtual unsafe void SendLogFile(int status, int start) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status, start); }
    public virtual unsafe void SendLogFile(int status, int start, int end) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status, start, end); }
    public virtual unsafe void SetEchoMode(bool mode) { global::Module1.TProofServ_SetEchoMode((global::TProofServ*)_instance, mode); }
    /// <summary>
    /// The idle time in seconds is passed as an unsigned value together with the command string,
    /// which lives only for the call.
    /// </summary>
    public virtual unsafe void SetIdleTimer(uint idleTimeInSec, string command) { using (var commandCPP = new ROOTNET.Utility.NetStringToConstCPP(command)) { global::Module1.TProofServ_SetIdleTimer((global::TProofServ*)_instance, idleTimeInSec, commandCPP.op_Implicit()); } }
    public virtual unsafe void Show() { global::Module1.TProofServ_Show((global::TProofServ*)_instance); }
    public virtual unsafe void StartIdleing() { global::Module1.TProofServ_StartIdleing((global::TProofServ*)_instance); }
    public virtual unsafe void StopIdleing() { global::Module1.TProofServ_StopIdleing((global::TProofServ*)_instance); }
    /// <summary>
    /// Unlike the parameterless Terminate, which always throws, this overload forwards status to
    /// native code.
    /// </summary>
    public virtual unsafe void Terminate(int status) { global::Module1.TProofServ_Terminate((global::TProofServ*)_instance, status); }
#pragma warning restore
    }

}
