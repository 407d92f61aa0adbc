// Wrapper class for TDrawFeedback (draws the feedback objects of a query); the first commit has its interface only.
// Members generated from the interface declarations; the signal members are the TQObject part's.
namespace ROOTNET
{
    /// <summary>
    /// Managed handle over one native TDrawFeedback. Its own members go through _instance, while
    /// the signal members of its TQObject part go through Q.
    /// </summary>
    public unsafe class NTDrawFeedback : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDrawFeedback
    {
        /// <summary>
        /// Creates a native TDrawFeedback with no TProof and no name list; both native constructor
        /// arguments are null.
        /// </summary>
        public NTDrawFeedback()
        {
            // The native constructor runs in place in a 44-byte block from Module1.@new, the same
            // fixed size used by all three creating constructors.
            global::TDrawFeedback* memory = (global::TDrawFeedback*)global::Module1.@new(44U);
            try
            {
                _instance = global::Module1.TDrawFeedback_ctor(memory, null, null);
            }
            catch
            {
                // If the constructor throws, the block is freed, the base part is disposed and the
                // exception is rethrown, so no wrapper keeps a half-built object.
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }

        public NTDrawFeedback(ROOTNET.Interface.NTProof p)
        {
            global::TDrawFeedback* memory = (global::TDrawFeedback*)global::Module1.@new(44U);
            try
            {
                // A null p becomes a null TProof pointer; otherwise its native TProof is passed,
                // still with no name list.
                _instance = global::Module1.TDrawFeedback_ctor(memory, p == null ? null : p.CPP_Instance_TProof(), null);
            }
            catch
            {
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Both pointers come from the interfaces' CPP_Instance accessors, so any NTProof or
        /// NTSeqCollection implementation can be passed.
        /// </summary>
        public NTDrawFeedback(ROOTNET.Interface.NTProof p, ROOTNET.Interface.NTSeqCollection names)
        {
            global::TDrawFeedback* memory = (global::TDrawFeedback*)global::Module1.@new(44U);
            try
            {
                // Each argument maps to null or to its native pointer independently, so either one
                // may be left out.
                _instance = global::Module1.TDrawFeedback_ctor(memory, p == null ? null : p.CPP_Instance_TProof(), names == null ? null : names.CPP_Instance_TSeqCollection());
            }
            catch
            {
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public NTDrawFeedback(global::TDrawFeedback* instance)
        {
            _instance = instance;
        }

        public virtual global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        /// <summary>
        /// Unlike the other views, this returns the offset TQObject address; a plain cast of
        /// _instance would point at the TObject part instead.
        /// </summary>
        public virtual global::TQObject* CPP_Instance_TQObject() => Q;
        public virtual global::TDrawFeedback* CPP_Instance_TDrawFeedback() => (global::TDrawFeedback*)_instance;
        /// <summary>
        /// The raw pointer given out is the TObject-side address in _instance, not Q.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            // Q is recomputed from _instance on every access, so it has no state of its own to
            // reset here. No member below checks for null.
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>The TQObject part of the object (at +12: after the TObject part), where its signals live.</summary>
        global::TQObject* Q => (global::TQObject*)((byte*)_instance + 12);

        // Members of the interface the base class does not provide, forwarded to the stand-in (generated).
        public virtual unsafe bool AreSignalsBlocked()
        {
            return Q->AreSignalsBlocked();
        }
        public virtual unsafe bool BlockSignals(bool b)
        {
            return Q->BlockSignals(b);
        }
        /// <summary>
        /// ChangedBy, Connected, Disconnected, Destroyed and Message forward straight to the
        /// TQObject part, with strings converted only for the call.
        /// </summary>
        public virtual unsafe void ChangedBy(string method)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(method))
            Q->ChangedBy(__s0.op_Implicit());
        }
        public virtual unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
        {
            // A null list or class is passed as a null pointer rather than causing a throw.
            Q->CollectClassSignalLists((list == null ? null : list.CPP_Instance_TList()), (cls == null ? null : cls.CPP_Instance_TClass()));
        }
        public virtual unsafe bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            // The three strings are converted and live until the call returns; a null receiver is
            // passed as a null TObject pointer.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(receiver_class))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return Q->Connect(__s0.op_Implicit(), __s1.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()), __s3.op_Implicit());
        }
        public virtual unsafe void Connected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            Q->Connected(__s0.op_Implicit());
        }
        public virtual unsafe void Destroyed()
        {
            Q->Destroyed();
        }
        /// <summary>
        /// The Disconnect overloads drop trailing arguments in turn, first slot, then receiver,
        /// then signal, and each calls the native overload with the same arguments.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return Q->Disconnect(__s0.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()), __s2.op_Implicit());
        }
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return Q->Disconnect(__s0.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()));
        }
        public virtual unsafe bool Disconnect(string signal)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return Q->Disconnect(__s0.op_Implicit());
        }
        public virtual unsafe bool Disconnect()
        {
            return Q->Disconnect();
        }
        public virtual unsafe void Disconnected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            Q->Disconnected(__s0.op_Implicit());
        }
        /// <summary>
        /// Every Emit overload converts the signal name and passes the value on at its own C# type,
        /// so the overload is chosen by the type of the C# argument.
        /// </summary>
        public virtual unsafe void Emit(string signal, ushort param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, ulong param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, byte param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, short param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, long param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, float param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, double param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, sbyte param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, bool param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, int[] paramArr)
        {
            // The array is pinned by fixed only while Emit runs; a null or empty array gives a
            // null pointer.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            fixed (int* __a1 = paramArr)
            Q->Emit(__s0.op_Implicit(), __a1);
        }
        public virtual unsafe void Emit(string signal, string @params)
        {
            // Here the parameters travel as one converted string next to the signal name.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(@params))
            Q->Emit(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void Emit(string signal)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit());
        }
        public virtual unsafe void EmitVA(string signal, int nargs)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->EmitVA(__s0.op_Implicit(), nargs);
        }
        /// <summary>
        /// Feedback and SetOption are TDrawFeedback's own members, so they go through _instance
        /// rather than Q; a null objs becomes a null list pointer.
        /// </summary>
        public virtual unsafe void Feedback(ROOTNET.Interface.NTList objs)
        {
            ((global::TDrawFeedback*)_instance)->Feedback((objs == null ? null : objs.CPP_Instance_TList()));
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfClassSignals()
        {
            // Each GetListOf member wraps the native list pointer as an NTList through
            // GetBestObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfClassSignals());
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfConnections());
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfSignals());
        }
        public virtual unsafe bool HasConnection(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            return Q->HasConnection(__s0.op_Implicit());
        }
        /// <summary>
        /// Priority changes take a signal name and optionally a slot name; the one-argument forms
        /// call the native single-argument overloads.
        /// </summary>
        public virtual unsafe void HighPriority(string signal_name, string slot_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(slot_name))
            Q->HighPriority(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void HighPriority(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            Q->HighPriority(__s0.op_Implicit());
        }
        public virtual unsafe void LowPriority(string signal_name, string slot_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(slot_name))
            Q->LowPriority(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void LowPriority(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            Q->LowPriority(__s0.op_Implicit());
        }
        public virtual unsafe void Message(string msg)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(msg))
            Q->Message(__s0.op_Implicit());
        }
        /// <summary>
        /// Both counts are read from the TQObject part on every call.
        /// </summary>
        public virtual unsafe int NumberOfConnections()
        {
            return Q->NumberOfConnections();
        }
        public virtual unsafe int NumberOfSignals()
        {
            return Q->NumberOfSignals();
        }
        /// <summary>
        /// The option text is converted for this call only.
        /// </summary>
        public virtual unsafe void SetOption(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((global::TDrawFeedback*)_instance)->SetOption(__s0.op_Implicit());
        }
        public virtual unsafe void Emit(string signal, uint param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        public virtual unsafe void Emit(string signal, int param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// The list properties call their Get methods on every read, so each read repeats the
        /// native query.
        /// </summary>
        public virtual ROOTNET.Interface.NTList ListOfClassSignals { get => GetListOfClassSignals(); }
        public virtual ROOTNET.Interface.NTList ListOfConnections { get => GetListOfConnections(); }
        public virtual ROOTNET.Interface.NTList ListOfSignals { get => GetListOfSignals(); }
        /// <summary>
        /// Assigning Option calls SetOption above, which forwards the string to the native
        /// TDrawFeedback; reading it goes through GetOption.
        /// </summary>
        public new virtual string Option { get => GetOption(); set => SetOption(value); }
    }
}
