// Wrapper class for TMonitor (watches sockets for activity); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TMonitor, which holds sockets and also carries a signal and slot view.
    /// Members cast the stored pointer to TMonitor* and forward. Wrapper arguments go across as raw
    /// addresses taken from GetRawCPPPointer, and strings as NetStringToConstCPP temporaries that
    /// are disposed after the call. Returned lists or sockets are wrapped by GetBestObject.
    /// </summary>
    public unsafe class NTMonitor : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMonitor
    {
        /// <summary>
        /// Allocates a raw block of 64 bytes through Module1.@new and constructs the native monitor
        /// inside it, so this wrapper creates the native object rather than adopting one.
        /// </summary>
        public unsafe NTMonitor()
        {
            {
                TMonitor* memory = (TMonitor*)global::Module1.@new(64U);
                // If the native constructor throws, the block must be released here, since no
                // pointer to it has been stored yet.
                try
                {
                    // The constructor's return value, not memory, becomes the stored pointer.
                    _instance = global::Module1.TMonitor_ctor(memory);
                }
                catch
                {
                    // Frees the raw block first so it is not leaked.
                    global::Module1.delete(memory);
                    // Disposes the base state of the partly built wrapper, since the caller never
                    // receives this object.
                    base.Dispose(true);
                    // Rethrows the original exception with its stack intact.
                    throw;
                }
            }
        }

        /// <summary>
        /// Adopts an existing native monitor; nothing is allocated, unlike the parameterless
        /// constructor.
        /// </summary>
        public NTMonitor(TMonitor* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Clears the pointer and passes SetNull to SetNullReason; the native object is not deleted
        /// here.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Returns the address as an int; the argument conversions below cast such values back to
        /// void* for native calls.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe void Activate(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->Activate((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ActivateAll()
        {
            ((TMonitor*)_instance)->ActivateAll();
        }
        /// <summary>
        /// Reads through the no-timeout GetActive overload on every access.
        /// </summary>
        public virtual int Active
        {
            get { return GetActive(); }
        }
        /// <summary>
        /// A socket that is null, or is not an NTObject, reaches native code as a null pointer,
        /// because the is-pattern fails for both.
        /// </summary>
        public virtual unsafe void Add(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->Add((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// interest is passed through unchanged as an int; the single-argument Add leaves it out.
        /// </summary>
        public virtual unsafe void Add(global::ROOTNET.Interface.NTSocket sock, int interest)
        {
            ((TMonitor*)_instance)->Add((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), interest);
        }
        public virtual unsafe bool AreSignalsBlocked()
        {
            return ((TMonitor*)_instance)->AreSignalsBlocked();
        }
        /// <summary>
        /// Forwards the new blocking state and returns whatever the native call reports.
        /// </summary>
        public virtual unsafe bool BlockSignals(bool b)
        {
            return ((TMonitor*)_instance)->BlockSignals(b);
        }
        /// <summary>
        /// Same address as the stored pointer, cast to TMonitor*.
        /// </summary>
        public virtual unsafe TMonitor* CPP_Instance_TMonitor() => (TMonitor*)_instance;
        /// <summary>
        /// The method name is converted for the call and released when the using block ends, after
        /// ChangedBy returns.
        /// </summary>
        public virtual unsafe void ChangedBy(string method)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(method))
            ((TMonitor*)_instance)->ChangedBy(__s0.op_Implicit());
        }
        /// <summary>
        /// list and cls are converted separately; either one that is null or not an NTObject
        /// becomes a null pointer.
        /// </summary>
        public virtual unsafe void CollectClassSignalLists(global::ROOTNET.Interface.NTList list, global::ROOTNET.Interface.NTClass cls)
        {
            ((TMonitor*)_instance)->CollectClassSignalLists((list is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cls is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Three strings are converted and stay alive until the native Connect returns, after which
        /// the using blocks dispose them in reverse order. The suffixes 0, 1 and 3 follow argument
        /// positions, with position 2 taken by receiver.
        /// </summary>
        public virtual unsafe bool Connect(string signal, string receiver_class, global::ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(receiver_class))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return ((TMonitor*)_instance)->Connect(__s0.op_Implicit(), __s1.op_Implicit(), (receiver is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null), __s3.op_Implicit());
        }
        /// <summary>
        /// arg1 is converted for the call only.
        /// </summary>
        public virtual unsafe void Connected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            ((TMonitor*)_instance)->Connected(__s0.op_Implicit());
        }
        /// <summary>
        /// Converts the socket the same way as Add, so a null socket reaches native code as a null
        /// pointer.
        /// </summary>
        public virtual unsafe void DeActivate(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->DeActivate((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Takes no socket and is the counterpart of ActivateAll.
        /// </summary>
        public virtual unsafe void DeActivateAll()
        {
            ((TMonitor*)_instance)->DeActivateAll();
        }
        /// <summary>
        /// Reads through GetDeActive on every access.
        /// </summary>
        public virtual int DeActive
        {
            get { return GetDeActive(); }
        }
        public virtual unsafe void Destroyed()
        {
            ((TMonitor*)_instance)->Destroyed();
        }
        /// <summary>
        /// Disconnect has four overloads that add signal, receiver and slot in that order; each
        /// argument that is left out is simply not passed, so the native overload with fewer
        /// parameters is called.
        /// </summary>
        public virtual unsafe bool Disconnect()
        {
            return ((TMonitor*)_instance)->Disconnect();
        }
        public virtual unsafe bool Disconnect(string signal)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return ((TMonitor*)_instance)->Disconnect(__s0.op_Implicit());
        }
        /// <summary>
        /// A receiver that is null or not an NTObject becomes a null pointer.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal, global::ROOTNET.Interface.NTObject receiver)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return ((TMonitor*)_instance)->Disconnect(__s0.op_Implicit(), (receiver is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// The using variables are named __s0 and __s2 after argument positions, with receiver at
        /// position 1.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal, global::ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return ((TMonitor*)_instance)->Disconnect(__s0.op_Implicit(), (receiver is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), __s2.op_Implicit());
        }
        /// <summary>
        /// arg1 is converted for the call only, as in Connected.
        /// </summary>
        public virtual unsafe void Disconnected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            ((TMonitor*)_instance)->Disconnected(__s0.op_Implicit());
        }
        /// <summary>
        /// Emit overloads differ only by the type of param, and C# picks one at compile time, so
        /// Emit("x", 3) binds to the int overload and Emit("x", 3L) to the long one.
        /// </summary>
        public virtual unsafe void Emit(string signal)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit());
        }
        public virtual unsafe void Emit(string signal, bool param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, byte param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, double param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, float param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, int[] paramArr)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), paramArr);
        }
        public virtual unsafe void Emit(string signal, long param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// sbyte and byte arguments pick separate overloads, so a signed and an unsigned 8-bit
        /// value never share one.
        /// </summary>
        public virtual unsafe void Emit(string signal, sbyte param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, short param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// Both the signal name and the params text are converted, and both stay valid until the
        /// native call returns.
        /// </summary>
        public virtual unsafe void Emit(string signal, string @params)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(@params))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void Emit(string signal, ulong param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, ushort param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// Passes only the signal name and nargs; no argument values are supplied from this side.
        /// </summary>
        public virtual unsafe void EmitVA(string signal, int nargs)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->EmitVA(__s0.op_Implicit(), nargs);
        }
        /// <summary>
        /// The no-argument form; the overload below also forwards a timeout value.
        /// </summary>
        public virtual unsafe int GetActive()
        {
            return ((TMonitor*)_instance)->GetActive();
        }
        /// <summary>
        /// timeout is passed through unchanged.
        /// </summary>
        public virtual unsafe int GetActive(int timeout)
        {
            return ((TMonitor*)_instance)->GetActive(timeout);
        }
        public virtual unsafe int GetDeActive()
        {
            return ((TMonitor*)_instance)->GetDeActive();
        }
        /// <summary>
        /// Each call wraps the native list pointer anew via GetBestObject, in the same way as the
        /// other four list getters.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfActives()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TMonitor*)_instance)->GetListOfActives());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfClassSignals()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TMonitor*)_instance)->GetListOfClassSignals());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfConnections()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TMonitor*)_instance)->GetListOfConnections());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfDeActives()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TMonitor*)_instance)->GetListOfDeActives());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfSignals()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TMonitor*)_instance)->GetListOfSignals());
        }
        /// <summary>
        /// signal_name is converted for the lookup only; the native bool comes straight back.
        /// </summary>
        public virtual unsafe bool HasConnection(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            return ((TMonitor*)_instance)->HasConnection(__s0.op_Implicit());
        }
        /// <summary>
        /// HighPriority and LowPriority each have a one-string and a two-string form; when a slot
        /// name is given, it is converted the same way.
        /// </summary>
        public virtual unsafe void HighPriority(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            ((TMonitor*)_instance)->HighPriority(__s0.op_Implicit());
        }
        public virtual unsafe void HighPriority(string signal_name, string slot_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(slot_name))
            ((TMonitor*)_instance)->HighPriority(__s0.op_Implicit(), __s1.op_Implicit());
        }
        /// <summary>
        /// Write-only: assigning a socket calls the single-argument SetInterest.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTSocket Interest
        {
            set { SetInterest(value); }
        }
        public virtual unsafe void Interrupt()
        {
            ((TMonitor*)_instance)->Interrupt();
        }
        /// <summary>
        /// A null or non-NTObject socket is tested as a null pointer.
        /// </summary>
        public virtual unsafe bool IsActive(global::ROOTNET.Interface.NTSocket s)
        {
            return ((TMonitor*)_instance)->IsActive((s is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Each list property calls its getter on every read, so nothing is cached here.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTList ListOfActives
        {
            get { return GetListOfActives(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfClassSignals
        {
            get { return GetListOfClassSignals(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfConnections
        {
            get { return GetListOfConnections(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfDeActives
        {
            get { return GetListOfDeActives(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfSignals
        {
            get { return GetListOfSignals(); }
        }
        /// <summary>
        /// One-string form, converted and released around the native call.
        /// </summary>
        public virtual unsafe void LowPriority(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            ((TMonitor*)_instance)->LowPriority(__s0.op_Implicit());
        }
        public virtual unsafe void LowPriority(string signal_name, string slot_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(slot_name))
            ((TMonitor*)_instance)->LowPriority(__s0.op_Implicit(), __s1.op_Implicit());
        }
        /// <summary>
        /// msg is converted for the call only.
        /// </summary>
        public virtual unsafe void Message(string msg)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(msg))
            ((TMonitor*)_instance)->Message(__s0.op_Implicit());
        }
        /// <summary>
        /// Both counts come from native code on every call.
        /// </summary>
        public virtual unsafe int NumberOfConnections()
        {
            return ((TMonitor*)_instance)->NumberOfConnections();
        }
        public virtual unsafe int NumberOfSignals()
        {
            return ((TMonitor*)_instance)->NumberOfSignals();
        }
        public virtual unsafe void Ready(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->Ready((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Remove takes one socket; RemoveAll below takes none.
        /// </summary>
        public virtual unsafe void Remove(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->Remove((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void RemoveAll()
        {
            ((TMonitor*)_instance)->RemoveAll();
        }
        public virtual unsafe void ResetInterrupt()
        {
            ((TMonitor*)_instance)->ResetInterrupt();
        }
        /// <summary>
        /// Wraps the socket pointer that the native Select returns in the best matching NTSocket
        /// type.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTSocket Select()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSocket>(((TMonitor*)_instance)->Select());
        }
        /// <summary>
        /// Both lists are converted to raw pointers and may be null; the native int result is
        /// returned without wrapping.
        /// </summary>
        public virtual unsafe int Select(global::ROOTNET.Interface.NTList rdready, global::ROOTNET.Interface.NTList wrready, int timeout)
        {
            return ((TMonitor*)_instance)->Select((rdready is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (wrready is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), timeout);
        }
        /// <summary>
        /// Same as Select(), with timeout forwarded unchanged.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTSocket Select(int timeout)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSocket>(((TMonitor*)_instance)->Select(timeout));
        }
        /// <summary>
        /// Also reached through the write-only Interest property.
        /// </summary>
        public virtual unsafe void SetInterest(global::ROOTNET.Interface.NTSocket sock)
        {
            ((TMonitor*)_instance)->SetInterest((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// interest is forwarded as an int; the single-argument form leaves it out.
        /// </summary>
        public virtual unsafe void SetInterest(global::ROOTNET.Interface.NTSocket sock, int interest)
        {
            ((TMonitor*)_instance)->SetInterest((sock is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), interest);
        }
        /// <summary>
        /// The TObject view reuses the stored address with no offset.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// Moves 12 bytes past the start before casting, unlike the TObject view above. The
        /// arithmetic is done on byte*, so 12 counts bytes, not TMonitor-sized steps: for a monitor
        /// at 0x1000 this returns 0x100C.
        /// </summary>
        public virtual unsafe TQObject* CPP_Instance_TQObject() => (TQObject*)((byte*)_instance + 12);
        /// <summary>
        /// The int overload; Emit("x", 3) with an int literal binds here.
        /// </summary>
        public virtual unsafe void Emit(string signal, int param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// The uint overload, chosen for unsigned int arguments such as 3u.
        /// </summary>
        public virtual unsafe void Emit(string signal, uint param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            ((TMonitor*)_instance)->Emit(__s0.op_Implicit(), param);
        }
    }
}
