/*
 * Wraps one native PROOF-Lite session object for .NET code by holding its address and acting on
 * it. Most instance members either forward to a native entry point on Module1 or read and write a
 * field at a fixed byte offset inside the native object. Managed strings pass through
 * NetStringToConstCPP in using blocks. Wrapper arguments become native pointers through their
 * CPP_Instance_* methods, and native objects that come back are handed to
 * ROOTObjectServices.GetBestObject as 32-bit addresses. The constructor must succeed before any
 * instance member is used, and SetNull drops the address; static members act on class-wide native
 * state and need no instance.
 */
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET
{
	/// <summary>
	/// A proof class. Acts as a wrapper for all of the target libraries that PROOFLite brings in.
	/// </summary>
    public class NTProofLite : ROOTNET.Utility.ROOTDOTNETBaseTObject, 
        ROOTNET.Interface.NTProofLite 
    {

        #region Wrapper details
        /// <summary>
        /// The only state the wrapper holds: the native object's address, set by the constructor
        /// and cleared by SetNull. Nearly every instance member casts this pointer or adds a byte
        /// offset to it, so it must point at a live native object whenever one of them runs.
        /// </summary>
        unsafe private global::TProofLite* _instance = null;

        /// <summary>
        /// Get back this wrapper's object as a pointer to the base C++ type.
        /// </summary>
        /// <returns>Pointer to the object as the CPP type</returns>
        unsafe public virtual global::TProof* CPP_Instance_TProof()
        {
            // A plain cast with no offset: the TProof part starts at the object's own address. The
            // TObject and TNamed views below do the same, so all three return the same address as
            // CPP_Instance_TProofLite.
            return (global::TProof*) _instance;
        }

        /// <summary>
        /// Get back this wrapper's object as a pointer to the type it is wrapping.
        /// </summary>
        /// <returns>Pointer to the object it is wrapping.</returns>
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        /// <summary>
        /// Same address as CPP_Instance_TObject, because the TNamed part also starts at offset
        /// zero.
        /// </summary>
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
        /// <summary>
        /// Unlike the other views, the TQObject part sits 44 bytes into the native object. Every
        /// signal and slot call in this class adds the same 44, and BlockSignals reads its flag 12
        /// bytes past that, at offset 56. A null _instance gives address 44 here, not null, so
        /// callers cannot test this result for null.
        /// </summary>
        public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 44);
        unsafe public virtual global::TProofLite* CPP_Instance_TProofLite()
        {
            // Returns the stored pointer uncast; Remove and StreamerNVirtual pass this same
            // pointer to their TProofLite-level native functions.
            return _instance;
        }

        /// <summary>
        /// Set the underlying opject pointer to null (zero).
        /// </summary>
        unsafe public override void SetNull()
        {
            // Only the wrapper's copy of the address is dropped here, and no native delete is
            // called in this method. After this, members that read fixed offsets would dereference
            // from address zero, so no instance member should be called afterwards. The reason
            // recorded next is AssignNull.
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.AssignNull);
        }

		/// <summary>
		/// Get back a pointer to the underlying object (as an int).
		/// </summary>
		/// <returns></returns>
		unsafe public virtual int GetRawCPPPointer()
		{
			// Narrows the native address to a 32-bit int, the same form GetBestObject takes
			// elsewhere in this class. A null pointer gives 0.
			return (int)_instance;
		}
        #endregion
        /// <summary>
        /// Builds the native object in two steps, raw memory first and then the native constructor
        /// run on that memory. The split lets a failing constructor be cleaned up here without
        /// leaking the block.
        /// </summary>
        public unsafe NTProofLite(string url)
        {
            // The converted URL is disposed when this block ends, which is after the native
            // constructor has returned. The native side therefore gets a valid char pointer only
            // for the length of that call.
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // Allocates 880 bytes through the native allocator and the constructor fills them
                // in place. Every offset this class reads must land inside this block; the highest
                // is the single byte at 796 read by UseDynamicStartup, and the 4-byte read at 788
                // ends at 791.
                global::TProofLite* memory = (global::TProofLite*)global::Module1.@new(880U);
                try
                {
                    // Only a successful constructor call sets _instance. If the call throws, the
                    // field keeps its null initial value.
                    _instance = global::Module1.TProofLite_ctor(memory, urlCPP.op_Implicit());
                }
                catch
                {
                    // Frees the raw block with the matching native delete, since the object in it
                    // was never built and the wrapper keeps no reference to it.
                    global::Module1.delete(memory);
                    // Runs the base class disposal with disposing set to true while _instance is
                    // still null. The bare throw that follows rethrows the original exception with
                    // its stack trace intact.
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// The input list: parameters and objects sent to the workers with each query.
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTList GetInputList()
        {
            // Casts the native list's address to int, the form GetBestObject takes, and lets
            // GetBestObject choose the managed wrapper type.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)global::Module1.TProof_GetInputList((global::TProof*)_instance));
        }

        /// <summary>
        /// The object of that name in the input list (a parameter is a TNamed with its value as title), null if none.
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTObject GetParameter(string par)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // The return sits inside the using block, so the converted name is disposed only
                // after GetBestObject has wrapped the native result.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int)global::Module1.TProof_GetParameter((global::TProof*)_instance, parCPP.op_Implicit()));
            }
        }

        /// <summary>
        /// Process nentries of the (cycle-driven) selector; returns the entries processed, -1 on error.
        /// </summary>
        unsafe public virtual long Process(string selector, long nentries)
        {
            using (var selectorCPP = new NetStringToConstCPP(selector))
            {
                // The last native argument is passed as null, so only the selector and the entry
                // count reach the native Process call. Its long result is returned unchanged.
                return global::Module1.TProof_Process((global::TProof*)_instance, selectorCPP.op_Implicit(), nentries, null);
            }
        }

        /// <summary>
        /// The data set registered under that name (null if none).
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTFileCollection GetDataSet(string dataset)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            {
                // Follows the same path as GetParameter: convert the name, call the native lookup
                // on the TProof view, then wrap the returned address.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFileCollection>((int)global::Module1.TProof_GetDataSet((global::TProof*)_instance, datasetCPP.op_Implicit()));
            }
        }

        #region NTProofLite Members

        #region Static members

        /// <summary>
        /// Check if all signals are blocked
        /// </summary>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool AreAllSignalsBlocked()
        {
            // Reads class-wide native state, so no NTProofLite instance is needed.
            return global::Module1.TQObject_AreAllSignalsBlocked();
        }

        /// <summary>
        /// Block all signals. If flag is false signal are unblocked
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool BlockAllSignals([MarshalAs(UnmanagedType.U1)] bool b)
        {
            // A class-wide switch through the native side; the bool it returns is passed straight
            // back to the caller.
            return global::Module1.TQObject_BlockAllSignals(b);
        }

        /// <summary>
        /// Return name of this class.
        /// </summary>
        /// <returns></returns>
        public static unsafe string Class_Name()
        {
            // Copies the native class name into a new managed string, reading up to its first zero
            // byte.
            return new string(global::Module1.TProofLite_Class_Name());
        }

        /// <summary>
        /// Return version id used to check consistency of input and output.
        /// </summary>
        /// <returns></returns>
        public static short Class_Version()
        {
            // A constant zero returned from managed code, unlike Class_Name and ImplFileLine,
            // which ask the native side.
            return 0;
        }

        /// <summary>
        /// Add environment variable.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public static unsafe void AddEnvVar(string name, string value)
        {
            using (var nameCPP = new NetStringToConstCPP(name))
            using (var valueCPP = new NetStringToConstCPP(value))
            {
                // Both strings are converted before the call. The stacked using clauses dispose
                // them in reverse order after the native call returns.
                global::Module1.TProof_AddEnvVar(nameCPP.op_Implicit(), valueCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Remove environment variable.
        /// </summary>
        /// <param name="name"></param>
        public static unsafe void DelEnvVar(string name)
        {
            using (var nameCPP = new NetStringToConstCPP(name))
            {
                // Acts on the class-wide variable list, so no instance pointer is involved.
                global::Module1.TProof_DelEnvVar(nameCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Remove all environment variables.
        /// </summary>
        public static void ResetEnvVars()
        {
            // The no-argument counterpart to AddEnvVar and DelEnvVar, so there is no string to
            // convert.
            global::Module1.TProof_ResetEnvVars();
        }

        public static void Dictionary()
        {
            // Class-wide native call with no arguments and no result.
            global::Module1.TProofLite_Dictionary();
        }

        public static void LoadRQ_OBJECT()
        {
            // Class-wide native call on the TQObject side, with no arguments and no result.
            global::Module1.TQObject_LoadRQ_OBJECT();
        }

        public static int DeclFileLine()
        {
            // A fixed number returned from managed code, while ImplFileLine asks the native side.
            // No code here keeps the two in step.
            return 145;
        }

        public static int ImplFileLine()
        {
            // Fetched from the native side on every call rather than cached.
            return global::Module1.TProofLite_ImplFileLine();
        }

        public static unsafe string ImplFileName()
        {
            // Copies the native name into a managed string, so later native changes do not show in
            // the value already returned.
            return new string(global::Module1.TProofLite_ImplFileName());
        }

        public static int GetDtorOnly()
        {
            // A class-wide native flag read that uses no instance pointer.
            return global::Module1.TObject_GetDtorOnly();
        }

        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // Calls obj.CPP_Instance_TObject without a null check, so a null argument throws
            // NullReferenceException before the native call. Every other wrapper argument in this
            // class is mapped to a null pointer instead.
            global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            // A class-wide flag read; the ObjectStat property returns the same value through an
            // instance.
            return global::Module1.TObject_GetObjectStat();
        }

        /// <summary>
        /// Return number of all workers (active and inactive).
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static unsafe int GetNumberOfWorkers(string url)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // The URL is converted for the duration of the call only. The parameterless
                // overload below passes a null char pointer instead.
                return global::Module1.TProofLite_GetNumberOfWorkers(urlCPP.op_Implicit());
            }
        }
        public static unsafe int GetNumberOfWorkers()
        {
            // Passes a null URL pointer rather than an empty string. The NumberOfWorkers property
            // uses this same form and ignores the instance's own URL.
            return global::Module1.TProofLite_GetNumberOfWorkers((sbyte*)null);
        }

        /// <summary>
        /// Unlike the instance GetParameter, this looks a name up in any collection passed in. It
        /// hands the native side the TString behind value and returns the native int status rather
        /// than an object.
        /// </summary>
        public static unsafe int GetParameter(ROOTNET.Interface.NTCollection c, string par, ROOTNET.Interface.NTString value)
        {
            global::TCollection* collection;
            // A null collection wrapper becomes a null native pointer instead of throwing; value
            // is handled the same way below.
            if (c == null)
            {
                collection = null;
            }
            else
            {
                collection = (global::TCollection*)c.CPP_Instance_TCollection();
            }
            using (var parCPP = new NetStringToConstCPP(par))
            {
                global::TString* valuePtr;
                if (value == null)
                {
                    valuePtr = null;
                }
                else
                {
                    valuePtr = (global::TString*)value.CPP_Instance_TString();
                }
                // value's TString is passed by address, so the caller's NTString wrapper refers to
                // the same native string the call receives. The converted name stays valid until
                // the call returns.
                return global::Module1.TProof_GetParameter(collection, parCPP.op_Implicit(), valuePtr);
            }
        }

        public static unsafe void Reset(string url, [MarshalAs(UnmanagedType.U1)] bool hard)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // The converted URL and the hard flag go straight to the class-wide native Reset.
                global::Module1.TProof_Reset(urlCPP.op_Implicit(), hard);
            }
        }
        public static unsafe void Reset(string url)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // The one-argument form fixes hard to false.
                global::Module1.TProof_Reset(urlCPP.op_Implicit(), false);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            // A null sender becomes a null TQObject pointer. A non-null sender is asked for its
            // TQObject view; for an NTProofLite that view lies 44 bytes past its object address.
            global::TQObject* senderPtr;
            if (sender == null)
            {
                senderPtr = null;
            }
            else
            {
                senderPtr = (global::TQObject*)sender.CPP_Instance_TQObject();
            }
            using (var signalCPP = new NetStringToConstCPP(signal))
            using (var receiverClassCPP = new NetStringToConstCPP(receiver_class))
            {
                // Resolved between the string conversions. A null receiver becomes a null void
                // pointer, and any other receiver passes its TObject address untyped.
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // All four converted strings are still alive at this point. The nested usings
                    // dispose them in reverse order after the bool result is produced.
                    return global::Module1.TQObject_Connect(senderPtr, signalCPP.op_Implicit(), receiverClassCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var senderClassCPP = new NetStringToConstCPP(sender_class))
            using (var signalCPP = new NetStringToConstCPP(signal))
            using (var receiverClassCPP = new NetStringToConstCPP(receiver_class))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // The sender is given as a class name, so the sbyte* first argument selects
                    // the class-name overload of the native Connect.
                    return global::Module1.TQObject_Connect(senderClassCPP.op_Implicit(), signalCPP.op_Implicit(), receiverClassCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            global::TQObject* senderPtr;
            if (sender == null)
            {
                senderPtr = null;
            }
            else
            {
                senderPtr = (global::TQObject*)sender.CPP_Instance_TQObject();
            }
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // This form passes all four of sender, signal, receiver and slot. The shorter
                    // overloads below pass null for the slot, then for the receiver as well.
                    return global::Module1.TQObject_Disconnect(senderPtr, signalCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var classNameCPP = new NetStringToConstCPP(class_name))
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // The class-name form of the four-argument Disconnect; the sbyte* first
                    // argument selects the matching native overload.
                    return global::Module1.TQObject_Disconnect(classNameCPP.op_Implicit(), signalCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
        {
            global::TQObject* senderPtr;
            if (sender == null)
            {
                senderPtr = null;
            }
            else
            {
                senderPtr = (global::TQObject*)sender.CPP_Instance_TQObject();
            }
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                // The slot is passed as null.
                return global::Module1.TQObject_Disconnect(senderPtr, signalCPP.op_Implicit(), receiverPtr, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var classNameCPP = new NetStringToConstCPP(class_name))
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                // The class-name form with the slot passed as null.
                return global::Module1.TQObject_Disconnect(classNameCPP.op_Implicit(), signalCPP.op_Implicit(), receiverPtr, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal)
        {
            global::TQObject* senderPtr;
            if (sender == null)
            {
                senderPtr = null;
            }
            else
            {
                senderPtr = (global::TQObject*)sender.CPP_Instance_TQObject();
            }
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // Both receiver and slot are passed as null, so only the sender and signal are
                // given.
                return global::Module1.TQObject_Disconnect(senderPtr, signalCPP.op_Implicit(), null, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Disconnect(string class_name, string signal)
        {
            using (var classNameCPP = new NetStringToConstCPP(class_name))
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The class-name form with receiver and slot both null.
                return global::Module1.TQObject_Disconnect(classNameCPP.op_Implicit(), signalCPP.op_Implicit(), null, null);
            }
        }

        /// <summary>
        /// Start the log viewer
        /// </summary>
        /// <param name="url"></param>
        /// <param name="sessionidx"></param>
        public static unsafe void LogViewer(string url, int sessionidx)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // sessionidx passes through unchanged. The shorter overloads below use 0 for it,
                // and the parameterless one also passes a null URL.
                global::Module1.TProof_LogViewer(urlCPP.op_Implicit(), sessionidx);
            }
        }
        public static unsafe void LogViewer(string url)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                global::Module1.TProof_LogViewer(urlCPP.op_Implicit(), 0);
            }
        }
        public static unsafe void LogViewer()
        {
            // Passes a null URL pointer and session index 0, so there is nothing to convert.
            global::Module1.TProof_LogViewer(null, 0);
        }
        #endregion

        public unsafe virtual void AbstractMethod(string method)
        {
            using (var methodCPP = new NetStringToConstCPP(method))
            {
                // Passes this object's TObject view, at offset zero, together with the converted
                // method name to the native TObject routine.
                global::Module1.TObject_AbstractMethod((global::TObject*)_instance, methodCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Choose a not-yet-allocated worker and activate it.
        /// </summary>
        /// <param name="ord"></param>
        /// <returns></returns>
        public unsafe virtual int ActivateWorker(string ord)
        {
            using (var ordCPP = new NetStringToConstCPP(ord))
            {
                // The ordinal is a string, converted for this call only; the native int result is
                // returned unchanged.
                return global::Module1.TProof_ActivateWorker((global::TProof*)_instance, ordCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Add a chain to the processing list.
        /// </summary>
        /// <param name="chain"></param>
        unsafe public virtual void AddChain(ROOTNET.Interface.NTChain chain)
        {
            global::TChain* chainPtr;
            if (chain == null)
            {
                chainPtr = null;
            }
            else
            {
                chainPtr = (global::TChain*)chain.CPP_Instance_TChain();
            }
            // A null chain becomes a null native pointer. Every wrapper argument in this class
            // gets the same null mapping except the one passed to SetDtorOnly.
            global::Module1.TProof_AddChain((global::TProof*)_instance, chainPtr);
        }

        /// <summary>
        /// Add a library or a directory to the dynamic path on node(s).
        /// </summary>
        /// <param name="libpath"></param>
        /// <returns></returns>
        unsafe public virtual int AddDynamicPath(string libpath, [MarshalAs(UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks)
        {
            using (var libpathCPP = new NetStringToConstCPP(libpath))
            {
                // The optional worker list is resolved inside the using block, and a null list
                // becomes a null pointer.
                global::TList* wrksPtr;
                if (wrks == null)
                {
                    wrksPtr = null;
                }
                else
                {
                    wrksPtr = (global::TList*)wrks.CPP_Instance_TList();
                }
                return global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, libpathCPP.op_Implicit(), onClient, wrksPtr);
            }
        }
        public unsafe virtual int AddDynamicPath(string libpath, [MarshalAs(UnmanagedType.U1)] bool onClient)
        {
            using (var libpathCPP = new NetStringToConstCPP(libpath))
            {
                // Same as the three-argument form with no worker list.
                return global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, libpathCPP.op_Implicit(), onClient, null);
            }
        }
        public unsafe virtual int AddDynamicPath(string libpath)
        {
            using (var libpathCPP = new NetStringToConstCPP(libpath))
            {
                // Defaults to onClient false and no worker list.
                return global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, libpathCPP.op_Implicit(), false, null);
            }
        }

        /// <summary>
        /// Send message to master and/or slaves that want to receive feedback from slave processing.
        /// </summary>
        /// <param name="name"></param>
        unsafe public virtual void AddFeedback(string name)
        {
            using (var nameCPP = new NetStringToConstCPP(name))
            {
                // Only the converted name and this object's TProof view reach the native call.
                global::Module1.TProof_AddFeedback((global::TProof*)_instance, nameCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Add a directory or a library to the include PATH on node(s)
        /// </summary>
        /// <param name="incpath"></param>
        /// <returns></returns>
        unsafe public virtual int AddIncludePath(string incpath, [MarshalAs(UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks)
        {
            using (var incpathCPP = new NetStringToConstCPP(incpath))
            {
                // Handled like AddDynamicPath: an optional worker list, with null mapped to a null
                // pointer.
                global::TList* wrksPtr;
                if (wrks == null)
                {
                    wrksPtr = null;
                }
                else
                {
                    wrksPtr = (global::TList*)wrks.CPP_Instance_TList();
                }
                return global::Module1.TProof_AddIncludePath((global::TProof*)_instance, incpathCPP.op_Implicit(), onClient, wrksPtr);
            }
        }
        public unsafe virtual int AddIncludePath(string incpath, [MarshalAs(UnmanagedType.U1)] bool onClient)
        {
            using (var incpathCPP = new NetStringToConstCPP(incpath))
            {
                // No worker list is passed.
                return global::Module1.TProof_AddIncludePath((global::TProof*)_instance, incpathCPP.op_Implicit(), onClient, null);
            }
        }
        public unsafe virtual int AddIncludePath(string incpath)
        {
            using (var incpathCPP = new NetStringToConstCPP(incpath))
            {
                // Defaults to onClient false and no worker list.
                return global::Module1.TProof_AddIncludePath((global::TProof*)_instance, incpathCPP.op_Implicit(), false, null);
            }
        }

        /// <summary>
        /// INTERNAL: Send 'input' object to master and slaves.
        /// </summary>
        /// <param name="obj"></param>
        unsafe public virtual void AddInput(ROOTNET.Interface.NTObject obj)
        {
            global::TObject* objPtr;
            if (obj == null)
            {
                objPtr = null;
            }
            else
            {
                objPtr = (global::TObject*)obj.CPP_Instance_TObject();
            }
            // The object is passed by its native address; this wrapper makes no managed copy of
            // it.
            global::Module1.TProof_AddInput((global::TProof*)_instance, objPtr);
        }

        /// <summary>
        /// INTERNAL: Add data object to the input list and optionally
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="push"></param>
        unsafe public virtual void AddInputData(ROOTNET.Interface.NTObject obj, [MarshalAs(UnmanagedType.U1)] bool push)
        {
            global::TObject* objPtr;
            if (obj == null)
            {
                objPtr = null;
            }
            else
            {
                objPtr = (global::TObject*)obj.CPP_Instance_TObject();
            }
            // push is forwarded unchanged alongside the object's address.
            global::Module1.TProof_AddInputData((global::TProof*)_instance, objPtr, push);
        }
        unsafe public virtual void AddInputData(ROOTNET.Interface.NTObject obj)
        {
            global::TObject* objPtr;
            if (obj == null)
            {
                objPtr = null;
            }
            else
            {
                objPtr = (global::TObject*)obj.CPP_Instance_TObject();
            }
            // Same as the two-argument form with push fixed to false.
            global::Module1.TProof_AddInputData((global::TProof*)_instance, objPtr, false);
        }

        /// <summary>
        /// Archive query result 'queryref' or the last query result (if 'queryref' = -1):
        /// </summary>
        /// <param name="query"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        unsafe public virtual int Archive(int query, string url)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // The int form picks the query by number; the string form below picks it by
                // reference. Each goes to the native Archive overload that matches its first
                // argument type.
                return global::Module1.TProof_Archive((global::TProof*)_instance, query, urlCPP.op_Implicit());
            }
        }
        unsafe public virtual int Archive(string queryref, string url)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                // Both strings are converted and then disposed in reverse order after the call.
                return global::Module1.TProof_Archive((global::TProof*)_instance, queryrefCPP.op_Implicit(), urlCPP.op_Implicit());
            }
        }
        unsafe public virtual int Archive(string queryref)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            {
                // Without a URL, a null pointer is passed.
                return global::Module1.TProof_Archive((global::TProof*)_instance, queryrefCPP.op_Implicit(), null);
            }
        }

        /// <summary>
        /// Are signals blocked?
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool AreSignalsBlocked()
        {
            // Reads the single byte at offset 56, which is the TQObject start (44) plus 12, the
            // same byte BlockSignals reads and writes. Any nonzero value counts as blocked.
            return *((byte*)_instance + 56) != 0;
        }

        /// <summary>
        /// Block or unblock delivery of signals to remote servers
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool BlockSignals([MarshalAs(UnmanagedType.U1)] bool b)
        {
            // Finds the TQObject part at offset 44 of the native object.
            global::TQObject* qobject = (global::TQObject*)((byte*)_instance + 44);
            // Reads the old flag before it is overwritten, so the method returns the state from
            // before the call. Example: with the flag at 1, BlockSignals(false) writes 0 and
            // returns true.
            bool ret = *((byte*)qobject + 12) != 0;
            *(bool*)((byte*)qobject + 12) = b;
            // The flag is written directly into native memory with no native call, so nothing else
            // is told that it changed.
            return ret;
        }

        public virtual unsafe int CleanupSession(string sessiontag)
        {
            using (var sessiontagCPP = new NetStringToConstCPP(sessiontag))
            {
                // The converted session tag is passed and the native int result is returned
                // unchanged.
                return global::Module1.TProof_CleanupSession((global::TProof*)_instance, sessiontagCPP.op_Implicit());
            }
        }

        public virtual unsafe void ClearData(uint what, string dsname)
        {
            using (var dsnameCPP = new NetStringToConstCPP(dsname))
            {
                // what is passed on as a plain bit value, and the string names the data set.
                global::Module1.TProof_ClearData((global::TProof*)_instance, what, dsnameCPP.op_Implicit());
            }
        }
        public virtual unsafe void ClearData(uint what)
        {
            // No data set name is given, so a null pointer is passed.
            global::Module1.TProof_ClearData((global::TProof*)_instance, what, null);
        }
        public virtual unsafe void ClearData()
        {
            // Defaults to what = 2 with no data set name.
            global::Module1.TProof_ClearData((global::TProof*)_instance, 2u, null);
        }

        public virtual unsafe void ClearFeedback()
        {
            // Acts on this object's TProof view with no arguments.
            global::Module1.TProof_ClearFeedback((global::TProof*)_instance);
        }

        public virtual unsafe void ClearInput()
        {
            // Acts on this object's TProof view with no arguments.
            global::Module1.TProof_ClearInput((global::TProof*)_instance);
        }

        public virtual unsafe void ClearInputData(ROOTNET.Interface.NTObject obj)
        {
            global::TObject* objPtr;
            if (obj == null)
            {
                objPtr = null;
            }
            else
            {
                objPtr = (global::TObject*)obj.CPP_Instance_TObject();
            }
            // A null object wrapper becomes a null TObject pointer, which is exactly what the
            // parameterless overload passes.
            global::Module1.TProof_ClearInputData((global::TProof*)_instance, objPtr);
        }
        public virtual unsafe void ClearInputData(string name)
        {
            using (var nameCPP = new NetStringToConstCPP(name))
            {
                // The name form goes to a separate native overload that takes a char pointer.
                global::Module1.TProof_ClearInputData((global::TProof*)_instance, nameCPP.op_Implicit());
            }
        }
        public virtual unsafe void ClearInputData()
        {
            // The explicit TObject* cast picks the object overload of the native call. A bare null
            // would match both that overload and the char-pointer one.
            global::Module1.TProof_ClearInputData((global::TProof*)_instance, (global::TObject*)null);
        }

        public virtual unsafe int ClearPackage(string package)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            {
                // The converted package name is disposed after the native int result is returned.
                return global::Module1.TProof_ClearPackage((global::TProof*)_instance, packageCPP.op_Implicit());
            }
        }

        public virtual unsafe int ClearPackages()
        {
            // Acts on all packages at once, so there is no argument to convert.
            return global::Module1.TProof_ClearPackages((global::TProof*)_instance);
        }

        public virtual unsafe void Close(string option)
        {
            using (var optionCPP = new NetStringToConstCPP(option))
            {
                // The option string is converted for this call only.
                global::Module1.TProof_Close((global::TProof*)_instance, optionCPP.op_Implicit());
            }
        }

        public virtual unsafe void CloseProgressDialog()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_CloseProgressDialog((global::TProof*)_instance);
        }

        public virtual unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
        {
            global::TClass* clsPtr;
            global::TList* listPtr;
            if (list == null)
            {
                listPtr = null;
            }
            else
            {
                listPtr = (global::TList*)list.CPP_Instance_TList();
            }
            if (cls == null)
            {
                clsPtr = null;
            }
            else
            {
                clsPtr = (global::TClass*)cls.CPP_Instance_TClass();
            }
            // Both wrappers are resolved before the call, each null one becoming a null pointer.
            // The call runs on the TQObject part at offset 44.
            global::Module1.TQObject_CollectClassSignalLists((global::TQObject*)((byte*)_instance + 44), listPtr, clsPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            using (var receiverClassCPP = new NetStringToConstCPP(receiver_class))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // This object is the sender, through its TQObject part at offset 44. The
                    // receiver and strings are handled as in the static Connect overloads.
                    return global::Module1.TQObject_Connect((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), receiverClassCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }

        public virtual unsafe void DataSetStatus(string msg, [MarshalAs(UnmanagedType.U1)] bool status, int done, int total)
        {
            using (var msgCPP = new NetStringToConstCPP(msg))
            {
                // Message, flag and both counts are forwarded unchanged.
                global::Module1.TProof_DataSetStatus((global::TProof*)_instance, msgCPP.op_Implicit(), status, done, total);
            }
        }

        public virtual unsafe int DeactivateWorker(string ord)
        {
            using (var ordCPP = new NetStringToConstCPP(ord))
            {
                // The counterpart of ActivateWorker, with the same conversion of the string
                // ordinal.
                return global::Module1.TProof_DeactivateWorker((global::TProof*)_instance, ordCPP.op_Implicit());
            }
        }

        public virtual unsafe void DeleteParameters(string wildcard)
        {
            using (var wildcardCPP = new NetStringToConstCPP(wildcard))
            {
                // The wildcard string is converted for this call only.
                global::Module1.TProof_DeleteParameters((global::TProof*)_instance, wildcardCPP.op_Implicit());
            }
        }

        public virtual unsafe void Detach(string opt)
        {
            using (var optCPP = new NetStringToConstCPP(opt))
            {
                // The option string is converted for this call only.
                global::Module1.TProof_Detach((global::TProof*)_instance, optCPP.op_Implicit());
            }
        }

        public virtual unsafe void DisableGoAsyn()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_DisableGoAsyn((global::TProof*)_instance);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                using (var slotCPP = new NetStringToConstCPP(slot))
                {
                    // The sender is this object's TQObject part at offset 44, and all of signal,
                    // receiver and slot are passed.
                    return global::Module1.TQObject_Disconnect((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), receiverPtr, slotCPP.op_Implicit());
                }
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                void* receiverPtr = receiver == null ? null : (void*)receiver.CPP_Instance_TObject();
                // The slot is passed as null.
                return global::Module1.TQObject_Disconnect((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), receiverPtr, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Disconnect(string signal)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // Receiver and slot are both passed as null.
                return global::Module1.TQObject_Disconnect((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), null, null);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Disconnect()
        {
            // Signal, receiver and slot are all null, so no string conversion happens.
            return global::Module1.TQObject_Disconnect((global::TQObject*)((byte*)_instance + 44), null, null, null);
        }

        public virtual unsafe int DownloadPackage(string par, string dstdir)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            using (var dstdirCPP = new NetStringToConstCPP(dstdir))
            {
                // Both strings are converted and then disposed in reverse order after the call.
                return global::Module1.TProof_DownloadPackage((global::TProof*)_instance, parCPP.op_Implicit(), dstdirCPP.op_Implicit());
            }
        }
        public virtual unsafe int DownloadPackage(string par)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // Without dstdir, a null pointer is passed.
                return global::Module1.TProof_DownloadPackage((global::TProof*)_instance, parCPP.op_Implicit(), null);
            }
        }

        public virtual unsafe void Emit(string signal, ushort param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The ushort widens to int with its value unchanged, for example 65535 stays
                // 65535, and reaches the native int overload.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (int)param);
            }
        }
        public virtual unsafe void Emit(string signal, ulong param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The ulong is reinterpreted as a long. Values up to long.MaxValue keep their
                // value and larger ones come out negative; for example 2^63 arrives as
                // long.MinValue.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (long)param);
            }
        }
        public virtual unsafe void Emit(string signal, uint param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The uint is cast to int, so values above int.MaxValue wrap; for example
                // 4294967295 arrives as -1.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (int)param);
            }
        }
        public virtual unsafe void Emit(string signal, byte param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The byte widens to int without change, so 255 arrives as 255.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (int)param);
            }
        }
        public virtual unsafe void Emit(string signal, short param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The short widens to int with its sign kept, so -1 arrives as -1.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (int)param);
            }
        }
        public virtual unsafe void Emit(string signal, long param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The long goes straight to the native long overload.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), param);
            }
        }
        public virtual unsafe void Emit(string signal, int param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The int goes straight to the native int overload.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), param);
            }
        }
        public virtual unsafe void Emit(string signal, float param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // Widened to double, which holds every float value exactly.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (double)param);
            }
        }
        public virtual unsafe void Emit(string signal, double param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), param);
            }
        }
        public virtual unsafe void Emit(string signal, sbyte param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // The sbyte widens to int with its sign kept, so -128 arrives as -128.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), (int)param);
            }
        }
        public virtual unsafe void Emit(string signal, [MarshalAs(UnmanagedType.U1)] bool param)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // A bool is sent as the int 1 or 0.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), param ? 1 : 0);
            }
        }
        public virtual unsafe void Emit(string signal, int[] paramArr)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            using (var paramArrCPP = new ROOTNET.Utility.NetToCPPArrayint(paramArr))
            {
                // The managed array is turned into a native int pointer that lives until the using
                // block ends.
                int* paramPtr = paramArrCPP.op_Implicit();
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), paramPtr);
                // Update receives the managed array after the native Emit returns and before the
                // native copy is disposed.
                paramArrCPP.Update(paramArr);
            }
        }
        public virtual unsafe void Emit(string signal, string @params)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            using (var paramsCPP = new NetStringToConstCPP(@params))
            {
                // Both the signal and the argument string are converted, and both are disposed
                // after the call.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), paramsCPP.op_Implicit());
            }
        }
        public virtual unsafe void Emit(string signal)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // Emits with no argument value.
                global::Module1.TQObject_Emit((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit());
            }
        }

        public virtual unsafe void EmitVA(string signal, int nargs)
        {
            using (var signalCPP = new NetStringToConstCPP(signal))
            {
                // Only the signal name and the argument count are passed; this wrapper supplies no
                // argument values.
                global::Module1.TQObject_EmitVA((global::TQObject*)((byte*)_instance + 44), signalCPP.op_Implicit(), nargs);
            }
        }

        public virtual unsafe int EnablePackage(string package, ROOTNET.Interface.NTList loadopts, [MarshalAs(UnmanagedType.U1)] bool notOnClient)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            {
                global::TList* loadoptsPtr;
                if (loadopts == null)
                {
                    loadoptsPtr = null;
                }
                else
                {
                    loadoptsPtr = (global::TList*)loadopts.CPP_Instance_TList();
                }
                // Six overloads take the load options as a list, as a string, or not at all, each
                // with or without notOnClient. When notOnClient is left out it is false.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), loadoptsPtr, notOnClient);
            }
        }
        public virtual unsafe int EnablePackage(string package, string loadopts, [MarshalAs(UnmanagedType.U1)] bool notOnClient)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            using (var loadoptsCPP = new NetStringToConstCPP(loadopts))
            {
                // The string form of the load options goes to its own native overload.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), loadoptsCPP.op_Implicit(), notOnClient);
            }
        }
        public virtual unsafe int EnablePackage(string package, [MarshalAs(UnmanagedType.U1)] bool notOnClient)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            {
                // Without load options, the two-argument native overload is used.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), notOnClient);
            }
        }
        public virtual unsafe int EnablePackage(string package, ROOTNET.Interface.NTList loadopts)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            {
                global::TList* loadoptsPtr;
                if (loadopts == null)
                {
                    loadoptsPtr = null;
                }
                else
                {
                    loadoptsPtr = (global::TList*)loadopts.CPP_Instance_TList();
                }
                // Same as the list form with notOnClient fixed to false.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), loadoptsPtr, false);
            }
        }
        public virtual unsafe int EnablePackage(string package, string loadopts)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            using (var loadoptsCPP = new NetStringToConstCPP(loadopts))
            {
                // Same as the string form with notOnClient fixed to false.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), loadoptsCPP.op_Implicit(), false);
            }
        }
        public virtual unsafe int EnablePackage(string package)
        {
            using (var packageCPP = new NetStringToConstCPP(package))
            {
                // No load options, and notOnClient is false.
                return global::Module1.TProof_EnablePackage((global::TProof*)_instance, packageCPP.op_Implicit(), false);
            }
        }

        public virtual unsafe int Exec(string cmd, [MarshalAs(UnmanagedType.U1)] bool plusMaster)
        {
            using (var cmdCPP = new NetStringToConstCPP(cmd))
            {
                // The native int result is returned unchanged.
                return global::Module1.TProof_Exec((global::TProof*)_instance, cmdCPP.op_Implicit(), plusMaster);
            }
        }
        public virtual unsafe int Exec(string cmd)
        {
            using (var cmdCPP = new NetStringToConstCPP(cmd))
            {
                // plusMaster defaults to false.
                return global::Module1.TProof_Exec((global::TProof*)_instance, cmdCPP.op_Implicit(), false);
            }
        }

        public virtual unsafe void Feedback(ROOTNET.Interface.NTList objs)
        {
            global::TList* objsPtr;
            if (objs == null)
            {
                objsPtr = null;
            }
            else
            {
                objsPtr = (global::TList*)objs.CPP_Instance_TList();
            }
            // The list is passed by native address, and a null wrapper becomes a null pointer.
            global::Module1.TProof_Feedback((global::TProof*)_instance, objsPtr);
        }

        public virtual unsafe long Finalize_rootnet(int query, [MarshalAs(UnmanagedType.U1)] bool force)
        {
            // Returns the native long result unchanged. The shorter overloads fix force to false,
            // and the parameterless one uses query -1.
            return global::Module1.TProof_Finalize((global::TProof*)_instance, query, force);
        }
        public virtual unsafe long Finalize_rootnet(string queryref, [MarshalAs(UnmanagedType.U1)] bool force)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            {
                // The reference-string form goes to its own native overload.
                return global::Module1.TProof_Finalize((global::TProof*)_instance, queryrefCPP.op_Implicit(), force);
            }
        }
        public virtual unsafe long Finalize_rootnet(int query)
        {
            // force defaults to false.
            return global::Module1.TProof_Finalize((global::TProof*)_instance, query, false);
        }
        public virtual unsafe long Finalize_rootnet(string queryref)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            {
                // The reference form with force set to false.
                return global::Module1.TProof_Finalize((global::TProof*)_instance, queryrefCPP.op_Implicit(), false);
            }
        }
        public virtual unsafe long Finalize_rootnet()
        {
            // Passes query -1 with force off.
            return global::Module1.TProof_Finalize((global::TProof*)_instance, -1, false);
        }

        public virtual unsafe long GetBytesRead()
        {
            // Reads 8 bytes at offset 176 straight from native memory with no native call. The
            // BytesRead property reads the same offset.
            return *(long*)((byte*)_instance + 176);
        }

        public virtual int GetClientProtocol()
        {
            // A constant 33 returned from managed code, not read from the native object.
            // ClientProtocol returns the same value, while GetRemoteProtocol reads offset 712.
            return 33;
        }

        public virtual unsafe string GetConfDir()
        {
            // The string object is embedded at byte 680 of the native object rather than reached
            // through a pointer.
            global::TString* str = (global::TString*)((byte*)_instance + 680);
            sbyte* ret;
            // The low bit of the byte 4 bytes into the string object decides where the characters
            // are: set means a separate buffer, clear means stored inline.
            if ((*((byte*)str + 4) & 1) != 0)
            {
                // With the bit set, the address of the character buffer is read from 12 bytes into
                // the string object.
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                // With the bit clear, the characters start 5 bytes into the string object itself.
                ret = (sbyte*)str + 5;
            }
            // Copies up to the first zero byte into a new managed string, so later native changes
            // do not affect the result.
            return new string(ret);
        }

        public virtual unsafe string GetConfFile()
        {
            // Reads the embedded string at offset 664 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 664);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe float GetCpuTime()
        {
            // A float read directly at offset 188, right after the float at 184 that GetRealTime
            // reads.
            return *(float*)((byte*)_instance + 188);
        }

        public virtual unsafe string GetDataPoolUrl()
        {
            // Reads the string at offset 768 in the same two ways as GetConfDir. SetDataPoolUrl
            // writes to this same string.
            global::TString* str = (global::TString*)((byte*)_instance + 768);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe string GetGroup()
        {
            // Reads the string at offset 96 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 96);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe string GetImage()
        {
            // Reads the string at offset 696 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 696);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections()
        {
            // Reads a 32-bit address at offset 52 and wraps it. GetListOfSignals reads the address
            // just before it, at offset 48.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + 52));
        }

        public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals()
        {
            // Reads the 32-bit address at offset 48, the same one the ListOfSignals property
            // reads.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + 48));
        }

        public virtual unsafe ROOTNET.Interface.NTList GetLoadedMacros()
        {
            // Reads the 32-bit address at offset 448 and wraps it as a list.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + 448));
        }

        public virtual unsafe void GetLog(int start, int end)
        {
            // Both bounds pass through unchanged. The shorter overloads use -1 for each bound that
            // is left out.
            global::Module1.TProof_GetLog((global::TProof*)_instance, start, end);
        }
        public virtual unsafe void GetLog(int start)
        {
            // end defaults to -1.
            global::Module1.TProof_GetLog((global::TProof*)_instance, start, -1);
        }
        public virtual unsafe void GetLog()
        {
            // Both start and end are -1.
            global::Module1.TProof_GetLog((global::TProof*)_instance, -1, -1);
        }

        public virtual unsafe int GetLogLevel()
        {
            // A direct read of the int at offset 112. Setting the level goes through the native
            // SetLogLevel instead, so reading a value back depends on the native side storing it
            // in this field.
            return *(int*)((byte*)_instance + 112);
        }

        public virtual unsafe ROOTNET.Interface.NTProofMgr GetManager()
        {
            // Reads the 32-bit address at offset 788 and wraps it as a manager. SetManager and the
            // Manager setter change it through the native call instead.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofMgr>(*(int*)((byte*)_instance + 788));
        }

        public virtual unsafe string GetMaster()
        {
            // Reads the string at offset 64 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 64);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe void GetMaxQueries()
        {
            global::Module1.TProof_GetMaxQueries((global::TProof*)_instance);
        }

        public virtual unsafe int GetNumberOfDrawQueries()
        {
            // A direct read of the int at offset 316, whereas GetNumberOfQueries asks the native
            // side.
            return *(int*)((byte*)_instance + 316);
        }

        public virtual unsafe int GetNumberOfQueries()
        {
            // Asked of the native side on each call rather than read from a field.
            return global::Module1.TProof_GetNumberOfQueries((global::TProof*)_instance);
        }

        public virtual unsafe int GetParallel()
        {
            // The native result is also what IsParallel compares against zero.
            return global::Module1.TProof_GetParallel((global::TProof*)_instance);
        }

        public virtual unsafe int GetPort()
        {
            // A direct read of the int at offset 656.
            return *(int*)((byte*)_instance + 656);
        }

        public virtual unsafe ROOTNET.Interface.NTProof.EQueryMode GetQueryMode(string mode)
        {
            using (var modeCPP = new NetStringToConstCPP(mode))
            {
                // The native enum is cast to the managed EQueryMode by number, so the two enums
                // must keep the same numbering.
                return (ROOTNET.Interface.NTProof.EQueryMode)global::Module1.TProof_GetQueryMode((global::TProof*)_instance, modeCPP.op_Implicit());
            }
        }
        public virtual unsafe ROOTNET.Interface.NTProof.EQueryMode GetQueryMode()
        {
            // Passes a null mode string, which is the same form the QueryMode getter uses.
            return (ROOTNET.Interface.NTProof.EQueryMode)global::Module1.TProof_GetQueryMode((global::TProof*)_instance, null);
        }

        public virtual unsafe float GetRealTime()
        {
            // A float read directly at offset 184.
            return *(float*)((byte*)_instance + 184);
        }

        public virtual unsafe int GetRemoteProtocol()
        {
            // A direct read of the int at offset 712, unlike the constant from GetClientProtocol.
            return *(int*)((byte*)_instance + 712);
        }

        public virtual unsafe ROOTNET.Interface.NTProof.ERunStatus GetRunStatus()
        {
            // The int at offset 244 is cast by number to ERunStatus, so an unlisted value comes
            // back as an unnamed enum value.
            return (ROOTNET.Interface.NTProof.ERunStatus)(*(int*)((byte*)_instance + 244));
        }

        public virtual unsafe int GetSeqNum()
        {
            // A direct read of the int at offset 324, just before the session id at 328.
            return *(int*)((byte*)_instance + 324);
        }

        public virtual unsafe int GetSessionID()
        {
            // A direct read of the int at offset 328.
            return *(int*)((byte*)_instance + 328);
        }

        public virtual unsafe void GetStatistics([MarshalAs(UnmanagedType.U1)] bool verbose)
        {
            // verbose is forwarded unchanged.
            global::Module1.TProof_GetStatistics((global::TProof*)_instance, verbose);
        }
        public virtual unsafe void GetStatistics()
        {
            // verbose defaults to false.
            global::Module1.TProof_GetStatistics((global::TProof*)_instance, false);
        }

        public virtual unsafe int GetStatus()
        {
            // A direct read of the int at offset 116, just after the log level at 112.
            return *(int*)((byte*)_instance + 116);
        }

        public virtual unsafe string GetUrl()
        {
            // Calls the native TUrl routine on the TUrl object embedded 484 bytes into this one,
            // passing false, then copies the returned characters into a managed string.
            return new string(global::Module1.TUrl_GetUrl((global::TUrl*)((byte*)_instance + 484), false));
        }

        public virtual unsafe string GetUser()
        {
            // Reads the string at offset 528 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 528);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe string GetWorkDir()
        {
            // Reads the string at offset 80 in the same two ways as GetConfDir.
            global::TString* str = (global::TString*)((byte*)_instance + 80);
            sbyte* ret;
            if ((*((byte*)str + 4) & 1) != 0)
            {
                ret = *(sbyte**)((byte*)str + 12);
            }
            else
            {
                ret = (sbyte*)str + 5;
            }
            return new string(ret);
        }

        public virtual unsafe void GoAsynchronous()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_GoAsynchronous((global::TProof*)_instance);
        }

        public virtual unsafe void InvertBit(uint f)
        {
            // XORs into the word at offset 8 only the low 24 bits of f, since the mask 16777215
            // clears everything above them. Example: word 0x3 and f 0x1000001 give mask result 0x1
            // and a new word of 0x2.
            global::TObject* obj = (global::TObject*)_instance;
            *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) ^ ((int)f & 16777215);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsIdle()
        {
            // Any value of zero or below at offset 236 counts as idle, and any positive value does
            // not.
            return *(int*)((byte*)_instance + 236) <= 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsLite()
        {
            // The int at offset 784 is compared with 2 here and with 0 in IsProofd, so at most one
            // of the two can be true at once.
            return *(int*)((byte*)_instance + 784) == 2;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsMaster()
        {
            // Any nonzero byte at offset 480 counts as true.
            return *((byte*)_instance + 480) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            // Tests bit 24 of the word at offset 8. The one-argument SetBit, ResetBit and
            // InvertBit mask f to the low 24 bits, so they cannot change this bit, while TestBit(1
            // << 24) reads it.
            return ((*(int*)((byte*)_instance + 8) >> 24) & 1) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsParallel()
        {
            // True when the native parallel count is above zero; a zero or negative count gives
            // false.
            return global::Module1.TProof_GetParallel((global::TProof*)_instance) > 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsProofd()
        {
            // Reads the same int at offset 784 as IsLite and tests it against 0.
            return *(int*)((byte*)_instance + 784) == 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsValid()
        {
            // Any nonzero byte at offset 60 counts as valid.
            return *((byte*)_instance + 60) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsWaiting()
        {
            // Any nonzero byte at offset 248 counts as waiting.
            return *((byte*)_instance + 248) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            // Tests bit 26 of the word at offset 8, which the 24-bit mask in SetBit, ResetBit and
            // InvertBit keeps them from touching.
            return ((*(int*)((byte*)_instance + 8) >> 26) & 1) != 0;
        }

        /// <summary>
        /// Send the message to all or master only
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="all"></param>
        public virtual unsafe void LogMessage(string msg, [MarshalAs(UnmanagedType.U1)] bool all)
        {
            using (var msgCPP = new NetStringToConstCPP(msg))
            {
                // all is forwarded unchanged with the converted message.
                global::Module1.TProof_LogMessage((global::TProof*)_instance, msgCPP.op_Implicit(), all);
            }
        }

        public virtual unsafe void MayNotUse(string method)
        {
            using (var methodCPP = new NetStringToConstCPP(method))
            {
                // Passes the TObject view and the converted name to the native TObject routine.
                global::Module1.TObject_MayNotUse((global::TObject*)_instance, methodCPP.op_Implicit());
            }
        }

        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (var methodCPP = new NetStringToConstCPP(method))
            using (var asOfVersCPP = new NetStringToConstCPP(asOfVers))
            using (var removedFromVersCPP = new NetStringToConstCPP(removedFromVers))
            {
                // The three strings are converted in order and disposed in reverse order after the
                // call.
                global::Module1.TObject_Obsolete((global::TObject*)_instance, methodCPP.op_Implicit(), asOfVersCPP.op_Implicit(), removedFromVersCPP.op_Implicit());
            }
        }

        public virtual unsafe int Ping()
        {
            // The native int result is returned unchanged.
            return global::Module1.TProof_Ping((global::TProof*)_instance);
        }

        public virtual unsafe void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti, int actw, int tses, float eses)
        {
            // Each Progress overload reaches the native overload with the same number of
            // arguments, so nothing is filled in by default on the managed side.
            global::Module1.TProof_Progress((global::TProof*)_instance, total, processed, bytesread, initTime, procTime, evtrti, mbrti, actw, tses, eses);
        }
        public virtual unsafe void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti)
        {
            // The seven-argument form, passed through unchanged.
            global::Module1.TProof_Progress((global::TProof*)_instance, total, processed, bytesread, initTime, procTime, evtrti, mbrti);
        }
        public virtual unsafe void Progress(long total, long processed)
        {
            // Only total and processed are passed.
            global::Module1.TProof_Progress((global::TProof*)_instance, total, processed);
        }

        public virtual unsafe void PutLog(ROOTNET.Interface.NTQueryResult qr)
        {
            global::TQueryResult* qrPtr;
            if (qr == null)
            {
                qrPtr = null;
            }
            else
            {
                qrPtr = (global::TQueryResult*)qr.CPP_Instance_TQueryResult();
            }
            // A null query result becomes a null native pointer.
            global::Module1.TProof_PutLog((global::TProof*)_instance, qrPtr);
        }

        public virtual unsafe void QueryResultReady(string @ref)
        {
            using (var refCPP = new NetStringToConstCPP(@ref))
            {
                // The reference string is converted for this call only.
                global::Module1.TProof_QueryResultReady((global::TProof*)_instance, refCPP.op_Implicit());
            }
        }

        public virtual unsafe int Remove(string @ref, [MarshalAs(UnmanagedType.U1)] bool all)
        {
            using (var refCPP = new NetStringToConstCPP(@ref))
            {
                // Goes through the TProofLite-level native Remove with the uncast pointer, not
                // through a TProof cast like most members.
                return global::Module1.TProofLite_Remove(_instance, refCPP.op_Implicit(), all);
            }
        }

        public virtual unsafe void RemoveChain(ROOTNET.Interface.NTChain chain)
        {
            global::TChain* chainPtr;
            if (chain == null)
            {
                chainPtr = null;
            }
            else
            {
                chainPtr = (global::TChain*)chain.CPP_Instance_TChain();
            }
            // Mirrors AddChain, including the mapping of a null chain to a null pointer.
            global::Module1.TProof_RemoveChain((global::TProof*)_instance, chainPtr);
        }

        public virtual unsafe int RemoveDynamicPath(string libpath, [MarshalAs(UnmanagedType.U1)] bool onClient)
        {
            using (var libpathCPP = new NetStringToConstCPP(libpath))
            {
                // onClient is forwarded unchanged.
                return global::Module1.TProof_RemoveDynamicPath((global::TProof*)_instance, libpathCPP.op_Implicit(), onClient);
            }
        }
        public virtual unsafe int RemoveDynamicPath(string libpath)
        {
            using (var libpathCPP = new NetStringToConstCPP(libpath))
            {
                // onClient defaults to false.
                return global::Module1.TProof_RemoveDynamicPath((global::TProof*)_instance, libpathCPP.op_Implicit(), false);
            }
        }

        public virtual unsafe void RemoveFeedback(string name)
        {
            using (var nameCPP = new NetStringToConstCPP(name))
            {
                // The counterpart of AddFeedback, with the same conversion of the name.
                global::Module1.TProof_RemoveFeedback((global::TProof*)_instance, nameCPP.op_Implicit());
            }
        }

        public virtual unsafe int RemoveIncludePath(string incpath, [MarshalAs(UnmanagedType.U1)] bool onClient)
        {
            using (var incpathCPP = new NetStringToConstCPP(incpath))
            {
                // onClient is forwarded unchanged.
                return global::Module1.TProof_RemoveIncludePath((global::TProof*)_instance, incpathCPP.op_Implicit(), onClient);
            }
        }
        public virtual unsafe int RemoveIncludePath(string incpath)
        {
            using (var incpathCPP = new NetStringToConstCPP(incpath))
            {
                // onClient defaults to false.
                return global::Module1.TProof_RemoveIncludePath((global::TProof*)_instance, incpathCPP.op_Implicit(), false);
            }
        }

        public virtual unsafe void ResetBit(uint f)
        {
            // ANDs the word at offset 8 with the complement of the masked f. Example: word 0x7 and
            // f 0x2 give 0x5. Bits of f above the low 24 are removed by the mask first, so those
            // bits stay set.
            global::TObject* obj = (global::TObject*)_instance;
            *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) & ~((int)f & 16777215);
        }

        public virtual unsafe void ResetProgressDialog(string sel, int sz, long fst, long ent)
        {
            using (var selCPP = new NetStringToConstCPP(sel))
            {
                // The selector string is converted, and the size and both longs pass through
                // unchanged.
                global::Module1.TProof_ResetProgressDialog((global::TProof*)_instance, selCPP.op_Implicit(), sz, fst, ent);
            }
        }

        /// <summary>
        /// Writes a zero byte directly at offset 200 of the native object, with no native call.
        /// </summary>
        public virtual unsafe void ResetProgressDialogStatus()
        {
            *((sbyte*)_instance + 200) = 0;
        }

        public virtual unsafe int Retrieve(int query, string path)
        {
            using (var pathCPP = new NetStringToConstCPP(path))
            {
                // The query number and converted path go to the native int-query overload.
                return global::Module1.TProof_Retrieve((global::TProof*)_instance, query, pathCPP.op_Implicit());
            }
        }
        public virtual unsafe int Retrieve(string queryref, string path)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            using (var pathCPP = new NetStringToConstCPP(path))
            {
                // The reference form; both strings are disposed after the call.
                return global::Module1.TProof_Retrieve((global::TProof*)_instance, queryrefCPP.op_Implicit(), pathCPP.op_Implicit());
            }
        }
        public virtual unsafe int Retrieve(int query)
        {
            // Without a path, a null pointer is passed.
            return global::Module1.TProof_Retrieve((global::TProof*)_instance, query, null);
        }
        public virtual unsafe int Retrieve(string queryref)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            {
                // The reference form with a null path.
                return global::Module1.TProof_Retrieve((global::TProof*)_instance, queryrefCPP.op_Implicit(), null);
            }
        }

        public virtual unsafe void SendDataSetStatus(string msg, uint n, uint tot, [MarshalAs(UnmanagedType.U1)] bool st)
        {
            using (var msgCPP = new NetStringToConstCPP(msg))
            {
                // Both uint counts and the flag pass through unchanged.
                global::Module1.TProof_SendDataSetStatus((global::TProof*)_instance, msgCPP.op_Implicit(), n, tot, st);
            }
        }

        /// <summary>
        /// Writes the flag as one byte at offset 276, the same byte SendingLogToWindow reads. true
        /// is stored as 1.
        /// </summary>
        public virtual unsafe void SendLogToWindow([MarshalAs(UnmanagedType.U1)] bool mode)
        {
            *(bool*)((byte*)_instance + 276) = mode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool SendingLogToWindow()
        {
            // Any nonzero byte at offset 276 counts as true.
            return *((byte*)_instance + 276) != 0;
        }

        public virtual void SetActive([MarshalAs(UnmanagedType.U1)] bool arg1)
        {
        }
        public virtual void SetActive()
        {
        }

        /// <summary>
        /// Set bits in the bitfield word.
        /// </summary>
        /// <param name="f"></param>
        unsafe public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set)
        {
            // The two-argument form goes through the native SetBit, unlike the one-argument form
            // below, which edits the word in managed code.
            global::Module1.TObject_SetBit((global::TObject*)_instance, f, @set);
        }
        unsafe public virtual void SetBit(uint f)
        {
            // ORs the low 24 bits of f into the word at offset 8. Example: word 0x4 and f 0x1 give
            // 0x5, while f 0x1000000 masks to 0 and changes nothing.
            global::TObject* obj = (global::TObject*)_instance;
            *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) | ((int)f & 16777215);
        }

        /// <summary>
        /// Change (i.e. set) the Data Pool into which to upload data files.
        /// </summary>
        /// <param name="url"></param>
        unsafe public virtual void SetDataPoolUrl(string url)
        {
            using (var urlCPP = new NetStringToConstCPP(url))
            {
                sbyte* urlPtr = urlCPP.op_Implicit();
                // Assigns into the string embedded at offset 768 through the native assignment
                // operator. That is the same string GetDataPoolUrl and the DataPoolUrl getter
                // read.
                global::Module1.TString_op_Assign((global::TString*)((byte*)_instance + 768), urlPtr);
            }
        }

        /// <summary>
        /// Specify input data file for the process call, if not given already in TProof::Process.
        /// </summary>
        /// <param name="datafile"></param>
        unsafe public virtual void SetInputDataFile(string datafile)
        {
            using (var datafileCPP = new NetStringToConstCPP(datafile))
            {
                // The InputDataFile setter makes this same native call.
                global::Module1.TProof_SetInputDataFile((global::TProof*)_instance, datafileCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Set log level and mask on master and slaves.
        /// </summary>
        /// <param name="level"></param>
        /// <param name="mask"></param>
        unsafe public virtual void SetLogLevel(int level, uint mask)
        {
            // level and mask pass through unchanged.
            global::Module1.TProof_SetLogLevel((global::TProof*)_instance, level, mask);
        }
        unsafe public virtual void SetLogLevel(int level)
        {
            // The mask defaults to uint.MaxValue, which has all 32 bits set; the LogLevel setter
            // uses the same default.
            global::Module1.TProof_SetLogLevel((global::TProof*)_instance, level, uint.MaxValue);
        }

        /// <summary>
        /// Set the PROOF manager for this instance.
        /// </summary>
        /// <param name="mgr"></param>
        unsafe public virtual void SetManager(ROOTNET.Interface.NTProofMgr mgr)
        {
            global::TProofMgr* mgrPtr;
            if (mgr == null)
            {
                mgrPtr = null;
            }
            else
            {
                // The manager's pointer comes straight from CPP_Instance_TProofMgr without a cast.
                mgrPtr = mgr.CPP_Instance_TProofMgr();
            }
            global::Module1.TProof_SetManager((global::TProof*)_instance, mgrPtr);
        }

        /// <summary>
        /// Set max number of draw queries whose results are saved.
        /// </summary>
        /// <param name="max"></param>
        unsafe public virtual void SetMaxDrawQueries(int max)
        {
            // The MaxDrawQueries setter makes this same native call.
            global::Module1.TProof_SetMaxDrawQueries((global::TProof*)_instance, max);
        }

        /// <summary>
        /// Set System/ObjectStat flag.
        /// </summary>
        /// <param name="stat"></param>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            // A class-wide flag; the ObjectStat property setter makes the same call.
            global::Module1.TObject_SetObjectStat(stat);
        }

        /// <summary>
        /// Send parallel processing request to PROOF.
        /// </summary>
        /// <param name="nodes"></param>
        public virtual unsafe int SetParallel(int nodes, [MarshalAs(UnmanagedType.U1)] bool random)
        {
            // Both arguments pass through unchanged, and the native int result is returned.
            return global::Module1.TProof_SetParallel((global::TProof*)_instance, nodes, random);
        }
        unsafe public virtual int SetParallel(int nodes)
        {
            // random defaults to false.
            return global::Module1.TProof_SetParallel((global::TProof*)_instance, nodes, false);
        }
        unsafe public virtual int SetParallel()
        {
            // With no node count given, 9999 is passed with random off.
            return global::Module1.TProof_SetParallel((global::TProof*)_instance, 9999, false);
        }

        /// <summary>
        /// Set a generic parameter on master (locally) and on all workers.
        /// NB: Parameters may trigger some action on the master and/or workers.
        /// </summary>
        /// <param name="par"></param>
        /// <param name="value"></param>
        unsafe public virtual void SetParameter(string par, long value)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // Each SetParameter overload keeps its value type so that the matching native
                // overload is chosen. An int argument such as 5 binds to the int overload below,
                // not to this long one.
                global::Module1.TProof_SetParameter((global::TProof*)_instance, parCPP.op_Implicit(), value);
            }
        }
        unsafe public virtual void SetParameter(string par, int value)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // An int value goes to the native int overload.
                global::Module1.TProof_SetParameter((global::TProof*)_instance, parCPP.op_Implicit(), value);
            }
        }
        unsafe public virtual void SetParameter(string par, double value)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // A double value goes to the native double overload; a float argument would widen
                // to this overload.
                global::Module1.TProof_SetParameter((global::TProof*)_instance, parCPP.op_Implicit(), value);
            }
        }
        unsafe public virtual void SetParameter(string par, string value)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            using (var valueCPP = new NetStringToConstCPP(value))
            {
                // The string form converts both strings and disposes them in reverse order after
                // the call.
                global::Module1.TProof_SetParameter((global::TProof*)_instance, parCPP.op_Implicit(), valueCPP.op_Implicit());
            }
        }

        /// <summary>
        /// Create or update a progress dialog.
        /// </summary>
        /// <param name="on"></param>
        unsafe public virtual void SetProgressDialog([MarshalAs(UnmanagedType.U1)] bool on)
        {
            // on is forwarded unchanged, and the ProgressDialog setter makes the same call.
            global::Module1.TProof_SetProgressDialog((global::TProof*)_instance, on);
        }
        unsafe public virtual void SetProgressDialog()
        {
            // on defaults to true.
            global::Module1.TProof_SetProgressDialog((global::TProof*)_instance, true);
        }

        /// <summary>
        /// Set query mode.
        /// </summary>
        /// <param name="mode"></param>
        unsafe public virtual void SetQueryMode(ROOTNET.Interface.NTProof.EQueryMode mode)
        {
            // Cast by number into the native enum, so the managed and native EQueryMode must keep
            // the same numbering.
            global::Module1.TProof_SetQueryMode((global::TProof*)_instance, (global::TProof.EQueryMode)mode);
        }

        /// <summary>
        /// Activate/Deactivate getting log files as soon as they arrive
        /// </summary>
        /// <param name="on"></param>
        unsafe public virtual void SetRealTimeLog([MarshalAs(UnmanagedType.U1)] bool on)
        {
            // on is forwarded unchanged, and the RealTimeLog setter makes the same call.
            global::Module1.TProof_SetRealTimeLog((global::TProof*)_instance, on);
        }
        unsafe public virtual void SetRealTimeLog()
        {
            // on defaults to true.
            global::Module1.TProof_SetRealTimeLog((global::TProof*)_instance, true);
        }

        public virtual unsafe void ShowData()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_ShowData((global::TProof*)_instance);
        }

        public virtual unsafe void ShowDataSet(string dataset, string opt)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var optCPP = new NetStringToConstCPP(opt))
            {
                // Both strings are converted and then disposed after the call.
                global::Module1.TProof_ShowDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), optCPP.op_Implicit());
            }
        }

        public virtual unsafe void ShowDataSetQuota(string opt)
        {
            using (var optCPP = new NetStringToConstCPP(opt))
            {
                // The option string is converted for this call only.
                global::Module1.TProof_ShowDataSetQuota((global::TProof*)_instance, optCPP.op_Implicit());
            }
        }
        public virtual unsafe void ShowDataSetQuota()
        {
            // Passes a null option pointer.
            global::Module1.TProof_ShowDataSetQuota((global::TProof*)_instance, null);
        }

        public virtual unsafe void ShowEnabledPackages([MarshalAs(UnmanagedType.U1)] bool all)
        {
            // all is forwarded unchanged.
            global::Module1.TProof_ShowEnabledPackages((global::TProof*)_instance, all);
        }
        public virtual unsafe void ShowEnabledPackages()
        {
            // all defaults to false.
            global::Module1.TProof_ShowEnabledPackages((global::TProof*)_instance, false);
        }

        public virtual unsafe void ShowFeedback()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_ShowFeedback((global::TProof*)_instance);
        }

        public virtual unsafe void ShowLog(int qry)
        {
            // The query number goes to the native int overload.
            global::Module1.TProof_ShowLog((global::TProof*)_instance, qry);
        }
        public virtual unsafe void ShowLog(string queryref)
        {
            using (var queryrefCPP = new NetStringToConstCPP(queryref))
            {
                // The reference form goes to the native char-pointer overload.
                global::Module1.TProof_ShowLog((global::TProof*)_instance, queryrefCPP.op_Implicit());
            }
        }
        public virtual unsafe void ShowLog()
        {
            // Uses query -1, the same default as cd().
            global::Module1.TProof_ShowLog((global::TProof*)_instance, -1);
        }

        public virtual unsafe void ShowMissingFiles(ROOTNET.Interface.NTQueryResult qr)
        {
            global::TQueryResult* qrPtr;
            if (qr == null)
            {
                qrPtr = null;
            }
            else
            {
                qrPtr = (global::TQueryResult*)qr.CPP_Instance_TQueryResult();
            }
            // A null query result becomes a null pointer, which is what the parameterless overload
            // passes.
            global::Module1.TProof_ShowMissingFiles((global::TProof*)_instance, qrPtr);
        }
        public virtual unsafe void ShowMissingFiles()
        {
            // Passes a null query result pointer.
            global::Module1.TProof_ShowMissingFiles((global::TProof*)_instance, null);
        }

        public virtual unsafe void ShowPackages([MarshalAs(UnmanagedType.U1)] bool all, [MarshalAs(UnmanagedType.U1)] bool redirlog)
        {
            // Both flags pass through unchanged.
            global::Module1.TProof_ShowPackages((global::TProof*)_instance, all, redirlog);
        }
        public virtual unsafe void ShowPackages([MarshalAs(UnmanagedType.U1)] bool all)
        {
            // redirlog defaults to false.
            global::Module1.TProof_ShowPackages((global::TProof*)_instance, all, false);
        }
        public virtual unsafe void ShowPackages()
        {
            // Both flags default to false.
            global::Module1.TProof_ShowPackages((global::TProof*)_instance, false, false);
        }

        public virtual unsafe void ShowParameters(string wildcard)
        {
            using (var wildcardCPP = new NetStringToConstCPP(wildcard))
            {
                // The wildcard string is converted for this call only.
                global::Module1.TProof_ShowParameters((global::TProof*)_instance, wildcardCPP.op_Implicit());
            }
        }

        public virtual unsafe void ShowQueries(string opt)
        {
            using (var optCPP = new NetStringToConstCPP(opt))
            {
                // The option string is converted for this call only.
                global::Module1.TProof_ShowQueries((global::TProof*)_instance, optCPP.op_Implicit());
            }
        }

        public virtual unsafe void StartupMessage(string msg, [MarshalAs(UnmanagedType.U1)] bool status, int done, int total)
        {
            using (var msgCPP = new NetStringToConstCPP(msg))
            {
                // Message, flag and both counts are forwarded unchanged.
                global::Module1.TProof_StartupMessage((global::TProof*)_instance, msgCPP.op_Implicit(), status, done, total);
            }
        }

        public virtual unsafe void StopProcess([MarshalAs(UnmanagedType.U1)] bool abort, int timeout)
        {
            // abort and timeout pass through unchanged.
            global::Module1.TProof_StopProcess((global::TProof*)_instance, abort, timeout);
        }
        public virtual unsafe void StopProcess([MarshalAs(UnmanagedType.U1)] bool abort)
        {
            // timeout defaults to -1.
            global::Module1.TProof_StopProcess((global::TProof*)_instance, abort, -1);
        }

        /// <summary>
        /// Stream an object of class TProofLite.
        /// </summary>
        /// <param name="b"></param>
        unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            global::TBuffer* bufferPtr;
            if (b == null)
            {
                bufferPtr = null;
            }
            else
            {
                bufferPtr = (global::TBuffer*)b.CPP_Instance_TBuffer();
            }
            // Passes the uncast TProofLite pointer together with the buffer address, and a null
            // buffer becomes a null pointer.
            global::Module1.TProofLite_StreamerNVirtual(_instance, bufferPtr);
        }

        /// <summary>
        /// Test bits.
        /// </summary>
        /// <param name="f"></param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool TestBit(uint f)
        {
            // ANDs the whole word at offset 8 with f and applies no 24-bit mask, so any bit can be
            // tested. The result is true when any bit of f is set. Example: word 0x5 and f 0x6
            // give 0x4, so true.
            return (*(int*)((byte*)_instance + 8) & (int)f) != 0;
        }

        /// <summary>
        /// Test a bits.
        /// </summary>
        /// <param name="f"></param>
        /// <returns></returns>
        unsafe public virtual int TestBits(uint f)
        {
            // Returns the masked word itself rather than a bool. Example: word 0x5 and f 0x6
            // return 4.
            return *(int*)((byte*)_instance + 8) & (int)f;
        }

        /// <summary>
        /// Tell Catman we have been here.
        /// </summary>
        unsafe public virtual void Touch()
        {
            // Forwards with no arguments to the TProof view.
            global::Module1.TProof_Touch((global::TProof*)_instance);
        }

        /// <summary>
        /// Eight UploadDataSet overloads take files either as a list or as a string, with dest, opt
        /// and skippedFiles optional from the right. A missing dest is null, a missing opt is 0,
        /// and a missing skipped list is null.
        /// </summary>
        public virtual unsafe int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            {
                global::TList* filesPtr;
                if (files == null)
                {
                    filesPtr = null;
                }
                else
                {
                    filesPtr = (global::TList*)files.CPP_Instance_TList();
                }
                using (var destCPP = new NetStringToConstCPP(dest))
                {
                    global::TList* skippedPtr;
                    if (skippedFiles == null)
                    {
                        skippedPtr = null;
                    }
                    else
                    {
                        skippedPtr = (global::TList*)skippedFiles.CPP_Instance_TList();
                    }
                    // Everything converted or resolved above is still valid here; the inner using
                    // disposes dest first and the outer one disposes dataset last.
                    return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesPtr, destCPP.op_Implicit(), opt, skippedPtr);
                }
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, string files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var filesCPP = new NetStringToConstCPP(files))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                global::TList* skippedPtr;
                if (skippedFiles == null)
                {
                    skippedPtr = null;
                }
                else
                {
                    skippedPtr = (global::TList*)skippedFiles.CPP_Instance_TList();
                }
                // In the string form of files, all three strings are converted and disposed in
                // reverse order.
                return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesCPP.op_Implicit(), destCPP.op_Implicit(), opt, skippedPtr);
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest, int opt)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            {
                global::TList* filesPtr;
                if (files == null)
                {
                    filesPtr = null;
                }
                else
                {
                    filesPtr = (global::TList*)files.CPP_Instance_TList();
                }
                using (var destCPP = new NetStringToConstCPP(dest))
                {
                    // skippedFiles is passed as null.
                    return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesPtr, destCPP.op_Implicit(), opt, null);
                }
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, string files, string dest, int opt)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var filesCPP = new NetStringToConstCPP(files))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                // The string form with skippedFiles null.
                return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesCPP.op_Implicit(), destCPP.op_Implicit(), opt, null);
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            {
                global::TList* filesPtr;
                if (files == null)
                {
                    filesPtr = null;
                }
                else
                {
                    filesPtr = (global::TList*)files.CPP_Instance_TList();
                }
                using (var destCPP = new NetStringToConstCPP(dest))
                {
                    // opt is 0 and skippedFiles is null.
                    return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesPtr, destCPP.op_Implicit(), 0, null);
                }
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, string files, string dest)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var filesCPP = new NetStringToConstCPP(files))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                // opt is 0 and skippedFiles is null.
                return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesCPP.op_Implicit(), destCPP.op_Implicit(), 0, null);
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, ROOTNET.Interface.NTList files)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            {
                global::TList* filesPtr;
                if (files == null)
                {
                    filesPtr = null;
                }
                else
                {
                    filesPtr = (global::TList*)files.CPP_Instance_TList();
                }
                // dest is null, opt is 0 and skippedFiles is null.
                return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesPtr, null, 0, null);
            }
        }
        public virtual unsafe int UploadDataSet(string dataset, string files)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var filesCPP = new NetStringToConstCPP(files))
            {
                // dest is null, opt is 0 and skippedFiles is null.
                return global::Module1.TProof_UploadDataSet((global::TProof*)_instance, datasetCPP.op_Implicit(), filesCPP.op_Implicit(), null, 0, null);
            }
        }

        public virtual unsafe int UploadDataSetFromFile(string dataset, string @file, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var fileCPP = new NetStringToConstCPP(@file))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                global::TList* skippedPtr;
                if (skippedFiles == null)
                {
                    skippedPtr = null;
                }
                else
                {
                    skippedPtr = (global::TList*)skippedFiles.CPP_Instance_TList();
                }
                // The file name is converted like the other strings, and the skipped list follows
                // the same mapping of null to a null pointer.
                return global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, datasetCPP.op_Implicit(), fileCPP.op_Implicit(), destCPP.op_Implicit(), opt, skippedPtr);
            }
        }
        public virtual unsafe int UploadDataSetFromFile(string dataset, string @file, string dest, int opt)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var fileCPP = new NetStringToConstCPP(@file))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                // skippedFiles is passed as null.
                return global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, datasetCPP.op_Implicit(), fileCPP.op_Implicit(), destCPP.op_Implicit(), opt, null);
            }
        }
        public virtual unsafe int UploadDataSetFromFile(string dataset, string @file, string dest)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var fileCPP = new NetStringToConstCPP(@file))
            using (var destCPP = new NetStringToConstCPP(dest))
            {
                // opt is 0 and skippedFiles is null.
                return global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, datasetCPP.op_Implicit(), fileCPP.op_Implicit(), destCPP.op_Implicit(), 0, null);
            }
        }
        public virtual unsafe int UploadDataSetFromFile(string dataset, string @file)
        {
            using (var datasetCPP = new NetStringToConstCPP(dataset))
            using (var fileCPP = new NetStringToConstCPP(@file))
            {
                // dest is null, opt is 0 and skippedFiles is null.
                return global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, datasetCPP.op_Implicit(), fileCPP.op_Implicit(), null, 0, null);
            }
        }

        public virtual unsafe int UploadPackage(string par, ROOTNET.Interface.NTProof.EUploadPackageOpt opt)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // The option is cast by number into the native enum, so both enums must keep the
                // same numbering.
                return global::Module1.TProof_UploadPackage((global::TProof*)_instance, parCPP.op_Implicit(), (global::TProof.EUploadPackageOpt)opt);
            }
        }
        public virtual unsafe int UploadPackage(string par)
        {
            using (var parCPP = new NetStringToConstCPP(par))
            {
                // default(EUploadPackageOpt) is the enum's zero value.
                return global::Module1.TProof_UploadPackage((global::TProof*)_instance, parCPP.op_Implicit(), default(global::TProof.EUploadPackageOpt));
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool UseDynamicStartup()
        {
            // Any nonzero byte at offset 796, the highest offset this class reads, counts as true.
            return *((byte*)_instance + 796) != 0;
        }

        /// <summary>
        /// Set the current query (-1 for the last one).
        /// </summary>
        /// <param name="id"></param>
        unsafe public virtual void cd(int id)
        {
            // The query id is forwarded unchanged.
            global::Module1.TProof_cd((global::TProof*)_instance, id);
        }
        unsafe public virtual void cd()
        {
            // Uses -1, the same default as the other query-selecting overloads here.
            global::Module1.TProof_cd((global::TProof*)_instance, -1);
        }

        public virtual bool Active
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
            }
        }

        /// <summary>
        /// Set-only property; there is no getter, so TestBit or TestBits read the word back.
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                // ORs in only the low 24 bits of value, exactly like SetBit(uint).
                global::TObject* obj = (global::TObject*)_instance;
                *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) | ((int)value & 16777215);
            }
        }

        /// <summary>
        /// Total number of bytes processed in this session
        /// </summary>
        unsafe public virtual long BytesRead
        {
            get
            {
                // Reads offset 176, the same field as GetBytesRead.
                return *(long*)((byte*)_instance + 176);
            }
        }

        /// <summary>
        /// Return the protocol version number.
        /// </summary>
        public virtual int ClientProtocol
        {
            get
            {
                // The same constant as GetClientProtocol, not read from the native object.
                return 33;
            }
        }

        /// <summary>
        /// Directory for client config and supporting files
        /// </summary>
        unsafe public virtual string ConfDir
        {
            get
            {
                // Reads the same embedded string at offset 680 as GetConfDir, in the same two
                // ways.
                global::TString* str = (global::TString*)((byte*)_instance + 680);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        unsafe public virtual string ConfFile
        {
            get
            {
                // Reads the string at offset 664, the same one GetConfFile reads.
                global::TString* str = (global::TString*)((byte*)_instance + 664);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        /// <summary>
        /// Total CPU time used in this session
        /// </summary>
        unsafe public virtual float CpuTime
        {
            get
            {
                // Reads offset 188, the same field as GetCpuTime.
                return *(float*)((byte*)_instance + 188);
            }
        }

        /// <summary>
        /// Get data pool Url
        /// </summary>
        unsafe public virtual string DataPoolUrl
        {
            get
            {
                // Reads the string at offset 768 in the same two ways as GetConfDir.
                global::TString* str = (global::TString*)((byte*)_instance + 768);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
            set
            {
                using (var valueCPP = new NetStringToConstCPP(value))
                {
                    sbyte* urlPtr = valueCPP.op_Implicit();
                    // Writes the string at offset 768 through the native assignment operator, the
                    // same path SetDataPoolUrl takes.
                    global::Module1.TString_op_Assign((global::TString*)((byte*)_instance + 768), urlPtr);
                }
            }
        }

        /// <summary>
        /// Get group
        /// </summary>
        unsafe public virtual string Group
        {
            get
            {
                // Reads the string at offset 96, the same one GetGroup reads.
                global::TString* str = (global::TString*)((byte*)_instance + 96);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        /// <summary>
        /// Return path to dir with client executables
        /// </summary>
        unsafe public virtual string Image
        {
            get
            {
                // Reads the string at offset 696, the same one GetImage reads.
                global::TString* str = (global::TString*)((byte*)_instance + 696);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        /// <summary>
        /// Specify input data file for the process call.
        /// </summary>
        public virtual unsafe string InputDataFile
        {
            set
            {
                using (var valueCPP = new NetStringToConstCPP(value))
                {
                    // Makes the same native call as SetInputDataFile. There is no getter.
                    global::Module1.TProof_SetInputDataFile((global::TProof*)_instance, valueCPP.op_Implicit());
                }
            }
        }

        unsafe public virtual ROOTNET.Interface.NTList ListOfConnections
        {
            get
            {
                // Reads the same address at offset 52 as GetListOfConnections.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
                    *(int*)((byte*)_instance + 52));
            }
        }

        unsafe public virtual ROOTNET.Interface.NTList ListOfSignals
        {
            get
            {
                // Reads the same address at offset 48 as GetListOfSignals.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
                    *(int*)((byte*)_instance + 48));
            }
        }

        unsafe public virtual ROOTNET.Interface.NTList LoadedMacros
        {
            get
            {
                // Reads the same address at offset 448 as GetLoadedMacros.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
                    *(int*)((byte*)_instance + 448));
            }
        }

        /// <summary>
        /// Log level of this session
        /// </summary>
        public virtual unsafe int LogLevel
        {
            get
            {
                // A direct read of the int at offset 112.
                return *(int*)((byte*)_instance + 112);
            }
            set
            {
                // Goes through the native SetLogLevel with every mask bit set, like the
                // one-argument SetLogLevel.
                global::Module1.TProof_SetLogLevel((global::TProof*)_instance, value, uint.MaxValue);
            }
        }

        /// <summary>
        /// Get PROOF maneger for this instance
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTProofMgr Manager
        {
            get
            {
                // Reads the address at offset 788, the same field GetManager reads.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofMgr>(
                    *(int*)((byte*)_instance + 788));
            }
            set
            {
                // A null value becomes a null manager pointer, as in SetManager.
                global::TProofMgr* mgrPtr;
                if (value == null)
                {
                    mgrPtr = null;
                }
                else
                {
                    mgrPtr = value.CPP_Instance_TProofMgr();
                }
                global::Module1.TProof_SetManager((global::TProof*)_instance, mgrPtr);
            }
        }

        /// <summary>
        /// Get the master's sockname, or master's name
        /// </summary>
        unsafe public virtual string Master
        {
            get
            {
                // Reads the string at offset 64, the same one GetMaster reads.
                global::TString* str = (global::TString*)((byte*)_instance + 64);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        /// <summary>
        /// Set how many queries are being retained.  If currently active eventually retire othern queries
        /// </summary>
        unsafe public virtual int MaxDrawQueries
        {
            set
            {
                // Makes the same native call as SetMaxDrawQueries. There is no getter;
                // NumberOfDrawQueries reads a separate field.
                global::Module1.TProof_SetMaxDrawQueries((global::TProof*)_instance, value);
            }
        }

        /// <summary>
        /// Get the number of draw queries
        /// </summary>
        unsafe public virtual int NumberOfDrawQueries
        {
            get
            {
                // Reads offset 316, the same field as GetNumberOfDrawQueries.
                return *(int*)((byte*)_instance + 316);
            }
        }

        /// <summary>
        /// Get the number of queries
        /// </summary>
        unsafe public virtual int NumberOfQueries
        {
            get
            {
                // Asked of the native side on each read.
                return global::Module1.TProof_GetNumberOfQueries((global::TProof*)_instance);
            }
        }

        /// <summary>
        /// Return number of all workers (active and inactive).
        /// </summary>
        unsafe public virtual int NumberOfWorkers
        {
            get
            {
                // Ignores this instance and its URL, passing a null URL just like the static
                // GetNumberOfWorkers().
                return global::Module1.TProofLite_GetNumberOfWorkers((sbyte*)null);
            }
        }

        /// <summary>
        /// Get System/ObjectStat flag
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Class-wide state read through an instance property; the value is the same for
                // every instance.
                return global::Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Makes the same class-wide call as the static SetObjectStat.
                global::Module1.TObject_SetObjectStat(value);
            }
        }

        /// <summary>
        /// Get number of parallel slaves actively used.
        /// </summary>
        unsafe public virtual int Parallel
        {
            get
            {
                // Asked of the native side on each read, like GetParallel.
                return global::Module1.TProof_GetParallel((global::TProof*)_instance);
            }
        }

        unsafe public virtual int Port
        {
            get
            {
                // Reads offset 656, the same field as GetPort.
                return *(int*)((byte*)_instance + 656);
            }
        }

        /// <summary>
        /// Switch the creation of progress dialog On or Off
        /// </summary>
        public virtual unsafe bool ProgressDialog
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Makes the same call as SetProgressDialog(bool). There is no getter.
                global::Module1.TProof_SetProgressDialog((global::TProof*)_instance, value);
            }
        }

        /// <summary>
        /// Get query mode.
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTProof.EQueryMode QueryMode
        {
            get
            {
                // Passes a null mode string, as GetQueryMode() does, and casts the result by
                // number.
                return (ROOTNET.Interface.NTProof.EQueryMode)global::Module1.TProof_GetQueryMode((global::TProof*)_instance, null);
            }
            set
            {
                // Cast by number into the native enum, as in SetQueryMode.
                global::Module1.TProof_SetQueryMode((global::TProof*)_instance, (global::TProof.EQueryMode)value);
            }
        }

        /// <summary>
        /// Get total real time used in this session
        /// </summary>
        unsafe public virtual float RealTime
        {
            get
            {
                // Reads offset 184, the same field as GetRealTime.
                return *(float*)((byte*)_instance + 184);
            }
        }

        /// <summary>
        /// Switch the flag about getting log files as soon as they are available
        /// </summary>
        public virtual unsafe bool RealTimeLog
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Makes the same call as SetRealTimeLog(bool). There is no getter.
                global::Module1.TProof_SetRealTimeLog((global::TProof*)_instance, value);
            }
        }

        /// <summary>
        /// Get connection protocol.
        /// </summary>
        unsafe public virtual int RemoteProtocol
        {
            get
            {
                // Reads offset 712, the same field as GetRemoteProtocol.
                return *(int*)((byte*)_instance + 712);
            }
        }

        /// <summary>
        /// Get run status.
        /// </summary>
        unsafe public virtual ROOTNET.Interface.NTProof.ERunStatus RunStatus
        {
            get
            {
                // Reads the int at offset 244 and casts it by number, as GetRunStatus does.
                return (ROOTNET.Interface.NTProof.ERunStatus)(*(int*)((byte*)_instance + 244));
            }
        }

        /// <summary>
        /// Get global sequential number
        /// </summary>
        unsafe public virtual int SeqNum
        {
            get
            {
                // Reads offset 324, the same field as GetSeqNum.
                return *(int*)((byte*)_instance + 324);
            }
        }

        /// <summary>
        /// Get session ID
        /// </summary>
        unsafe public virtual int SessionID
        {
            get
            {
                // Reads offset 328, the same field as GetSessionID.
                return *(int*)((byte*)_instance + 328);
            }
        }

        unsafe public virtual int Status
        {
            get
            {
                // Reads offset 116, the same field as GetStatus.
                return *(int*)((byte*)_instance + 116);
            }
        }

        unsafe public virtual string Url
        {
            get
            {
                // Uses the same embedded TUrl at offset 484 and the same false flag as GetUrl.
                return new string(global::Module1.TUrl_GetUrl((global::TUrl*)((byte*)_instance + 484), false));
            }
        }

        /// <summary>
        /// Get effective user running all servers processes (aimed at browsing).
        /// </summary>
        unsafe public virtual string User
        {
            get
            {
                // Reads the string at offset 528, the same one GetUser reads.
                global::TString* str = (global::TString*)((byte*)_instance + 528);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        /// <summary>
        /// Get PROOF working directory
        /// </summary>
        unsafe public virtual string WorkDir
        {
            get
            {
                // Reads the string at offset 80, the same one GetWorkDir reads.
                global::TString* str = (global::TString*)((byte*)_instance + 80);
                sbyte* ret;
                if ((*((byte*)str + 4) & 1) != 0)
                {
                    ret = *(sbyte**)((byte*)str + 12);
                }
                else
                {
                    ret = (sbyte*)str + 5;
                }
                return new string(ret);
            }
        }

        #endregion

    }
}
