// Wrapper class for TProofPlayerSlave (the player of a query on a worker); the first commit has its interface only.
// Members generated from the interface declarations; the player members are the
// TProofPlayer part's, the signal members the TQObject part's.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TProofPlayerSlave through the pointer _instance inherited from the base
    /// class. Player members call through the TProofPlayer view of that pointer, and signal members
    /// call through Q. Every forwarding member therefore needs _instance to be live and non-null at
    /// the time of the call.
    /// </summary>
    public unsafe class NTProofPlayerSlave : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofPlayerSlave
    {
        /// <summary>
        /// Builds a fresh native object in two steps: it allocates a native block, then runs the
        /// native constructor in that block. _instance is set only once both steps succeed.
        /// </summary>
        public NTProofPlayerSlave()
        {
            // Allocation comes before construction, so that if the native constructor throws, the
            // catch below still holds the block and can release it.
            global::TProofPlayerSlave* memory = (global::TProofPlayerSlave*)global::Module1.@new(200U);
            try
            {
                // The socket argument is null here. _instance takes the pointer the native
                // constructor returns, not the raw block pointer.
                _instance = global::Module1.TProofPlayerSlave_ctor(memory, null);
            }
            catch
            {
                // Releases the allocated block, so a failed construction leaves no native memory
                // behind.
                global::Module1.delete(memory);
                // Runs the base disposal before the exception leaves the constructor, because this
                // half-built wrapper never reaches the caller.
                base.Dispose(true);
                // A bare throw rethrows the original exception with its stack trace, so the caller
                // sees the native failure itself.
                throw;
            }
        }

        /// <summary>
        /// Follows the same allocate, construct and clean-up steps as the parameterless
        /// constructor, but hands over the socket's native TSocket pointer.
        /// </summary>
        public NTProofPlayerSlave(ROOTNET.Interface.NTSocket socket)
        {
            global::TProofPlayerSlave* memory = (global::TProofPlayerSlave*)global::Module1.@new(200U);
            try
            {
                // For example, new NTProofPlayerSlave((NTSocket)null) reaches here with socket ==
                // null and passes null, which is the same argument the parameterless constructor
                // uses.
                _instance = global::Module1.TProofPlayerSlave_ctor(memory, socket == null ? null : socket.CPP_Instance_TSocket());
            }
            catch
            {
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// is stored exactly as given, and a null pointer is not rejected.
        /// </summary>
        public NTProofPlayerSlave(global::TProofPlayerSlave* instance)
        {
            // No try/catch is needed here, because nothing is allocated that could be left behind.
            _instance = instance;
        }

        /// <summary>
        /// TObject, TVirtualProofPlayer, TProofPlayer and TProofPlayerSlave all reuse the same
        /// address, cast to each type. TQObject alone is reached through Q, since that part begins
        /// at an offset.
        /// </summary>
        public virtual global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        /// <summary>
        /// Returns Q rather than casting _instance, so callers receive the adjusted TQObject
        /// address and not the start of the object.
        /// </summary>
        public virtual global::TQObject* CPP_Instance_TQObject() => Q;
        public virtual global::TVirtualProofPlayer* CPP_Instance_TVirtualProofPlayer() => (global::TVirtualProofPlayer*)_instance;
        public virtual global::TProofPlayer* CPP_Instance_TProofPlayer() => (global::TProofPlayer*)_instance;
        /// <summary>
        /// This is the exact type wrapped, so the cast only restates the pointer's own type.
        /// </summary>
        public virtual global::TProofPlayerSlave* CPP_Instance_TProofPlayerSlave() => (global::TProofPlayerSlave*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        /// <summary>
        /// Clears the pointer and records SetNull as the reason, in that order. Every member below
        /// dereferences _instance, directly or through Q, so none of them may be called after this.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>The TQObject part of the object (at +12: after the TObject part), where its signals live.</summary>
        global::TQObject* Q => (global::TQObject*)((byte*)_instance + 12);

        // Members of the interface the base class does not provide, forwarded to the stand-in (generated).
        public virtual unsafe void AddEventsProcessed(long ev)
        {
            ((global::TProofPlayer*)_instance)->AddEventsProcessed(ev);
        }
        /// <summary>
        /// Passes the input's TObject pointer to the native call. A null inp becomes a null pointer
        /// here instead of throwing a NullReferenceException.
        /// </summary>
        public virtual unsafe void AddInput(ROOTNET.Interface.NTObject inp)
        {
            ((global::TProofPlayer*)_instance)->AddInput((inp == null ? null : inp.CPP_Instance_TObject()));
        }
        public virtual unsafe void AddOutput(ROOTNET.Interface.NTList @out)
        {
            ((global::TProofPlayer*)_instance)->AddOutput((@out == null ? null : @out.CPP_Instance_TList()));
        }
        /// <summary>
        /// Returns the native int result unchanged. The wrapper adds no check or translation of its
        /// own.
        /// </summary>
        public virtual unsafe int AddOutputObject(ROOTNET.Interface.NTObject obj)
        {
            return ((global::TProofPlayer*)_instance)->AddOutputObject((obj == null ? null : obj.CPP_Instance_TObject()));
        }
        /// <summary>
        /// A null q is passed on as a null TQueryResult pointer, like every other wrapped argument
        /// in this class.
        /// </summary>
        public virtual unsafe void AddQueryResult(ROOTNET.Interface.NTQueryResult q)
        {
            ((global::TProofPlayer*)_instance)->AddQueryResult((q == null ? null : q.CPP_Instance_TQueryResult()));
        }
        /// <summary>
        /// Reads the blocked state through Q, the TQObject part, since signal members are not
        /// reached through the TProofPlayer view.
        /// </summary>
        public virtual unsafe bool AreSignalsBlocked()
        {
            return Q->AreSignalsBlocked();
        }
        /// <summary>
        /// Returns whatever the native BlockSignals returns for b. The wrapper keeps no flag of its
        /// own.
        /// </summary>
        public virtual unsafe bool BlockSignals(bool b)
        {
            return Q->BlockSignals(b);
        }
        /// <summary>
        /// The converted string is disposed when the using statement ends, so its native pointer is
        /// valid only for the duration of the call.
        /// </summary>
        public virtual unsafe void ChangedBy(string method)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(method))
            Q->ChangedBy(__s0.op_Implicit());
        }
        public virtual unsafe void ClearInput()
        {
            ((global::TProofPlayer*)_instance)->ClearInput();
        }
        /// <summary>
        /// Each argument is converted on its own, so either one may be null while the other is set.
        /// </summary>
        public virtual unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
        {
            Q->CollectClassSignalLists((list == null ? null : list.CPP_Instance_TList()), (cls == null ? null : cls.CPP_Instance_TClass()));
        }
        /// <summary>
        /// Each converted-string suffix is its argument index: signal is 0, receiver_class is 1 and
        /// slot is 3. Index 2 is the receiver, an object pointer, which needs no conversion.
        /// </summary>
        public virtual unsafe bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            // The three using statements nest, so all three converted strings stay alive until
            // Connect returns. They are then disposed in reverse order.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(receiver_class))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return Q->Connect(__s0.op_Implicit(), __s1.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()), __s3.op_Implicit());
        }
        /// <summary>
        /// Forwards arg1 through Q as a converted string that is valid only during the call.
        /// </summary>
        public virtual unsafe void Connected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            Q->Connected(__s0.op_Implicit());
        }
        /// <summary>
        /// The native pointer returned is wrapped as NTDrawFeedback by GetBestObject before it
        /// reaches the caller. A null p is passed as a null TProof pointer.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTDrawFeedback CreateDrawFeedback(ROOTNET.Interface.NTProof p)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDrawFeedback>(((global::TProofPlayer*)_instance)->CreateDrawFeedback((p == null ? null : p.CPP_Instance_TProof())));
        }
        /// <summary>
        /// Passes the feedback object's native TDrawFeedback pointer, or null when f is null.
        /// </summary>
        public virtual unsafe void DeleteDrawFeedback(ROOTNET.Interface.NTDrawFeedback f)
        {
            ((global::TProofPlayer*)_instance)->DeleteDrawFeedback((f == null ? null : f.CPP_Instance_TDrawFeedback()));
        }
        /// <summary>
        /// Called on the TQObject part, like every other signal member.
        /// </summary>
        public virtual unsafe void Destroyed()
        {
            Q->Destroyed();
        }
        /// <summary>
        /// The Disconnect overloads differ only in how many arguments reach the native call. Which
        /// native overload runs, and what it does with the omitted arguments, is decided on the
        /// native side.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(slot))
            return Q->Disconnect(__s0.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()), __s2.op_Implicit());
        }
        /// <summary>
        /// Drops the slot: only the signal and the receiver pointer are forwarded.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return Q->Disconnect(__s0.op_Implicit(), (receiver == null ? null : receiver.CPP_Instance_TObject()));
        }
        /// <summary>
        /// Forwards only the signal name.
        /// </summary>
        public virtual unsafe bool Disconnect(string signal)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            return Q->Disconnect(__s0.op_Implicit());
        }
        /// <summary>
        /// Forwards no arguments at all.
        /// </summary>
        public virtual unsafe bool Disconnect()
        {
            return Q->Disconnect();
        }
        /// <summary>
        /// The mirror of Connected: arg1 is converted for this call only.
        /// </summary>
        public virtual unsafe void Disconnected(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            Q->Disconnected(__s0.op_Implicit());
        }
        /// <summary>
        /// The converted strings are numbered by argument position, with set at 0. The two counts
        /// pass through as long values without any range check.
        /// </summary>
        public virtual unsafe long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option, long nentries, long firstentry)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(varexp))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(selection))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->DrawSelect((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries, firstentry);
        }
        /// <summary>
        /// Omits firstentry, so the native overload taking five arguments is called.
        /// </summary>
        public virtual unsafe long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option, long nentries)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(varexp))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(selection))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->DrawSelect((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), nentries);
        }
        /// <summary>
        /// Omits both counts, so only set and the three converted strings are passed.
        /// </summary>
        public virtual unsafe long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection, string option)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(varexp))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(selection))
            using (var __s3 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->DrawSelect((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit());
        }
        /// <summary>
        /// Omits the option string as well, so only set, varexp and selection are passed.
        /// </summary>
        public virtual unsafe long DrawSelect(ROOTNET.Interface.NTDSet @set, string varexp, string selection)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(varexp))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(selection))
            return ((global::TProofPlayer*)_instance)->DrawSelect((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit());
        }
        /// <summary>
        /// C# picks an Emit overload by the static type of param. For example, Emit("s", (ushort)1)
        /// lands here, while Emit("s", 1) goes to the int overload and Emit("s", 1L) goes to the
        /// long one.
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
        /// <summary>
        /// This byte overload and the sbyte overload below are separate. An unsigned 8-bit value
        /// selects this one, and a signed 8-bit value selects the other.
        /// </summary>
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
        /// <summary>
        /// A literal such as 1.5 is a double, so it resolves here. Passing 1.5f instead selects the
        /// float overload above.
        /// </summary>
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
        /// <summary>
        /// A true or false argument resolves to this overload and is passed to the native Emit
        /// without conversion.
        /// </summary>
        public virtual unsafe void Emit(string signal, bool param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// fixed pins the array so the garbage collector cannot move it during the native call. A
        /// null or empty array yields a null pointer, and no length is passed, only the address.
        /// </summary>
        public virtual unsafe void Emit(string signal, int[] paramArr)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            fixed (int* __a1 = paramArr)
            Q->Emit(__s0.op_Implicit(), __a1);
        }
        /// <summary>
        /// The parameter text is converted exactly like the signal name, and both buffers are
        /// released after the call.
        /// </summary>
        public virtual unsafe void Emit(string signal, string @params)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(@params))
            Q->Emit(__s0.op_Implicit(), __s1.op_Implicit());
        }
        /// <summary>
        /// Emits the signal with no parameter value.
        /// </summary>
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
        /// The name is converted for the call, and create passes through unchanged.
        /// </summary>
        public virtual unsafe void FeedBackCanvas(string name, bool create)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            ((global::TProofPlayer*)_instance)->FeedBackCanvas(__s0.op_Implicit(), create);
        }
        /// <summary>
        /// Forwards the list's native TList pointer, or null when objs is null.
        /// </summary>
        public virtual unsafe void Feedback(ROOTNET.Interface.NTList objs)
        {
            ((global::TProofPlayer*)_instance)->Feedback((objs == null ? null : objs.CPP_Instance_TList()));
        }
        /// <summary>
        /// Forwards to the native Finalize. A C# method named Finalize would clash with the
        /// finalizer, so the native method is exposed under this name.
        /// </summary>
        public virtual unsafe long Finalize_rootnet(bool force, bool sync)
        {
            return ((global::TProofPlayer*)_instance)->Finalize(force, sync);
        }
        public virtual unsafe long Finalize_rootnet(bool force)
        {
            return ((global::TProofPlayer*)_instance)->Finalize(force);
        }
        /// <summary>
        /// This overload takes a query result and passes its native pointer, or null.
        /// </summary>
        public virtual unsafe long Finalize_rootnet(ROOTNET.Interface.NTQueryResult qr)
        {
            return ((global::TProofPlayer*)_instance)->Finalize((qr == null ? null : qr.CPP_Instance_TQueryResult()));
        }
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual unsafe long Finalize_rootnet()
        {
            return ((global::TProofPlayer*)_instance)->Finalize();
        }
        public virtual unsafe long GetCacheSize()
        {
            return ((global::TProofPlayer*)_instance)->GetCacheSize();
        }
        /// <summary>
        /// Like the other list and object getters, this wraps the returned native pointer through
        /// GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTQueryResult GetCurrentQuery()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTQueryResult>(((global::TProofPlayer*)_instance)->GetCurrentQuery());
        }
        /// <summary>
        /// The three converted strings are read-only inputs. selector and objname are passed as
        /// native TString pointers, or null.
        /// </summary>
        public virtual unsafe int GetDrawArgs(string @var, string sel, string opt, ROOTNET.Interface.NTString selector, ROOTNET.Interface.NTString objname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(@var))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(sel))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(opt))
            return ((global::TProofPlayer*)_instance)->GetDrawArgs(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), (selector == null ? null : selector.CPP_Instance_TString()), (objname == null ? null : objname.CPP_Instance_TString()));
        }
        public virtual unsafe long GetEventsProcessed()
        {
            return ((global::TProofPlayer*)_instance)->GetEventsProcessed();
        }
        /// <summary>
        /// Converts the native enum through int, so the caller gets the managed member with the
        /// same number. A C# enum cast does no range check, so a number with no matching member
        /// still converts.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualProofPlayer.EExitStatus GetExitStatus()
        {
            return (ROOTNET.Interface.NTVirtualProofPlayer.EExitStatus)(int)((global::TProofPlayer*)_instance)->GetExitStatus();
        }
        public virtual unsafe ROOTNET.Interface.NTList GetInputList()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((global::TProofPlayer*)_instance)->GetInputList());
        }
        public virtual unsafe int GetLearnEntries()
        {
            return ((global::TProofPlayer*)_instance)->GetLearnEntries();
        }
        /// <summary>
        /// The three signal lists here and below come from Q. The result, input and output lists
        /// come from the TProofPlayer view.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTList GetListOfClassSignals()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfClassSignals());
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfConnections());
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfResults()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((global::TProofPlayer*)_instance)->GetListOfResults());
        }
        public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(Q->GetListOfSignals());
        }
        /// <summary>
        /// Both arguments are passed as native pointers, either of them possibly null. The returned
        /// element is wrapped through GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTDSetElement GetNextPacket(ROOTNET.Interface.NTSlave slave, ROOTNET.Interface.NTMessage r)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDSetElement>(((global::TProofPlayer*)_instance)->GetNextPacket((slave == null ? null : slave.CPP_Instance_TSlave()), (r == null ? null : r.CPP_Instance_TMessage())));
        }
        /// <summary>
        /// The name is converted only for the lookup. The object returned is wrapped as NTObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject GetOutput(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((global::TProofPlayer*)_instance)->GetOutput(__s0.op_Implicit()));
        }
        public virtual unsafe ROOTNET.Interface.NTList GetOutputList()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((global::TProofPlayer*)_instance)->GetOutputList());
        }
        public virtual unsafe ROOTNET.Interface.NTVirtualPacketizer GetPacketizer()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualPacketizer>(((global::TProofPlayer*)_instance)->GetPacketizer());
        }
        public virtual unsafe ROOTNET.Interface.NTProofProgressStatus GetProgressStatus()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTProofProgressStatus>(((global::TProofPlayer*)_instance)->GetProgressStatus());
        }
        public virtual unsafe ROOTNET.Interface.NTQueryResult GetQueryResult(string @ref)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(@ref))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTQueryResult>(((global::TProofPlayer*)_instance)->GetQueryResult(__s0.op_Implicit()));
        }
        /// <summary>
        /// A null mess is passed as a null TMessage pointer.
        /// </summary>
        public virtual unsafe void HandleGetTreeHeader(ROOTNET.Interface.NTMessage mess)
        {
            ((global::TProofPlayer*)_instance)->HandleGetTreeHeader((mess == null ? null : mess.CPP_Instance_TMessage()));
        }
        public virtual unsafe void HandleRecvHisto(ROOTNET.Interface.NTMessage mess)
        {
            ((global::TProofPlayer*)_instance)->HandleRecvHisto((mess == null ? null : mess.CPP_Instance_TMessage()));
        }
        /// <summary>
        /// Passes the signal name through Q and returns the native answer.
        /// </summary>
        public virtual unsafe bool HasConnection(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            return Q->HasConnection(__s0.op_Implicit());
        }
        /// <summary>
        /// Forwards the signal name and the slot name, each converted for this call only.
        /// </summary>
        public virtual unsafe void HighPriority(string signal_name, string slot_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(slot_name))
            Q->HighPriority(__s0.op_Implicit(), __s1.op_Implicit());
        }
        /// <summary>
        /// Forwards only the signal name.
        /// </summary>
        public virtual unsafe void HighPriority(string signal_name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal_name))
            Q->HighPriority(__s0.op_Implicit());
        }
        public virtual unsafe bool IsClient()
        {
            return ((global::TProofPlayer*)_instance)->IsClient();
        }
        /// <summary>
        /// The counterpart of HighPriority, with the same argument handling.
        /// </summary>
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
        public virtual unsafe void MergeOutput()
        {
            ((global::TProofPlayer*)_instance)->MergeOutput();
        }
        /// <summary>
        /// The message text is converted and forwarded through Q.
        /// </summary>
        public virtual unsafe void Message(string msg)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(msg))
            Q->Message(__s0.op_Implicit());
        }
        /// <summary>
        /// This count and NumberOfSignals below both come from the TQObject part.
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
        /// The Process overloads drop trailing arguments one at a time: firstentry, then nentries,
        /// then option. The suffixes __s1 and __s2 follow argument positions, with set at 0.
        /// </summary>
        public virtual unsafe long Process(ROOTNET.Interface.NTDSet @set, string selector, string option, long nentries, long firstentry)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(selector))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->Process((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit(), nentries, firstentry);
        }
        public virtual unsafe long Process(ROOTNET.Interface.NTDSet @set, string selector, string option, long nentries)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(selector))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->Process((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit(), nentries);
        }
        public virtual unsafe long Process(ROOTNET.Interface.NTDSet @set, string selector, string option)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(selector))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((global::TProofPlayer*)_instance)->Process((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit(), __s2.op_Implicit());
        }
        public virtual unsafe long Process(ROOTNET.Interface.NTDSet @set, string selector)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(selector))
            return ((global::TProofPlayer*)_instance)->Process((@set == null ? null : @set.CPP_Instance_TDSet()), __s1.op_Implicit());
        }
        /// <summary>
        /// Six Progress overloads follow. They come with and without a slave, and carry either full
        /// statistics, two counts only, or a progress-info object.
        /// </summary>
        public virtual unsafe void Progress(ROOTNET.Interface.NTSlave arg1, long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti)
        {
            ((global::TProofPlayer*)_instance)->Progress((arg1 == null ? null : arg1.CPP_Instance_TSlave()), total, processed, bytesread, initTime, procTime, evtrti, mbrti);
        }
        /// <summary>
        /// Same statistics as the overload above, but without a slave pointer.
        /// </summary>
        public virtual unsafe void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti)
        {
            ((global::TProofPlayer*)_instance)->Progress(total, processed, bytesread, initTime, procTime, evtrti, mbrti);
        }
        /// <summary>
        /// Passes only the total and the processed counts, together with the slave pointer.
        /// </summary>
        public virtual unsafe void Progress(ROOTNET.Interface.NTSlave arg1, long total, long processed)
        {
            ((global::TProofPlayer*)_instance)->Progress((arg1 == null ? null : arg1.CPP_Instance_TSlave()), total, processed);
        }
        public virtual unsafe void Progress(long total, long processed)
        {
            ((global::TProofPlayer*)_instance)->Progress(total, processed);
        }
        /// <summary>
        /// Passes a progress-info pointer, or null, in place of separate numbers.
        /// </summary>
        public virtual unsafe void Progress(ROOTNET.Interface.NTSlave arg1, ROOTNET.Interface.NTProofProgressInfo pi)
        {
            ((global::TProofPlayer*)_instance)->Progress((arg1 == null ? null : arg1.CPP_Instance_TSlave()), (pi == null ? null : pi.CPP_Instance_TProofProgressInfo()));
        }
        public virtual unsafe void Progress(ROOTNET.Interface.NTProofProgressInfo pi)
        {
            ((global::TProofPlayer*)_instance)->Progress((pi == null ? null : pi.CPP_Instance_TProofProgressInfo()));
        }
        /// <summary>
        /// Returns the native int result as it comes. A null qr is passed as a null pointer.
        /// </summary>
        public virtual unsafe int ReinitSelector(ROOTNET.Interface.NTQueryResult qr)
        {
            return ((global::TProofPlayer*)_instance)->ReinitSelector((qr == null ? null : qr.CPP_Instance_TQueryResult()));
        }
        /// <summary>
        /// The reference string is converted for this call only.
        /// </summary>
        public virtual unsafe void RemoveQueryResult(string @ref)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(@ref))
            ((global::TProofPlayer*)_instance)->RemoveQueryResult(__s0.op_Implicit());
        }
        public virtual unsafe void RestorePreviousQuery()
        {
            ((global::TProofPlayer*)_instance)->RestorePreviousQuery();
        }
        /// <summary>
        /// The CurrentQuery setter also arrives here, so both routes behave the same way.
        /// </summary>
        public virtual unsafe void SetCurrentQuery(ROOTNET.Interface.NTQueryResult q)
        {
            ((global::TProofPlayer*)_instance)->SetCurrentQuery((q == null ? null : q.CPP_Instance_TQueryResult()));
        }
        /// <summary>
        /// Forwards the flag unchanged. The DispatchTimer property setter calls this overload.
        /// </summary>
        public virtual unsafe void SetDispatchTimer(bool on)
        {
            ((global::TProofPlayer*)_instance)->SetDispatchTimer(on);
        }
        /// <summary>
        /// Passes no flag, leaving the value up to the native overload.
        /// </summary>
        public virtual unsafe void SetDispatchTimer()
        {
            ((global::TProofPlayer*)_instance)->SetDispatchTimer();
        }
        /// <summary>
        /// f goes in as a native pointer and opt as a converted string, both at their argument
        /// positions.
        /// </summary>
        public virtual unsafe void SetDrawFeedbackOption(ROOTNET.Interface.NTDrawFeedback f, string opt)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(opt))
            ((global::TProofPlayer*)_instance)->SetDrawFeedbackOption((f == null ? null : f.CPP_Instance_TDrawFeedback()), __s1.op_Implicit());
        }
        public virtual unsafe void SetInitTime()
        {
            ((global::TProofPlayer*)_instance)->SetInitTime();
        }
        /// <summary>
        /// The MaxDrawQueries setter calls this method, passing max without any range check.
        /// </summary>
        public virtual unsafe void SetMaxDrawQueries(int max)
        {
            ((global::TProofPlayer*)_instance)->SetMaxDrawQueries(max);
        }
        /// <summary>
        /// The Processing property setter uses this overload with the assigned value.
        /// </summary>
        public virtual unsafe void SetProcessing(bool on)
        {
            ((global::TProofPlayer*)_instance)->SetProcessing(on);
        }
        public virtual unsafe void SetProcessing()
        {
            ((global::TProofPlayer*)_instance)->SetProcessing();
        }
        /// <summary>
        /// The StopTimer overloads drop timeout, then abort, then on. The StopTimer property uses
        /// the one-argument form.
        /// </summary>
        public virtual unsafe void SetStopTimer(bool on, bool abort, int timeout)
        {
            ((global::TProofPlayer*)_instance)->SetStopTimer(on, abort, timeout);
        }
        public virtual unsafe void SetStopTimer(bool on, bool abort)
        {
            ((global::TProofPlayer*)_instance)->SetStopTimer(on, abort);
        }
        public virtual unsafe void SetStopTimer(bool on)
        {
            ((global::TProofPlayer*)_instance)->SetStopTimer(on);
        }
        public virtual unsafe void SetStopTimer()
        {
            ((global::TProofPlayer*)_instance)->SetStopTimer();
        }
        public virtual unsafe void StopFeedback()
        {
            ((global::TProofPlayer*)_instance)->StopFeedback();
        }
        /// <summary>
        /// Passes both abort and timeout. The overload below omits timeout.
        /// </summary>
        public virtual unsafe void StopProcess(bool abort, int timeout)
        {
            ((global::TProofPlayer*)_instance)->StopProcess(abort, timeout);
        }
        public virtual unsafe void StopProcess(bool abort)
        {
            ((global::TProofPlayer*)_instance)->StopProcess(abort);
        }
        /// <summary>
        /// slave is passed as a plain TObject pointer, not as a TSlave.
        /// </summary>
        public virtual unsafe void StoreFeedback(ROOTNET.Interface.NTObject slave, ROOTNET.Interface.NTList @out)
        {
            ((global::TProofPlayer*)_instance)->StoreFeedback((slave == null ? null : slave.CPP_Instance_TObject()), (@out == null ? null : @out.CPP_Instance_TList()));
        }
        public virtual unsafe void StoreOutput(ROOTNET.Interface.NTList @out)
        {
            ((global::TProofPlayer*)_instance)->StoreOutput((@out == null ? null : @out.CPP_Instance_TList()));
        }
        /// <summary>
        /// The six bounds are passed by reference, so any change the native call makes reaches the
        /// caller's own variables. For example, xmin = 0 and xmax = 10 can come back holding
        /// different values.
        /// </summary>
        public virtual unsafe void UpdateAutoBin(string name, ref double xmin, ref double xmax, ref double ymin, ref double ymax, ref double zmin, ref double zmax)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            ((global::TProofPlayer*)_instance)->UpdateAutoBin(__s0.op_Implicit(), ref xmin, ref xmax, ref ymin, ref ymax, ref zmin, ref zmax);
        }
        public virtual unsafe void Emit(string signal, uint param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// An integer literal such as 5 picks this int overload, not the long, short or uint one.
        /// </summary>
        public virtual unsafe void Emit(string signal, int param)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(signal))
            Q->Emit(__s0.op_Implicit(), param);
        }
        /// <summary>
        /// Each property forwards to its virtual Get or Set method, so overriding that method
        /// changes the property's behaviour as well.
        /// </summary>
        public virtual long CacheSize { get => GetCacheSize(); }
        /// <summary>
        /// Reads through GetCurrentQuery and writes through SetCurrentQuery, so a value read back
        /// is whatever the native side now reports.
        /// </summary>
        public virtual ROOTNET.Interface.NTQueryResult CurrentQuery { get => GetCurrentQuery(); set => SetCurrentQuery(value); }
        /// <summary>
        /// This property has a setter but no getter, so it can be assigned but not read. Assigning
        /// true calls SetDispatchTimer(true).
        /// </summary>
        public virtual bool DispatchTimer { set => SetDispatchTimer(value); }
        public virtual long EventsProcessed { get => GetEventsProcessed(); }
        /// <summary>
        /// Returns the same enum conversion that GetExitStatus performs.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualProofPlayer.EExitStatus ExitStatus { get => GetExitStatus(); }
        public virtual ROOTNET.Interface.NTList InputList { get => GetInputList(); }
        public virtual int LearnEntries { get => GetLearnEntries(); }
        public virtual ROOTNET.Interface.NTList ListOfClassSignals { get => GetListOfClassSignals(); }
        public virtual ROOTNET.Interface.NTList ListOfConnections { get => GetListOfConnections(); }
        public virtual ROOTNET.Interface.NTList ListOfResults { get => GetListOfResults(); }
        public virtual ROOTNET.Interface.NTList ListOfSignals { get => GetListOfSignals(); }
        /// <summary>
        /// Write-only, like DispatchTimer: assigning 5 calls SetMaxDrawQueries(5).
        /// </summary>
        public virtual int MaxDrawQueries { set => SetMaxDrawQueries(value); }
        public virtual ROOTNET.Interface.NTList OutputList { get => GetOutputList(); }
        public virtual ROOTNET.Interface.NTVirtualPacketizer Packetizer { get => GetPacketizer(); }
        /// <summary>
        /// Write-only: assigning false calls SetProcessing(false), not the overload that takes no
        /// arguments.
        /// </summary>
        public virtual bool Processing { set => SetProcessing(value); }
        public virtual ROOTNET.Interface.NTProofProgressStatus ProgressStatus { get => GetProgressStatus(); }
        /// <summary>
        /// Write-only: the assigned value reaches the one-argument SetStopTimer, so abort and
        /// timeout are never passed from here.
        /// </summary>
        public virtual bool StopTimer { set => SetStopTimer(value); }
    }
}
