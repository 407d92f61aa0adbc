/*
 * Wraps one native TProofSuperMaster object in a managed class. The constructor builds the native
 * object in memory from Module1, and the resulting address in _instance is what every other
 * instance member starts from. Most methods follow one pattern: convert .NET strings with
 * NetStringToConstCPP, turn wrapper arguments into native pointers (a null wrapper becomes a null
 * pointer), then forward to a Module1 entry point. Many getters skip the native call and read
 * fields straight out of the object at fixed byte offsets: the TQObject part sits 44 bytes in, and
 * the TObject flag word sits at offset 8. Overloads with fewer parameters call the same entry
 * point with fixed default values.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    
    
    /// <summary>
    /// The base class ROOTDOTNETBaseTObject supplies the Dispose(bool) and SetNullReason calls used
    /// below. The interface ROOTNET.Interface.NTProofSuperMaster is what callers program against,
    /// and other wrappers reach this object through the CPP_Instance_* accessors.
    /// </summary>
    public unsafe class NTProofSuperMaster : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofSuperMaster
    {
        
        /// <summary>
        /// Address of the native object, set by the constructor and cleared by SetNull. Every cast
        /// accessor and every raw offset read or write below is computed from this one address. The
        /// offsets therefore only hold for the memory layout the native object was built with.
        /// </summary>
        private global::TProofSuperMaster* _instance;
        
        /// <summary>
        /// Gets 1000 bytes from Module1.@new and runs the native constructor inside that block with
        /// the converted URL. The pointer the constructor returns, not the raw block, is stored in
        /// _instance. The converted URL is released when the outer using block ends, which is after
        /// the native constructor has returned.
        /// </summary>
        public unsafe NTProofSuperMaster(string masterurl)
        {
            using (var masterurlCPP = new ROOTNET.Utility.NetStringToConstCPP(masterurl))
            {
                // The block size is a fixed constant passed to Module1.@new. The native
                // constructor builds the object inside this memory, so the offsets read later must
                // all fall within it.
                global::TProofSuperMaster* memory = (global::TProofSuperMaster*)global::Module1.@new(1000U);
                try
                {
                    // _instance is assigned only if the native constructor returns normally. If it
                    // throws, the field keeps its default null value.
                    _instance = global::Module1.TProofSuperMaster_ctor(memory, masterurlCPP.op_Implicit());
                }
                catch
                {
                    // On any exception from the native constructor, three steps run in this order:
                    // the raw block goes back through Module1.delete, the base object is disposed,
                    // and the original exception is rethrown unchanged. The caller therefore never
                    // receives a constructed wrapper.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the same address as _instance, typed as the TProof base. Wrappers that need a
        /// TProof pointer get it here without any offset being added.
        /// </summary>
        public virtual global::TProof* CPP_Instance_TProof()
        {
            return ((global::TProof*) (_instance));
        }
        
        /// <summary>
        /// The TObject and TNamed views, on this line and the next, share _instance's address
        /// exactly. Their field offsets, such as the flag word at 8, are therefore counted from the
        /// start of the object.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
        /// <summary>
        /// The TQObject view is the only one that shifts the address: it adds 44 bytes. Every
        /// signal member below (Connect, Disconnect, Emit, BlockSignals) adds the same 44 by hand,
        /// so a layout change must update all of them together. For example, an object at 0x1000
        /// gives a TQObject pointer of 0x102C.
        /// </summary>
        public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 44);
        /// <summary>
        /// Returns the stored pointer with no cast at all. This is the only accessor typed as the
        /// concrete native class.
        /// </summary>
        public virtual global::TProofSuperMaster* CPP_Instance_TProofSuperMaster()
        {
            return _instance;
        }
        
        /// <summary>
        /// Drops the stored native address without releasing it. It also records
        /// ReasonPointerNullEnum.Within through the base class, so the wrapper keeps a note of why
        /// its pointer is now null.
        /// </summary>
        public override void SetNull()
        {
            this._instance = null;
            this.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.Within);
        }
        
        /// <summary>
        /// Returns the native address converted to an int by a plain cast. A caller can use it to
        /// compare two wrappers for the same native object.
        /// </summary>
        public virtual int GetRawCPPPointer()
        {
            return ((int)(this._instance));
        }
        
        /// <summary>
        /// Passes the method name to TObject_AbstractMethod on the TObject view. The converted name
        /// is released as soon as the call returns.
        /// </summary>
        public virtual void AbstractMethod(string method)
        {
            using (var TmpPinvokeVar0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_AbstractMethod(((global::TObject*) (this._instance)), TmpPinvokeVar0.op_Implicit());
            }
        }
        
        /// <summary>
        /// Converts ord, passes it with the TProof view, and returns the native int result
        /// unchanged. No checking happens on the managed side, so a failure shows up only in the
        /// return value.
        /// </summary>
        public virtual int ActivateWorker(string ord)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar1 = new ROOTNET.Utility.NetStringToConstCPP(ord)) {
                int retValue;
                retValue = global::Module1.TProof_ActivateWorker(ptr0, TmpPinvokeVar1.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// A null chain wrapper becomes a null TChain pointer instead of throwing. Otherwise the
        /// wrapper's own TChain pointer is passed, so that wrapper must still hold its native
        /// object at the time of the call.
        /// </summary>
        public virtual void AddChain(ROOTNET.Interface.NTChain chain)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TChain* ptr1;
            if ((chain == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TChain*) (chain.CPP_Instance_TChain()));
            }
            global::Module1.TProof_AddChain(ptr0, ptr1);
        }
        
        /// <summary>
        /// onClient is marshalled as a single byte (U1), like every bool parameter and return value
        /// in this class. wrks may be null, and a null list reaches native code as a null TList
        /// pointer.
        /// </summary>
        public virtual int AddDynamicPath(string libpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar2 = new ROOTNET.Utility.NetStringToConstCPP(libpath)) {
                global::TList* ptr1;
                if ((wrks == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (wrks.CPP_Instance_TList()));
                }
                int retValue;
                retValue = global::Module1.TProof_AddDynamicPath(ptr0, TmpPinvokeVar2.op_Implicit(), onClient, ptr1);
                return retValue;
            }
        }
        
        /// <summary>
        /// Same native entry point as the three-argument overload, with wrks fixed to null.
        /// onClient is still up to the caller.
        /// </summary>
        public virtual int AddDynamicPath(string libpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar3 = new ROOTNET.Utility.NetStringToConstCPP(libpath)) {
                int retValue;
                retValue = global::Module1.TProof_AddDynamicPath(ptr0, TmpPinvokeVar3.op_Implicit(), onClient, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Fills both optional arguments: onClient is false and the worker list is null. Only
        /// libpath comes from the caller.
        /// </summary>
        public virtual int AddDynamicPath(string libpath)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar4 = new ROOTNET.Utility.NetStringToConstCPP(libpath)) {
                int retValue;
                retValue = global::Module1.TProof_AddDynamicPath(ptr0, TmpPinvokeVar4.op_Implicit(), false, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// A static method that needs no native instance. The name is converted first and the value
        /// second. Both conversions stay alive across the native call and are released in reverse
        /// order when the nested using blocks end.
        /// </summary>
        public static void AddEnvVar(string name, string value)
        {
            using (var TmpPinvokeVar10 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
                using (var TmpPinvokeVar6 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    global::Module1.TProof_AddEnvVar(TmpPinvokeVar10.op_Implicit(), TmpPinvokeVar6.op_Implicit());
                }
            }
        }
        
        /// <summary>
        /// Registers a feedback name on the TProof view. The converted string lives only for the
        /// duration of the call.
        /// </summary>
        public virtual void AddFeedback(string name)
        {
            using (var TmpPinvokeVar11 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
                global::Module1.TProof_AddFeedback(((global::TProof*) (this._instance)), TmpPinvokeVar11.op_Implicit());
            }
        }
        
        /// <summary>
        /// The include-path twin of AddDynamicPath. It follows the same pattern: a U1 bool, and a
        /// nullable worker list that becomes a null TList pointer.
        /// </summary>
        public virtual int AddIncludePath(string incpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar12 = new ROOTNET.Utility.NetStringToConstCPP(incpath)) {
                global::TList* ptr1;
                if ((wrks == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (wrks.CPP_Instance_TList()));
                }
                int retValue;
                retValue = global::Module1.TProof_AddIncludePath(ptr0, TmpPinvokeVar12.op_Implicit(), onClient, ptr1);
                return retValue;
            }
        }
        
        /// <summary>
        /// Worker list fixed to null. The caller still chooses onClient.
        /// </summary>
        public virtual int AddIncludePath(string incpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar13 = new ROOTNET.Utility.NetStringToConstCPP(incpath)) {
                int retValue;
                retValue = global::Module1.TProof_AddIncludePath(ptr0, TmpPinvokeVar13.op_Implicit(), onClient, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Defaults onClient to false and the worker list to null, matching the one-argument
        /// AddDynamicPath.
        /// </summary>
        public virtual int AddIncludePath(string incpath)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar14 = new ROOTNET.Utility.NetStringToConstCPP(incpath)) {
                int retValue;
                retValue = global::Module1.TProof_AddIncludePath(ptr0, TmpPinvokeVar14.op_Implicit(), false, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Turns a null object wrapper into a null TObject pointer. A non-null wrapper gives its
        /// own TObject view.
        /// </summary>
        public virtual void AddInput(ROOTNET.Interface.NTObject obj)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TObject* ptr1;
            if ((obj == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TObject*) (obj.CPP_Instance_TObject()));
            }
            global::Module1.TProof_AddInput(ptr0, ptr1);
        }
        
        /// <summary>
        /// obj follows the same null-to-null rule as AddInput. push is passed through as a single
        /// byte.
        /// </summary>
        public virtual void AddInputData(ROOTNET.Interface.NTObject obj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool push)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TObject* ptr1;
            if ((obj == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TObject*) (obj.CPP_Instance_TObject()));
            }
            global::Module1.TProof_AddInputData(ptr0, ptr1, push);
        }
        
        /// <summary>
        /// Same native call as the two-argument overload, with push fixed to false.
        /// </summary>
        public virtual void AddInputData(ROOTNET.Interface.NTObject obj)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TObject* ptr1;
            if ((obj == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TObject*) (obj.CPP_Instance_TObject()));
            }
            global::Module1.TProof_AddInputData(ptr0, ptr1, false);
        }
        
        /// <summary>
        /// Picks out the query by its integer number. Only the URL string needs converting.
        /// </summary>
        public virtual int Archive(int query, string url)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar15 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                int retValue;
                retValue = global::Module1.TProof_Archive(ptr0, query, TmpPinvokeVar15.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// Picks out the query by a reference string. queryref and url are converted in nested
        /// using blocks and both stay valid until the call returns.
        /// </summary>
        public virtual int Archive(string queryref, string url)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar16 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                using (var TmpPinvokeVar18 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                    int retValue;
                    retValue = global::Module1.TProof_Archive(ptr0, TmpPinvokeVar16.op_Implicit(), TmpPinvokeVar18.op_Implicit());
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// The URL argument is passed as null, so native code gets no destination string.
        /// </summary>
        public virtual int Archive(string queryref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar19 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                int retValue;
                retValue = global::Module1.TProof_Archive(ptr0, TmpPinvokeVar19.op_Implicit(), null);
                return retValue;
            }
        }
        
        /// <summary>
        /// A static call with no instance pointer, so its result can't depend on this wrapper. For
        /// this object's own flag, use AreSignalsBlocked.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool AreAllSignalsBlocked()
        {
            bool retValue;
            retValue = global::Module1.TQObject_AreAllSignalsBlocked();
            return retValue;
        }
        
        /// <summary>
        /// Reads one byte straight out of the native object with no native call, and treats any
        /// nonzero value as true. Offset 56 equals the TQObject part at 44 plus 12, the same byte
        /// BlockSignals reads and writes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreSignalsBlocked()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 56)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Static, and it forwards b without touching any instance. The bool that comes back is the
        /// native result, passed on as is.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool BlockAllSignals([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
        {
            bool retValue;
            retValue = global::Module1.TQObject_BlockAllSignals(b);
            return retValue;
        }
        
        /// <summary>
        /// Returns the previous flag and stores the new one, in that order. The byte at TQObject+12
        /// (object+56) is read before b overwrites it. For example, with the flag at 0,
        /// BlockSignals(true) returns false and sets the byte, and a second BlockSignals(true) then
        /// returns true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool BlockSignals([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            bool retValue;
            // This is the read half of the swap. It must stay before the write that follows, or
            // the method would return the new value instead of the old one.
            if ((*((byte*) (((int)(ptr0)) + 12)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            *((bool*) (((int)(ptr0)) + 12)) = b;
            return retValue;
        }
        
        /// <summary>
        /// Builds a new .NET string by copying the characters behind the native name pointer. The
        /// native buffer is not kept.
        /// </summary>
        public static string Class_Name()
        {
            return new string(global::Module1.TProofSuperMaster_Class_Name());
        }
        
        /// <summary>
        /// Returns the fixed value 0 and never calls into native code.
        /// </summary>
        public static short Class_Version()
        {
            return 0;
        }
        
        /// <summary>
        /// Converts the session tag and forwards it. The native int result is returned unchanged.
        /// </summary>
        public virtual int CleanupSession(string sessiontag)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar20 = new ROOTNET.Utility.NetStringToConstCPP(sessiontag)) {
                int retValue;
                retValue = global::Module1.TProof_CleanupSession(ptr0, TmpPinvokeVar20.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// Passes both the numeric what selector and the dataset name straight through.
        /// </summary>
        public virtual void ClearData(uint what, string dsname)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar21 = new ROOTNET.Utility.NetStringToConstCPP(dsname)) {
                global::Module1.TProof_ClearData(ptr0, what, TmpPinvokeVar21.op_Implicit());
            }
        }
        
        /// <summary>
        /// The dataset name is passed as null. Only the what selector comes from the caller.
        /// </summary>
        public virtual void ClearData(uint what)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ClearData(ptr0, what, null);
        }
        
        /// <summary>
        /// Uses the fixed selector 2u and a null dataset name, and calls native code directly
        /// without going through the other overloads.
        /// </summary>
        public virtual void ClearData()
        {
            global::Module1.TProof_ClearData(((global::TProof*) (this._instance)), 2u, null);
        }
        
        /// <summary>
        /// A plain forward on the TProof view, with no arguments and nothing returned.
        /// </summary>
        public virtual void ClearFeedback()
        {
            global::Module1.TProof_ClearFeedback(((global::TProof*) (this._instance)));
        }
        
        /// <summary>
        /// A plain forward that clears the input list on the native side.
        /// </summary>
        public virtual void ClearInput()
        {
            global::Module1.TProof_ClearInput(((global::TProof*) (this._instance)));
        }
        
        /// <summary>
        /// A null object wrapper passes a null TObject pointer. Otherwise the wrapper's own TObject
        /// view is passed.
        /// </summary>
        public virtual void ClearInputData(ROOTNET.Interface.NTObject obj)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TObject* ptr1;
            if ((obj == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TObject*) (obj.CPP_Instance_TObject()));
            }
            global::Module1.TProof_ClearInputData(ptr0, ptr1);
        }
        
        /// <summary>
        /// Picks the input data by name rather than by object. The name string is converted for the
        /// duration of the call.
        /// </summary>
        public virtual void ClearInputData(string name)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar22 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
                global::Module1.TProof_ClearInputData(ptr0, TmpPinvokeVar22.op_Implicit());
            }
        }
        
        /// <summary>
        /// Passes a literal null where the object or name would go. Which native overload receives
        /// it is settled by the Module1 declarations, not here.
        /// </summary>
        public virtual void ClearInputData()
        {
            global::Module1.TProof_ClearInputData(((global::TProof*) (this._instance)), null);
        }
        
        /// <summary>
        /// Converts the package name and returns the native int result unchanged.
        /// </summary>
        public virtual int ClearPackage(string package)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar23 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                int retValue;
                retValue = global::Module1.TProof_ClearPackage(ptr0, TmpPinvokeVar23.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// Clears every package in one native call and returns its int result.
        /// </summary>
        public virtual int ClearPackages()
        {
            int retValue;
            retValue = global::Module1.TProof_ClearPackages(((global::TProof*) (this._instance)));
            return retValue;
        }
        
        /// <summary>
        /// Passes the option string through, and the conversion is released after the call.
        /// </summary>
        public virtual void Close(string option)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar24 = new ROOTNET.Utility.NetStringToConstCPP(option)) {
                global::Module1.TProof_Close(ptr0, TmpPinvokeVar24.op_Implicit());
            }
        }
        
        /// <summary>
        /// A plain forward on the TProof view.
        /// </summary>
        public virtual void CloseProgressDialog()
        {
            global::Module1.TProof_CloseProgressDialog(((global::TProof*) (this._instance)));
        }
        
        /// <summary>
        /// Both inputs may be null and become null pointers. The call runs on the TQObject view, 44
        /// bytes past _instance, not on the TProof view.
        /// </summary>
        public virtual void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
        {
            global::TList* ptr0;
            if ((list == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TList*) (list.CPP_Instance_TList()));
            }
            global::TClass* ptr1;
            if ((cls == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TClass*) (cls.CPP_Instance_TClass()));
            }
            global::Module1.TQObject_CollectClassSignalLists(((global::TQObject*) (((int)(this._instance)) + 44)), ptr0, ptr1);
        }
        
        /// <summary>
        /// Static: the sender comes from the first argument, and a null sender becomes a null
        /// pointer. receiver has no null branch, so it must be non-null or CPP_Instance_TObject
        /// throws NullReferenceException before native code runs. The three strings are converted
        /// in nested using blocks and released in reverse order after the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            global::TQObject* ptr0;
            if ((sender == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TQObject*) (sender.CPP_Instance_TQObject()));
            }
            using (var TmpPinvokeVar29 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                using (var TmpPinvokeVar28 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
                    // The receiver's TObject pointer is passed as an untyped void* because that is
                    // the type the native Connect signature takes for the receiver.
                    void* ptr1 = ((void*) (receiver.CPP_Instance_TObject()));
                    using (var TmpPinvokeVar27 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                        bool retValue;
                        retValue = global::Module1.TQObject_Connect(ptr0, TmpPinvokeVar29.op_Implicit(), TmpPinvokeVar28.op_Implicit(), ptr1, TmpPinvokeVar27.op_Implicit());
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// The sender is named by class rather than by object, so four strings are converted.
        /// receiver again has no null branch and must be non-null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var TmpPinvokeVar35 = new ROOTNET.Utility.NetStringToConstCPP(sender_class)) {
                using (var TmpPinvokeVar33 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                    using (var TmpPinvokeVar32 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
                        void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                        using (var TmpPinvokeVar34 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                            bool retValue;
                            retValue = global::Module1.TQObject_Connect(TmpPinvokeVar35.op_Implicit(), TmpPinvokeVar33.op_Implicit(), TmpPinvokeVar32.op_Implicit(), ptr0, TmpPinvokeVar34.op_Implicit());
                            return retValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// An instance overload that uses this object's own TQObject view (object+44) as the
        /// sender. receiver must be non-null, as in the static overloads.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var TmpPinvokeVar41 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                using (var TmpPinvokeVar40 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
                    void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                    using (var TmpPinvokeVar39 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                        bool retValue;
                        retValue = global::Module1.TQObject_Connect(((global::TQObject*) (((int)(this._instance)) + 44)), TmpPinvokeVar41.op_Implicit(), TmpPinvokeVar40.op_Implicit(), ptr0, TmpPinvokeVar39.op_Implicit());
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// msg is converted, and status travels as one byte. done and total are passed as given,
        /// with no range check.
        /// </summary>
        public virtual void DataSetStatus(string msg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool status, int done, int total)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar42 = new ROOTNET.Utility.NetStringToConstCPP(msg)) {
                global::Module1.TProof_DataSetStatus(ptr0, TmpPinvokeVar42.op_Implicit(), status, done, total);
            }
        }
        
        /// <summary>
        /// The counterpart of ActivateWorker. It converts ord and returns the native int result.
        /// </summary>
        public virtual int DeactivateWorker(string ord)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar43 = new ROOTNET.Utility.NetStringToConstCPP(ord)) {
                int retValue;
                retValue = global::Module1.TProof_DeactivateWorker(ptr0, TmpPinvokeVar43.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// Returns the constant 65 without any native call.
        /// </summary>
        public static int DeclFileLine()
        {
            int retValue;
            retValue = 65;
            return retValue;
        }
        
        /// <summary>
        /// Static, so no instance is needed. The name is converted for the duration of the call.
        /// </summary>
        public static void DelEnvVar(string name)
        {
            using (var TmpPinvokeVar44 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
                global::Module1.TProof_DelEnvVar(TmpPinvokeVar44.op_Implicit());
            }
        }
        
        /// <summary>
        /// Converts the wildcard pattern and forwards it. The method returns nothing.
        /// </summary>
        public virtual void DeleteParameters(string wildcard)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar45 = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) {
                global::Module1.TProof_DeleteParameters(ptr0, TmpPinvokeVar45.op_Implicit());
            }
        }
        
        /// <summary>
        /// Converts opt and forwards it. The converted string is released right after the native
        /// call returns.
        /// </summary>
        public virtual void Detach(string opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar46 = new ROOTNET.Utility.NetStringToConstCPP(opt)) {
                global::Module1.TProof_Detach(ptr0, TmpPinvokeVar46.op_Implicit());
            }
        }
        
        /// <summary>
        /// A static forward with no arguments.
        /// </summary>
        public static void Dictionary()
        {
            global::Module1.TProofSuperMaster_Dictionary();
        }
        
        /// <summary>
        /// A plain forward on the TProof view.
        /// </summary>
        public virtual void DisableGoAsyn()
        {
            global::Module1.TProof_DisableGoAsyn(((global::TProof*) (this._instance)));
        }
        
        /// <summary>
        /// Sender given as a wrapper: a null sender becomes a null pointer. receiver is
        /// dereferenced with no null branch, so it must be non-null. signal and slot are converted
        /// around the receiver lookup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            global::TQObject* ptr0;
            if ((sender == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TQObject*) (sender.CPP_Instance_TQObject()));
            }
            using (var TmpPinvokeVar50 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                void* ptr1 = ((void*) (receiver.CPP_Instance_TObject()));
                using (var TmpPinvokeVar49 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                    bool retValue;
                    retValue = global::Module1.TQObject_Disconnect(ptr0, TmpPinvokeVar50.op_Implicit(), ptr1, TmpPinvokeVar49.op_Implicit());
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Sender identified by class name. receiver is required, as in the other overloads that
        /// take it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var TmpPinvokeVar56 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
                using (var TmpPinvokeVar54 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                    void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                    using (var TmpPinvokeVar53 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                        bool retValue;
                        retValue = global::Module1.TQObject_Disconnect(TmpPinvokeVar56.op_Implicit(), TmpPinvokeVar54.op_Implicit(), ptr0, TmpPinvokeVar53.op_Implicit());
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same as the four-argument wrapper form, but with slot passed as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
        {
            global::TQObject* ptr0;
            if ((sender == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TQObject*) (sender.CPP_Instance_TQObject()));
            }
            using (var TmpPinvokeVar59 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                void* ptr1 = ((void*) (receiver.CPP_Instance_TObject()));
                bool retValue;
                retValue = global::Module1.TQObject_Disconnect(ptr0, TmpPinvokeVar59.op_Implicit(), ptr1, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Disconnects from this object's own TQObject view (object+44). receiver must be non-null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot)
        {
            using (var TmpPinvokeVar65 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                using (var TmpPinvokeVar64 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                    bool retValue;
                    retValue = global::Module1.TQObject_Disconnect(((global::TQObject*) (((int)(this._instance)) + 44)), TmpPinvokeVar65.op_Implicit(), ptr0, TmpPinvokeVar64.op_Implicit());
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Class-name sender, with slot passed as null. receiver is still required.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var TmpPinvokeVar69 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
                using (var TmpPinvokeVar67 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                    void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                    bool retValue;
                    retValue = global::Module1.TQObject_Disconnect(TmpPinvokeVar69.op_Implicit(), TmpPinvokeVar67.op_Implicit(), ptr0, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Both receiver and slot are null, so only the sender and signal go to native code. A null
        /// sender wrapper still becomes a null pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal)
        {
            global::TQObject* ptr0;
            if ((sender == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TQObject*) (sender.CPP_Instance_TQObject()));
            }
            using (var TmpPinvokeVar72 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                bool retValue;
                retValue = global::Module1.TQObject_Disconnect(ptr0, TmpPinvokeVar72.op_Implicit(), null, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Own TQObject view as the sender, with slot null. receiver must be non-null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver)
        {
            using (var TmpPinvokeVar76 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                void* ptr0 = ((void*) (receiver.CPP_Instance_TObject()));
                bool retValue;
                retValue = global::Module1.TQObject_Disconnect(((global::TQObject*) (((int)(this._instance)) + 44)), TmpPinvokeVar76.op_Implicit(), ptr0, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// A static form: the class name and signal are converted, and receiver and slot are null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool Disconnect(string class_name, string signal)
        {
            using (var TmpPinvokeVar80 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
                using (var TmpPinvokeVar78 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                    bool retValue;
                    retValue = global::Module1.TQObject_Disconnect(TmpPinvokeVar80.op_Implicit(), TmpPinvokeVar78.op_Implicit(), null, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Own TQObject view with only a signal. Receiver and slot are null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Disconnect(string signal)
        {
            using (var TmpPinvokeVar83 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                bool retValue;
                retValue = global::Module1.TQObject_Disconnect(((global::TQObject*) (((int)(this._instance)) + 44)), TmpPinvokeVar83.op_Implicit(), null, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// Passes null for signal, receiver and slot on this object's TQObject view. No strings are
        /// converted.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Disconnect()
        {
            bool retValue;
            retValue = global::Module1.TQObject_Disconnect(((global::TQObject*) (((int)(this._instance)) + 44)), null, null, null);
            return retValue;
        }
        
        /// <summary>
        /// par and dstdir are converted in nested using blocks, and the native int result is
        /// returned unchanged.
        /// </summary>
        public virtual int DownloadPackage(string par, string dstdir)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar84 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                using (var TmpPinvokeVar86 = new ROOTNET.Utility.NetStringToConstCPP(dstdir)) {
                    int retValue;
                    retValue = global::Module1.TProof_DownloadPackage(ptr0, TmpPinvokeVar84.op_Implicit(), TmpPinvokeVar86.op_Implicit());
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// The destination directory is passed as null.
        /// </summary>
        public virtual int DownloadPackage(string par)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar87 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                int retValue;
                retValue = global::Module1.TProof_DownloadPackage(ptr0, TmpPinvokeVar87.op_Implicit(), null);
                return retValue;
            }
        }
        
        /// <summary>
        /// The four strings are converted in nested using blocks and all stay alive across the
        /// call. enl may be null. nentries and firstentry are passed as given, and the result is
        /// the native long.
        /// </summary>
        public virtual long DrawSelect(string dsetname, string varexp, string selection, string option, long nentries, long firstentry, ROOTNET.Interface.NTObject enl)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar88 = new ROOTNET.Utility.NetStringToConstCPP(dsetname)) {
                using (var TmpPinvokeVar90 = new ROOTNET.Utility.NetStringToConstCPP(varexp)) {
                    using (var TmpPinvokeVar92 = new ROOTNET.Utility.NetStringToConstCPP(selection)) {
                        using (var TmpPinvokeVar91 = new ROOTNET.Utility.NetStringToConstCPP(option)) {
                            global::TObject* ptr1;
                            if ((enl == null)) {
                                ptr1 = null;
                            }
                            else {
                                ptr1 = ((global::TObject*) (enl.CPP_Instance_TObject()));
                            }
                            long retValue;
                            retValue = global::Module1.TProof_DrawSelect(ptr0, TmpPinvokeVar88.op_Implicit(), TmpPinvokeVar90.op_Implicit(), TmpPinvokeVar92.op_Implicit(), TmpPinvokeVar91.op_Implicit(), nentries, firstentry, ptr1);
                            return retValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same as the full overload with enl fixed to null.
        /// </summary>
        public virtual long DrawSelect(string dsetname, string varexp, string selection, string option, long nentries, long firstentry)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar96 = new ROOTNET.Utility.NetStringToConstCPP(dsetname)) {
                using (var TmpPinvokeVar95 = new ROOTNET.Utility.NetStringToConstCPP(varexp)) {
                    using (var TmpPinvokeVar94 = new ROOTNET.Utility.NetStringToConstCPP(selection)) {
                        using (var TmpPinvokeVar97 = new ROOTNET.Utility.NetStringToConstCPP(option)) {
                            long retValue;
                            retValue = global::Module1.TProof_DrawSelect(ptr0, TmpPinvokeVar96.op_Implicit(), TmpPinvokeVar95.op_Implicit(), TmpPinvokeVar94.op_Implicit(), TmpPinvokeVar97.op_Implicit(), nentries, firstentry, null);
                            return retValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// firstentry defaults to 0 and enl to null.
        /// </summary>
        public virtual long DrawSelect(string dsetname, string varexp, string selection, string option, long nentries)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar98 = new ROOTNET.Utility.NetStringToConstCPP(dsetname)) {
                using (var TmpPinvokeVar100 = new ROOTNET.Utility.NetStringToConstCPP(varexp)) {
                    using (var TmpPinvokeVar102 = new ROOTNET.Utility.NetStringToConstCPP(selection)) {
                        using (var TmpPinvokeVar101 = new ROOTNET.Utility.NetStringToConstCPP(option)) {
                            long retValue;
                            retValue = global::Module1.TProof_DrawSelect(ptr0, TmpPinvokeVar98.op_Implicit(), TmpPinvokeVar100.op_Implicit(), TmpPinvokeVar102.op_Implicit(), TmpPinvokeVar101.op_Implicit(), nentries, 0, null);
                            return retValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// nentries defaults to -1 and firstentry to 0, with enl null. The caller gives only the
        /// four strings.
        /// </summary>
        public virtual long DrawSelect(string dsetname, string varexp, string selection, string option)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar104 = new ROOTNET.Utility.NetStringToConstCPP(dsetname)) {
                using (var TmpPinvokeVar106 = new ROOTNET.Utility.NetStringToConstCPP(varexp)) {
                    using (var TmpPinvokeVar108 = new ROOTNET.Utility.NetStringToConstCPP(selection)) {
                        using (var TmpPinvokeVar107 = new ROOTNET.Utility.NetStringToConstCPP(option)) {
                            long retValue;
                            retValue = global::Module1.TProof_DrawSelect(ptr0, TmpPinvokeVar104.op_Implicit(), TmpPinvokeVar106.op_Implicit(), TmpPinvokeVar108.op_Implicit(), TmpPinvokeVar107.op_Implicit(), -1, 0, null);
                            return retValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Widens ushort to int with no loss, so 65535 arrives as 65535. The signal pointer is
        /// taken into a local before the call, and the conversion stays alive until the using block
        /// ends.
        /// </summary>
        public virtual void Emit(string signal, ushort param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar110 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar110.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((int)(param)));
            }
        }
        
        /// <summary>
        /// Casts ulong to long, which reinterprets the bits unless the project compiles with
        /// overflow checking. Values above long.MaxValue turn negative; for example, ulong.MaxValue
        /// arrives as -1.
        /// </summary>
        public virtual void Emit(string signal, ulong param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar111 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar111.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((long)(param)));
            }
        }
        
        /// <summary>
        /// Casts uint to int, which reinterprets the bits in an unchecked context, so 4294967295
        /// arrives as -1. Values up to int.MaxValue pass unchanged.
        /// </summary>
        public virtual void Emit(string signal, uint param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar112 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar112.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((int)(param)));
            }
        }
        
        /// <summary>
        /// byte widens to int, so values from 0 to 255 arrive unchanged.
        /// </summary>
        public virtual void Emit(string signal, byte param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar114 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar114.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((int)(param)));
            }
        }
        
        /// <summary>
        /// short widens to int with its sign kept, so -5 arrives as -5.
        /// </summary>
        public virtual void Emit(string signal, short param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar115 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar115.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((int)(param)));
            }
        }
        
        /// <summary>
        /// The long goes straight to the long overload with no conversion.
        /// </summary>
        public virtual void Emit(string signal, long param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar116 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar116.op_Implicit(), param);
            }
        }
        
        /// <summary>
        /// The int goes straight to the int overload.
        /// </summary>
        public virtual void Emit(string signal, int param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar117 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar117.op_Implicit(), param);
            }
        }
        
        /// <summary>
        /// float widens to double, so native code receives the double overload. Every float value
        /// is exactly representable as a double.
        /// </summary>
        public virtual void Emit(string signal, float param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar119 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar119.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((double)(param)));
            }
        }
        
        /// <summary>
        /// The double is passed directly.
        /// </summary>
        public virtual void Emit(string signal, double param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar120 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar120.op_Implicit(), param);
            }
        }
        
        /// <summary>
        /// sbyte widens to int with its sign kept, so -1 arrives as -1.
        /// </summary>
        public virtual void Emit(string signal, sbyte param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar121 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar121.op_Implicit();
                global::Module1.TQObject_Emit(ptr0, ptr1, ((int)(param)));
            }
        }
        
        /// <summary>
        /// The bool is sent as the int 1 or 0 through the int overload, not as a byte.
        /// </summary>
        public virtual void Emit(string signal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar122 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                sbyte* ptr1 = TmpPinvokeVar122.op_Implicit();
                if (param) {
                    global::Module1.TQObject_Emit(ptr0, ptr1, 1);
                }
                else {
                    global::Module1.TQObject_Emit(ptr0, ptr1, 0);
                }
            }
        }
        
        /// <summary>
        /// The array is converted to a native int buffer that stays alive across the call.
        /// </summary>
        public virtual void Emit(string signal, int[] paramArr)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar123 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                using (var TmpPinvokeVar124 = new ROOTNET.Utility.NetToCPPArrayint(paramArr)) {
                    int* ptr1 = TmpPinvokeVar124.op_Implicit();
                    global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar123.op_Implicit(), ptr1);
                    // Update runs with the same managed array while the converted buffer still
                    // exists, after native code has seen it and before the using block disposes
                    // it.
                    TmpPinvokeVar124.Update(paramArr);
                }
            }
        }
        
        public virtual void Emit(string signal, string @params)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar125 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                using (var TmpPinvokeVar127 = new ROOTNET.Utility.NetStringToConstCPP(@params)) {
                    sbyte* ptr1 = TmpPinvokeVar127.op_Implicit();
                    global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar125.op_Implicit(), ptr1);
                }
            }
        }
        
        /// <summary>
        /// Emits the signal with no argument through the single-argument native overload.
        /// </summary>
        public virtual void Emit(string signal)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar128 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                global::Module1.TQObject_Emit(ptr0, TmpPinvokeVar128.op_Implicit());
            }
        }
        
        /// <summary>
        /// Only the signal and the count nargs reach native code. No argument values are passed
        /// from the managed side.
        /// </summary>
        public virtual void EmitVA(string signal, int nargs)
        {
            global::TQObject* ptr0 = ((global::TQObject*) (((int)(this._instance)) + 44));
            using (var TmpPinvokeVar129 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
                global::Module1.TQObject_EmitVA(ptr0, TmpPinvokeVar129.op_Implicit(), nargs);
            }
        }
        
        /// <summary>
        /// loadopts is a list here, and a null list becomes a null pointer. notOnClient is
        /// marshalled as one byte.
        /// </summary>
        public virtual int EnablePackage(string package, ROOTNET.Interface.NTList loadopts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar130 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                global::TList* ptr1;
                if ((loadopts == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (loadopts.CPP_Instance_TList()));
                }
                int retValue;
                retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar130.op_Implicit(), ptr1, notOnClient);
                return retValue;
            }
        }
        
        /// <summary>
        /// loadopts is given as a string here. Both strings are converted in nested using blocks.
        /// </summary>
        public virtual int EnablePackage(string package, string loadopts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar131 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                using (var TmpPinvokeVar133 = new ROOTNET.Utility.NetStringToConstCPP(loadopts)) {
                    int retValue;
                    retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar131.op_Implicit(), TmpPinvokeVar133.op_Implicit(), notOnClient);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Calls a three-argument native overload that has no load-options parameter at all. It
        /// does not pass null load options.
        /// </summary>
        public virtual int EnablePackage(string package, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar134 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                int retValue;
                retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar134.op_Implicit(), notOnClient);
                return retValue;
            }
        }
        
        /// <summary>
        /// List load options, with notOnClient fixed to false.
        /// </summary>
        public virtual int EnablePackage(string package, ROOTNET.Interface.NTList loadopts)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar135 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                global::TList* ptr1;
                if ((loadopts == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (loadopts.CPP_Instance_TList()));
                }
                int retValue;
                retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar135.op_Implicit(), ptr1, false);
                return retValue;
            }
        }
        
        /// <summary>
        /// String load options, with notOnClient fixed to false.
        /// </summary>
        public virtual int EnablePackage(string package, string loadopts)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar136 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                using (var TmpPinvokeVar138 = new ROOTNET.Utility.NetStringToConstCPP(loadopts)) {
                    int retValue;
                    retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar136.op_Implicit(), TmpPinvokeVar138.op_Implicit(), false);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Only the package name comes from the caller. It uses the same three-argument native
        /// overload as the (package, notOnClient) form, with notOnClient false.
        /// </summary>
        public virtual int EnablePackage(string package)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar139 = new ROOTNET.Utility.NetStringToConstCPP(package)) {
                int retValue;
                retValue = global::Module1.TProof_EnablePackage(ptr0, TmpPinvokeVar139.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// Converts cmd, passes plusMaster as one byte, and returns the native int result.
        /// </summary>
        public virtual int Exec(string cmd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool plusMaster)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar140 = new ROOTNET.Utility.NetStringToConstCPP(cmd)) {
                int retValue;
                retValue = global::Module1.TProof_Exec(ptr0, TmpPinvokeVar140.op_Implicit(), plusMaster);
                return retValue;
            }
        }
        
        /// <summary>
        /// plusMaster defaults to false.
        /// </summary>
        public virtual int Exec(string cmd)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar141 = new ROOTNET.Utility.NetStringToConstCPP(cmd)) {
                int retValue;
                retValue = global::Module1.TProof_Exec(ptr0, TmpPinvokeVar141.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// A null list becomes a null TList pointer.
        /// </summary>
        public virtual void Feedback(ROOTNET.Interface.NTList objs)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TList* ptr1;
            if ((objs == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TList*) (objs.CPP_Instance_TList()));
            }
            global::Module1.TProof_Feedback(ptr0, ptr1);
        }
        
        /// <summary>
        /// Forwards to TProof_Finalize by query number. The native long result is returned
        /// unchanged.
        /// </summary>
        public virtual long Finalize_rootnet(int query, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool force)
        {
            long retValue;
            retValue = global::Module1.TProof_Finalize(((global::TProof*) (this._instance)), query, force);
            return retValue;
        }
        
        /// <summary>
        /// Picks the query by reference string. The string is converted only for the duration of
        /// the call.
        /// </summary>
        public virtual long Finalize_rootnet(string queryref, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool force)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar142 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                long retValue;
                retValue = global::Module1.TProof_Finalize(ptr0, TmpPinvokeVar142.op_Implicit(), force);
                return retValue;
            }
        }
        
        /// <summary>
        /// force defaults to false.
        /// </summary>
        public virtual long Finalize_rootnet(int query)
        {
            long retValue;
            retValue = global::Module1.TProof_Finalize(((global::TProof*) (this._instance)), query, false);
            return retValue;
        }
        
        /// <summary>
        /// Reference-string form with force false.
        /// </summary>
        public virtual long Finalize_rootnet(string queryref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar143 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                long retValue;
                retValue = global::Module1.TProof_Finalize(ptr0, TmpPinvokeVar143.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// Query number -1 and force false, so the caller supplies nothing.
        /// </summary>
        public virtual long Finalize_rootnet()
        {
            long retValue;
            retValue = global::Module1.TProof_Finalize(((global::TProof*) (this._instance)), -1, false);
            return retValue;
        }
        
        /// <summary>
        /// Reads an 8-byte long directly at offset 176 with no native call. The BytesRead property
        /// reads the same offset, so the two must change together.
        /// </summary>
        public virtual long GetBytesRead()
        {
            long retValue;
            retValue = *((long*) (((int)(this._instance)) + 176));
            return retValue;
        }
        
        /// <summary>
        /// Returns the constant 33 and never reads the native object. The ClientProtocol property
        /// returns the same constant.
        /// </summary>
        public virtual int GetClientProtocol()
        {
            int retValue;
            retValue = 33;
            return retValue;
        }
        
        /// <summary>
        /// Reads an embedded TString at offset 680 by hand. The low bit of its byte at +4 decides
        /// where the characters are. When the bit is set, a pointer stored at +12 is followed.
        /// Otherwise the characters start inline at +5.
        /// </summary>
        public virtual string GetConfDir()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 680));
            sbyte* ptr1;
            // Only bit 0 of that byte is tested; the other bits of the same byte make no
            // difference to which branch is taken.
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            // Copies the bytes up to the first zero byte into a new .NET string, so later changes
            // on the native side don't affect the returned value.
            return new string(ptr1);
        }
        
        /// <summary>
        /// Same TString decoding as GetConfDir, applied to the field at offset 664.
        /// </summary>
        public virtual string GetConfFile()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 664));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// Reads a 4-byte float at offset 188 directly. GetRealTime reads the float just before it,
        /// at 184.
        /// </summary>
        public virtual float GetCpuTime()
        {
            float retValue;
            retValue = *((float*) (((int)(this._instance)) + 188));
            return retValue;
        }
        
        /// <summary>
        /// Decodes the TString at offset 768. SetDataPoolUrl and the DataPoolUrl setter write this
        /// same field.
        /// </summary>
        public virtual string GetDataPoolUrl()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 768));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// A static call, not tied to this instance.
        /// </summary>
        public static int GetDtorOnly()
        {
            int retValue;
            retValue = global::Module1.TObject_GetDtorOnly();
            return retValue;
        }
        
        /// <summary>
        /// TString at offset 96, decoded with the same flag-bit rule as the other string getters.
        /// </summary>
        public virtual string GetGroup()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 96));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// TString at offset 696, decoded the same way.
        /// </summary>
        public virtual string GetImage()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 696));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// Reads the pointer stored at offset 52, which is inside the TQObject part at 44+8, and
        /// hands it to GetBestObject typed as NTList.
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetListOfConnections()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 52)))));
        }
        
        /// <summary>
        /// Same pattern as GetListOfConnections, with the pointer read at offset 48 (TQObject part
        /// plus 4).
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetListOfSignals()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 48)))));
        }
        
        /// <summary>
        /// Pointer at offset 448, wrapped as NTList through GetBestObject.
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetLoadedMacros()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 448)))));
        }
        
        /// <summary>
        /// Both bounds are passed as given.
        /// </summary>
        public virtual void GetLog(int start, int end)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetLog(ptr0, start, end);
        }
        
        /// <summary>
        /// end defaults to -1.
        /// </summary>
        public virtual void GetLog(int start)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetLog(ptr0, start, -1);
        }
        
        /// <summary>
        /// start and end both default to -1.
        /// </summary>
        public virtual void GetLog()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetLog(ptr0, -1, -1);
        }
        
        /// <summary>
        /// Reads the int at offset 112 directly. Writes go through the native SetLogLevel instead;
        /// see the LogLevel property.
        /// </summary>
        public virtual int GetLogLevel()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 112));
            return retValue;
        }
        
        /// <summary>
        /// Reads the pointer at offset 788 and wraps it as NTProofMgr through GetBestObject.
        /// SetManager and the Manager setter go through native code instead.
        /// </summary>
        public virtual ROOTNET.Interface.NTProofMgr GetManager()
        {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofMgr>(((global::TObject*) (*((int*) (((int)(this._instance)) + 788)))));
        }
        
        /// <summary>
        /// TString at offset 64, decoded with the inline-or-pointer rule.
        /// </summary>
        public virtual string GetMaster()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 64));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// Forwards to TProof_GetMaxQueries. The method itself returns nothing to the caller.
        /// </summary>
        public virtual void GetMaxQueries()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetMaxQueries(ptr0);
        }
        
        /// <summary>
        /// Reads the int at offset 316 directly.
        /// </summary>
        public virtual int GetNumberOfDrawQueries()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 316));
            return retValue;
        }
        
        /// <summary>
        /// Unlike the offset-based getters, this one asks native code for the count.
        /// </summary>
        public virtual int GetNumberOfQueries()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_GetNumberOfQueries(ptr0);
            return retValue;
        }
        
        /// <summary>
        /// A static call, and the instance plays no part.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            bool retValue;
            retValue = global::Module1.TObject_GetObjectStat();
            return retValue;
        }
        
        /// <summary>
        /// Asks native code for the value. IsParallel and the Parallel property use the same call.
        /// </summary>
        public virtual int GetParallel()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_GetParallel(ptr0);
            return retValue;
        }
        
        /// <summary>
        /// Static. c and value may each be null and then become null pointers. par is converted for
        /// the duration of the call.
        /// </summary>
        public static int GetParameter(ROOTNET.Interface.NTCollection c, string par, ROOTNET.Interface.NTString value)
        {
            global::TCollection* ptr0;
            if ((c == null)) {
                ptr0 = null;
            }
            else {
                ptr0 = ((global::TCollection*) (c.CPP_Instance_TCollection()));
            }
            using (var TmpPinvokeVar144 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                global::TString* ptr1;
                if ((value == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TString*) (value.CPP_Instance_TString()));
                }
                int retValue;
                retValue = global::Module1.TProof_GetParameter(ptr0, TmpPinvokeVar144.op_Implicit(), ptr1);
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the int at offset 656 directly.
        /// </summary>
        public virtual int GetPort()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 656));
            return retValue;
        }
        
        /// <summary>
        /// The native mode number is cast to the managed EQueryMode with no range check. The two
        /// enums must use the same numeric values for the names to match.
        /// </summary>
        public virtual ROOTNET.Interface.NTProof.EQueryMode GetQueryMode(string mode)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar145 = new ROOTNET.Utility.NetStringToConstCPP(mode)) {
                ROOTNET.Interface.NTProof.EQueryMode retValue;
                retValue = ((ROOTNET.Interface.NTProof.EQueryMode)(global::Module1.TProof_GetQueryMode(ptr0, TmpPinvokeVar145.op_Implicit())));
                return retValue;
            }
        }
        
        /// <summary>
        /// Passes null as the mode string and returns the cast result.
        /// </summary>
        public virtual ROOTNET.Interface.NTProof.EQueryMode GetQueryMode()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            ROOTNET.Interface.NTProof.EQueryMode retValue;
            retValue = ((ROOTNET.Interface.NTProof.EQueryMode)(global::Module1.TProof_GetQueryMode(ptr0, null)));
            return retValue;
        }
        
        /// <summary>
        /// Reads the float at offset 184, which sits next to the CPU time at 188.
        /// </summary>
        public virtual float GetRealTime()
        {
            float retValue;
            retValue = *((float*) (((int)(this._instance)) + 184));
            return retValue;
        }
        
        /// <summary>
        /// Reads the int at offset 712 directly.
        /// </summary>
        public virtual int GetRemoteProtocol()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 712));
            return retValue;
        }
        
        /// <summary>
        /// Casts the int at offset 244 to ERunStatus. Any int is accepted, even one with no named
        /// member.
        /// </summary>
        public virtual ROOTNET.Interface.NTProof.ERunStatus GetRunStatus()
        {
            ROOTNET.Interface.NTProof.ERunStatus retValue;
            retValue = ((ROOTNET.Interface.NTProof.ERunStatus)(*((int*) (((int)(this._instance)) + 244))));
            return retValue;
        }
        
        /// <summary>
        /// The int at offset 324, which sits next to the session ID at 328.
        /// </summary>
        public virtual int GetSeqNum()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 324));
            return retValue;
        }
        
        /// <summary>
        /// Reads the int at offset 328.
        /// </summary>
        public virtual int GetSessionID()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 328));
            return retValue;
        }
        
        /// <summary>
        /// verbose is passed as one byte.
        /// </summary>
        public virtual void GetStatistics([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool verbose)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetStatistics(ptr0, verbose);
        }
        
        /// <summary>
        /// verbose defaults to false.
        /// </summary>
        public virtual void GetStatistics()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GetStatistics(ptr0, false);
        }
        
        /// <summary>
        /// Reads the int at offset 116 directly, with no native call.
        /// </summary>
        public virtual int GetStatus()
        {
            int retValue;
            retValue = *((int*) (((int)(this._instance)) + 116));
            return retValue;
        }
        
        /// <summary>
        /// Calls TUrl_GetUrl on the TUrl embedded at offset 484, passing false, and copies the
        /// returned characters into a new .NET string.
        /// </summary>
        public virtual string GetUrl()
        {
            return new string(global::Module1.TUrl_GetUrl((((global::TUrl*) (((int)(this._instance)) + 484))), false));
        }
        
        /// <summary>
        /// TString at offset 528, decoded with the shared flag-bit rule.
        /// </summary>
        public virtual string GetUser()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 528));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// TString at offset 80, decoded the same way.
        /// </summary>
        public virtual string GetWorkDir()
        {
            global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 80));
            sbyte* ptr1;
            if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
            }
            else {
                ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
            }
            return new string(ptr1);
        }
        
        /// <summary>
        /// A plain forward with no arguments.
        /// </summary>
        public virtual void GoAsynchronous()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_GoAsynchronous(ptr0);
        }
        
        /// <summary>
        /// A static native query, not tied to any instance.
        /// </summary>
        public static int ImplFileLine()
        {
            int retValue;
            retValue = global::Module1.TProofSuperMaster_ImplFileLine();
            return retValue;
        }
        
        /// <summary>
        /// Copies the native file name into a new .NET string.
        /// </summary>
        public static string ImplFileName()
        {
            return new string(global::Module1.TProofSuperMaster_ImplFileName());
        }
        
        /// <summary>
        /// XORs the flag word at offset 8 with f masked to its low 24 bits. For example, f =
        /// 0x01000004 toggles only bit 2. Bit 24, which IsOnHeap reads, and bit 26, which IsZombie
        /// reads, can never be flipped here.
        /// </summary>
        public virtual void InvertBit(uint f)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            *((int*) (((int)(ptr0)) + 8)) = (*((int*) (((int)(ptr0)) + 8)) ^ (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// Reads the int at offset 236. Any positive value gives false, and zero or a negative
        /// value gives true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsIdle()
        {
            bool retValue;
            if ((*((int*) (((int)(this._instance)) + 236)) > 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// True only when the int at offset 784 equals 2. IsProofd tests the same int against 0, so
        /// the two can't both be true, and a value such as 1 makes both false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsLite()
        {
            bool retValue;
            if ((*((int*) (((int)(this._instance)) + 784)) == 2)) {
                retValue = true;
            }
            else {
                retValue = false;
            }
            return retValue;
        }
        
        /// <summary>
        /// Reads the byte at offset 480, and any nonzero value counts as true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsMaster()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 480)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Tests bit 24 of the flag word at offset 8. For example, flags 0x01000000 give true.
        /// SetBit, ResetBit and InvertBit mask to the low 24 bits, so they can't change this bit.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsOnHeap()
        {
            bool retValue;
            retValue = (((((uint)(*((int*) (((int)(this._instance)) + 8)))) >> 24) & 1) != 0);
            return retValue;
        }
        
        /// <summary>
        /// Calls native GetParallel and returns true only for a result greater than 0, so 0 and
        /// negative results both give false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsParallel()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            bool retValue;
            if ((global::Module1.TProof_GetParallel(ptr0) > 0)) {
                retValue = true;
            }
            else {
                retValue = false;
            }
            return retValue;
        }
        
        /// <summary>
        /// True only when the int at offset 784 is 0.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsProofd()
        {
            bool retValue;
            if ((*((int*) (((int)(this._instance)) + 784)) == 0)) {
                retValue = true;
            }
            else {
                retValue = false;
            }
            return retValue;
        }
        
        /// <summary>
        /// Reads the byte at offset 60, just past the TQObject byte at 56.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsValid()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 60)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Reads the byte at offset 248, which is next to the run-status int at 244.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsWaiting()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 248)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Tests bit 26 of the flag word at offset 8, which the 24-bit mask in SetBit keeps out of
        /// reach.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsZombie()
        {
            bool retValue;
            retValue = (((((uint)(*((int*) (((int)(this._instance)) + 8)))) >> 26) & 1) != 0);
            return retValue;
        }
        
        /// <summary>
        /// A static forward with no arguments.
        /// </summary>
        public static void LoadRQ_OBJECT()
        {
            global::Module1.TQObject_LoadRQ_OBJECT();
        }
        
        /// <summary>
        /// all is passed as one byte, and msg is converted only for the duration of the call.
        /// </summary>
        public virtual void LogMessage(string msg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar146 = new ROOTNET.Utility.NetStringToConstCPP(msg)) {
                global::Module1.TProof_LogMessage(ptr0, TmpPinvokeVar146.op_Implicit(), all);
            }
        }
        
        /// <summary>
        /// Static: url is converted and sessionidx is passed as given.
        /// </summary>
        public static void LogViewer(string url, int sessionidx)
        {
            using (var TmpPinvokeVar147 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                global::Module1.TProof_LogViewer(TmpPinvokeVar147.op_Implicit(), sessionidx);
            }
        }
        
        /// <summary>
        /// sessionidx defaults to 0.
        /// </summary>
        public static void LogViewer(string url)
        {
            using (var TmpPinvokeVar148 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                global::Module1.TProof_LogViewer(TmpPinvokeVar148.op_Implicit(), 0);
            }
        }
        
        /// <summary>
        /// Passes a null URL and session index 0 with no string conversion.
        /// </summary>
        public static void LogViewer()
        {
            global::Module1.TProof_LogViewer(null, 0);
        }
        
        /// <summary>
        /// Forwards the method name on the TObject view.
        /// </summary>
        public virtual void MayNotUse(string method)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            using (var TmpPinvokeVar149 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_MayNotUse(ptr0, TmpPinvokeVar149.op_Implicit());
            }
        }
        
        /// <summary>
        /// All three strings are converted in nested using blocks and stay alive across the native
        /// call.
        /// </summary>
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            using (var TmpPinvokeVar150 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                using (var TmpPinvokeVar152 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
                    using (var TmpPinvokeVar153 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                        global::Module1.TObject_Obsolete(ptr0, TmpPinvokeVar150.op_Implicit(), TmpPinvokeVar152.op_Implicit(), TmpPinvokeVar153.op_Implicit());
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the native int result unchanged.
        /// </summary>
        public virtual int Ping()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_Ping(ptr0);
            return retValue;
        }
        
        /// <summary>
        /// Each Progress overload maps to its own native overload with the same argument count;
        /// none of them fills in defaults.
        /// </summary>
        public virtual void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti, int actw, int tses, float eses)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_Progress(ptr0, total, processed, bytesread, initTime, procTime, evtrti, mbrti, actw, tses, eses);
        }
        
        /// <summary>
        /// The seven-argument form goes to a separate native overload; it doesn't supply the last
        /// three values of the ten-argument form.
        /// </summary>
        public virtual void Progress(long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_Progress(ptr0, total, processed, bytesread, initTime, procTime, evtrti, mbrti);
        }
        
        /// <summary>
        /// The two-argument form goes to its own native overload as well.
        /// </summary>
        public virtual void Progress(long total, long processed)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_Progress(ptr0, total, processed);
        }
        
        /// <summary>
        /// A null query result becomes a null TQueryResult pointer.
        /// </summary>
        public virtual void PutLog(ROOTNET.Interface.NTQueryResult qr)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TQueryResult* ptr1;
            if ((qr == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TQueryResult*) (qr.CPP_Instance_TQueryResult()));
            }
            global::Module1.TProof_PutLog(ptr0, ptr1);
        }
        
        public virtual void QueryResultReady(string @ref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar154 = new ROOTNET.Utility.NetStringToConstCPP(@ref)) {
                global::Module1.TProof_QueryResultReady(ptr0, TmpPinvokeVar154.op_Implicit());
            }
        }
        
        /// <summary>
        /// Picks the query by number, and all is passed as one byte.
        /// </summary>
        public virtual int Remove(int query, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_Remove(ptr0, query, all);
            return retValue;
        }
        
        /// <summary>
        /// Picks the query by reference string.
        /// </summary>
        public virtual int Remove(string queryref, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar155 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                int retValue;
                retValue = global::Module1.TProof_Remove(ptr0, TmpPinvokeVar155.op_Implicit(), all);
                return retValue;
            }
        }
        
        /// <summary>
        /// all defaults to false.
        /// </summary>
        public virtual int Remove(int query)
        {
            int retValue;
            retValue = global::Module1.TProof_Remove(((global::TProof*) (this._instance)), query, false);
            return retValue;
        }
        
        /// <summary>
        /// Reference-string form with all false.
        /// </summary>
        public virtual int Remove(string queryref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar156 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                int retValue;
                retValue = global::Module1.TProof_Remove(ptr0, TmpPinvokeVar156.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// The counterpart of AddChain, with the same null-to-null rule for the chain wrapper.
        /// </summary>
        public virtual void RemoveChain(ROOTNET.Interface.NTChain chain)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TChain* ptr1;
            if ((chain == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TChain*) (chain.CPP_Instance_TChain()));
            }
            global::Module1.TProof_RemoveChain(ptr0, ptr1);
        }
        
        /// <summary>
        /// Reverses AddDynamicPath, and onClient is passed as one byte.
        /// </summary>
        public virtual int RemoveDynamicPath(string libpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar159 = new ROOTNET.Utility.NetStringToConstCPP(libpath)) {
                int retValue;
                retValue = global::Module1.TProof_RemoveDynamicPath(ptr0, TmpPinvokeVar159.op_Implicit(), onClient);
                return retValue;
            }
        }
        
        /// <summary>
        /// onClient defaults to false.
        /// </summary>
        public virtual int RemoveDynamicPath(string libpath)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar160 = new ROOTNET.Utility.NetStringToConstCPP(libpath)) {
                int retValue;
                retValue = global::Module1.TProof_RemoveDynamicPath(ptr0, TmpPinvokeVar160.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// The counterpart of AddFeedback.
        /// </summary>
        public virtual void RemoveFeedback(string name)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar161 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
                global::Module1.TProof_RemoveFeedback(ptr0, TmpPinvokeVar161.op_Implicit());
            }
        }
        
        /// <summary>
        /// Reverses AddIncludePath, and onClient is passed as one byte.
        /// </summary>
        public virtual int RemoveIncludePath(string incpath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar162 = new ROOTNET.Utility.NetStringToConstCPP(incpath)) {
                int retValue;
                retValue = global::Module1.TProof_RemoveIncludePath(ptr0, TmpPinvokeVar162.op_Implicit(), onClient);
                return retValue;
            }
        }
        
        /// <summary>
        /// onClient defaults to false.
        /// </summary>
        public virtual int RemoveIncludePath(string incpath)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar163 = new ROOTNET.Utility.NetStringToConstCPP(incpath)) {
                int retValue;
                retValue = global::Module1.TProof_RemoveIncludePath(ptr0, TmpPinvokeVar163.op_Implicit(), false);
                return retValue;
            }
        }
        
        /// <summary>
        /// Static: needs no instance, only the URL and the hard flag.
        /// </summary>
        public static void Reset(string url, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool hard)
        {
            using (var TmpPinvokeVar164 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                global::Module1.TProof_Reset(TmpPinvokeVar164.op_Implicit(), hard);
            }
        }
        
        /// <summary>
        /// hard defaults to false.
        /// </summary>
        public static void Reset(string url)
        {
            using (var TmpPinvokeVar165 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                global::Module1.TProof_Reset(TmpPinvokeVar165.op_Implicit(), false);
            }
        }
        
        /// <summary>
        /// Clears in the flag word at offset 8 the bits of f that fall in its low 24 bits. For
        /// example, flags 0x0000000F with f = 0x5 become 0x0000000A. Bits 24 and above are never
        /// cleared.
        /// </summary>
        public virtual void ResetBit(uint f)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            *((int*) (((int)(ptr0)) + 8)) = (*((int*) (((int)(ptr0)) + 8)) & ~(((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// A static forward with no arguments.
        /// </summary>
        public static void ResetEnvVars()
        {
            global::Module1.TProof_ResetEnvVars();
        }
        
        /// <summary>
        /// sel is converted; sz, fst and ent are passed as given.
        /// </summary>
        public virtual void ResetProgressDialog(string sel, int sz, long fst, long ent)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar166 = new ROOTNET.Utility.NetStringToConstCPP(sel)) {
                global::Module1.TProof_ResetProgressDialog(ptr0, TmpPinvokeVar166.op_Implicit(), sz, fst, ent);
            }
        }
        
        /// <summary>
        /// Writes a zero byte at offset 200 directly, with no native call.
        /// </summary>
        public virtual void ResetProgressDialogStatus()
        {
            *((sbyte*) (((int)(this._instance)) + 200)) = 0;
        }
        
        /// <summary>
        /// Picks the query by number and converts the path.
        /// </summary>
        public virtual int Retrieve(int query, string path)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar167 = new ROOTNET.Utility.NetStringToConstCPP(path)) {
                int retValue;
                retValue = global::Module1.TProof_Retrieve(ptr0, query, TmpPinvokeVar167.op_Implicit());
                return retValue;
            }
        }
        
        /// <summary>
        /// Picks the query by reference string, and both strings stay alive across the call.
        /// </summary>
        public virtual int Retrieve(string queryref, string path)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar168 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                using (var TmpPinvokeVar170 = new ROOTNET.Utility.NetStringToConstCPP(path)) {
                    int retValue;
                    retValue = global::Module1.TProof_Retrieve(ptr0, TmpPinvokeVar168.op_Implicit(), TmpPinvokeVar170.op_Implicit());
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// path is passed as null.
        /// </summary>
        public virtual int Retrieve(int query)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_Retrieve(ptr0, query, null);
            return retValue;
        }
        
        /// <summary>
        /// Reference-string form with a null path.
        /// </summary>
        public virtual int Retrieve(string queryref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar172 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                int retValue;
                retValue = global::Module1.TProof_Retrieve(ptr0, TmpPinvokeVar172.op_Implicit(), null);
                return retValue;
            }
        }
        
        /// <summary>
        /// n and tot are unsigned and passed as given, and st is passed as one byte.
        /// </summary>
        public virtual void SendDataSetStatus(string msg, uint n, uint tot, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool st)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar173 = new ROOTNET.Utility.NetStringToConstCPP(msg)) {
                global::Module1.TProof_SendDataSetStatus(ptr0, TmpPinvokeVar173.op_Implicit(), n, tot, st);
            }
        }
        
        /// <summary>
        /// Writes the bool byte at offset 276 directly. SendingLogToWindow reads the same byte
        /// back, so the value set here is what it reports.
        /// </summary>
        public virtual void SendLogToWindow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool mode)
        {
            *((bool*) (((int)(this._instance)) + 276)) = mode;
        }
        
        /// <summary>
        /// Reads the byte at offset 276, and any nonzero value counts as true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SendingLogToWindow()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 276)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        public virtual void SetActive([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool arg1)
        {
        }
        
        public virtual void SetActive()
        {
        }
        
        /// <summary>
        /// Goes through native TObject_SetBit instead of editing the flag word here, so the managed
        /// 24-bit mask used by SetBit(uint) is not applied on this path.
        /// </summary>
        public virtual void SetBit(uint f, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            global::Module1.TObject_SetBit(ptr0, f, @set);
        }
        
        /// <summary>
        /// ORs f, masked to the low 24 bits, into the flag word at offset 8. For example, f =
        /// 0x03000001 sets only bit 0. The Bit property setter does the same thing.
        /// </summary>
        public virtual void SetBit(uint f)
        {
            global::TObject* ptr0 = ((global::TObject*) (this._instance));
            *((int*) (((int)(ptr0)) + 8)) = (*((int*) (((int)(ptr0)) + 8)) | (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// Assigns through the native TString operator= on the field at offset 768, which is the
        /// same field GetDataPoolUrl decodes, so a following read sees the new value.
        /// </summary>
        public virtual void SetDataPoolUrl(string url)
        {
            using (var TmpPinvokeVar174 = new ROOTNET.Utility.NetStringToConstCPP(url)) {
                sbyte* ptr0 = TmpPinvokeVar174.op_Implicit();
                global::Module1.TString_op_Assign(((global::TString*) (((int)(this._instance)) + 768)), ptr0);
            }
        }
        
        /// <summary>
        /// Static, but obj has no null branch, so a null wrapper throws before native code runs.
        /// </summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            void* ptr0 = ((void*) (obj.CPP_Instance_TObject()));
            global::Module1.TObject_SetDtorOnly(ptr0);
        }
        
        /// <summary>
        /// Converts the file name and forwards it. The InputDataFile setter does the same thing.
        /// </summary>
        public virtual void SetInputDataFile(string datafile)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar175 = new ROOTNET.Utility.NetStringToConstCPP(datafile)) {
                global::Module1.TProof_SetInputDataFile(ptr0, TmpPinvokeVar175.op_Implicit());
            }
        }
        
        /// <summary>
        /// level and mask are passed unchanged.
        /// </summary>
        public virtual void SetLogLevel(int level, uint mask)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetLogLevel(ptr0, level, mask);
        }
        
        /// <summary>
        /// mask defaults to uint.MaxValue, which has all 32 bits set.
        /// </summary>
        public virtual void SetLogLevel(int level)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetLogLevel(ptr0, level, uint.MaxValue);
        }
        
        /// <summary>
        /// A null manager becomes a null TProofMgr pointer. The Manager getter reads the result
        /// back from offset 788.
        /// </summary>
        public virtual void SetManager(ROOTNET.Interface.NTProofMgr mgr)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TProofMgr* ptr1;
            if ((mgr == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TProofMgr*) (mgr.CPP_Instance_TProofMgr()));
            }
            global::Module1.TProof_SetManager(ptr0, ptr1);
        }
        
        /// <summary>
        /// Forwards the limit as given. NumberOfDrawQueries reads its count from offset 316.
        /// </summary>
        public virtual void SetMaxDrawQueries(int max)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetMaxDrawQueries(ptr0, max);
        }
        
        /// <summary>
        /// Static: the stat flag is passed as one byte.
        /// </summary>
        public static void SetObjectStat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
        {
            global::Module1.TObject_SetObjectStat(stat);
        }
        
        /// <summary>
        /// nodes and random are passed as given.
        /// </summary>
        public virtual int SetParallel(int nodes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool random)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_SetParallel(ptr0, nodes, random);
            return retValue;
        }
        
        /// <summary>
        /// random defaults to false.
        /// </summary>
        public virtual int SetParallel(int nodes)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_SetParallel(ptr0, nodes, false);
            return retValue;
        }
        
        /// <summary>
        /// Passes the fixed node count 9999, with random false.
        /// </summary>
        public virtual int SetParallel()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            int retValue;
            retValue = global::Module1.TProof_SetParallel(ptr0, 9999, false);
            return retValue;
        }
        
        /// <summary>
        /// The four SetParameter overloads are picked by C# overload resolution on the value's
        /// type. For example, SetParameter("p", 5) binds the int overload, while 5L binds the long
        /// overload.
        /// </summary>
        public virtual void SetParameter(string par, long value)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar176 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                global::Module1.TProof_SetParameter(ptr0, TmpPinvokeVar176.op_Implicit(), value);
            }
        }
        
        /// <summary>
        /// The int value goes to the native int overload.
        /// </summary>
        public virtual void SetParameter(string par, int value)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar177 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                global::Module1.TProof_SetParameter(ptr0, TmpPinvokeVar177.op_Implicit(), value);
            }
        }
        
        /// <summary>
        /// The double value goes to the native double overload. A float argument would also end up
        /// here after implicit widening.
        /// </summary>
        public virtual void SetParameter(string par, double value)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar179 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                global::Module1.TProof_SetParameter(ptr0, TmpPinvokeVar179.op_Implicit(), value);
            }
        }
        
        /// <summary>
        /// Both the name and the value are converted, and both stay alive until the call returns.
        /// </summary>
        public virtual void SetParameter(string par, string value)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar180 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                using (var TmpPinvokeVar182 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    global::Module1.TProof_SetParameter(ptr0, TmpPinvokeVar180.op_Implicit(), TmpPinvokeVar182.op_Implicit());
                }
            }
        }
        
        /// <summary>
        /// on is passed as one byte.
        /// </summary>
        public virtual void SetProgressDialog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool on)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetProgressDialog(ptr0, on);
        }
        
        /// <summary>
        /// Defaults to true, unlike most bool defaults in this class, which are false.
        /// </summary>
        public virtual void SetProgressDialog()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetProgressDialog(ptr0, true);
        }
        
        /// <summary>
        /// Casts the managed enum to the native one numerically, with no range check.
        /// </summary>
        public virtual void SetQueryMode(ROOTNET.Interface.NTProof.EQueryMode mode)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetQueryMode(ptr0, ((global::TProof.EQueryMode)(mode)));
        }
        
        /// <summary>
        /// on is passed as one byte.
        /// </summary>
        public virtual void SetRealTimeLog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool on)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetRealTimeLog(ptr0, on);
        }
        
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public virtual void SetRealTimeLog()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_SetRealTimeLog(ptr0, true);
        }
        
        /// <summary>
        /// A plain forward with no arguments.
        /// </summary>
        public virtual void ShowData()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowData(ptr0);
        }
        
        /// <summary>
        /// dataset and opt are converted in nested using blocks.
        /// </summary>
        public virtual void ShowDataSet(string dataset, string opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar185 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar187 = new ROOTNET.Utility.NetStringToConstCPP(opt)) {
                    global::Module1.TProof_ShowDataSet(ptr0, TmpPinvokeVar185.op_Implicit(), TmpPinvokeVar187.op_Implicit());
                }
            }
        }
        
        /// <summary>
        /// opt is converted only for the duration of the call.
        /// </summary>
        public virtual void ShowDataSetQuota(string opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar188 = new ROOTNET.Utility.NetStringToConstCPP(opt)) {
                global::Module1.TProof_ShowDataSetQuota(ptr0, TmpPinvokeVar188.op_Implicit());
            }
        }
        
        /// <summary>
        /// Passes a null option string.
        /// </summary>
        public virtual void ShowDataSetQuota()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowDataSetQuota(ptr0, null);
        }
        
        /// <summary>
        /// all is passed as one byte.
        /// </summary>
        public virtual void ShowEnabledPackages([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowEnabledPackages(ptr0, all);
        }
        
        /// <summary>
        /// all defaults to false.
        /// </summary>
        public virtual void ShowEnabledPackages()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowEnabledPackages(ptr0, false);
        }
        
        /// <summary>
        /// A plain forward with no arguments.
        /// </summary>
        public virtual void ShowFeedback()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowFeedback(ptr0);
        }
        
        /// <summary>
        /// Picks the query by number.
        /// </summary>
        public virtual void ShowLog(int qry)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowLog(ptr0, qry);
        }
        
        /// <summary>
        /// Picks the query by reference string.
        /// </summary>
        public virtual void ShowLog(string queryref)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar189 = new ROOTNET.Utility.NetStringToConstCPP(queryref)) {
                global::Module1.TProof_ShowLog(ptr0, TmpPinvokeVar189.op_Implicit());
            }
        }
        
        /// <summary>
        /// Query number defaults to -1.
        /// </summary>
        public virtual void ShowLog()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowLog(ptr0, -1);
        }
        
        /// <summary>
        /// A null query result becomes a null pointer.
        /// </summary>
        public virtual void ShowMissingFiles(ROOTNET.Interface.NTQueryResult qr)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TQueryResult* ptr1;
            if ((qr == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TQueryResult*) (qr.CPP_Instance_TQueryResult()));
            }
            global::Module1.TProof_ShowMissingFiles(ptr0, ptr1);
        }
        
        /// <summary>
        /// Passes a null query result.
        /// </summary>
        public virtual void ShowMissingFiles()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowMissingFiles(ptr0, null);
        }
        
        /// <summary>
        /// Both flags are passed as single bytes.
        /// </summary>
        public virtual void ShowPackages([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool redirlog)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowPackages(ptr0, all, redirlog);
        }
        
        /// <summary>
        /// redirlog defaults to false.
        /// </summary>
        public virtual void ShowPackages([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool all)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowPackages(ptr0, all, false);
        }
        
        /// <summary>
        /// all and redirlog both default to false.
        /// </summary>
        public virtual void ShowPackages()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_ShowPackages(ptr0, false, false);
        }
        
        /// <summary>
        /// Converts the wildcard and forwards it.
        /// </summary>
        public virtual void ShowParameters(string wildcard)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar190 = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) {
                global::Module1.TProof_ShowParameters(ptr0, TmpPinvokeVar190.op_Implicit());
            }
        }
        
        /// <summary>
        /// Converts opt and forwards it.
        /// </summary>
        public virtual void ShowQueries(string opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar191 = new ROOTNET.Utility.NetStringToConstCPP(opt)) {
                global::Module1.TProof_ShowQueries(ptr0, TmpPinvokeVar191.op_Implicit());
            }
        }
        
        /// <summary>
        /// Same argument shape as DataSetStatus, but forwarded to TProof_StartupMessage.
        /// </summary>
        public virtual void StartupMessage(string msg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool status, int done, int total)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar192 = new ROOTNET.Utility.NetStringToConstCPP(msg)) {
                global::Module1.TProof_StartupMessage(ptr0, TmpPinvokeVar192.op_Implicit(), status, done, total);
            }
        }
        
        /// <summary>
        /// abort is passed as one byte and timeout is passed as given.
        /// </summary>
        public virtual void StopProcess([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool abort, int timeout)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_StopProcess(ptr0, abort, timeout);
        }
        
        /// <summary>
        /// timeout defaults to -1.
        /// </summary>
        public virtual void StopProcess([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool abort)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_StopProcess(ptr0, abort, -1);
        }
        
        /// <summary>
        /// Passes the TProof view as an untyped pointer to the class-specific streamer. A null
        /// buffer wrapper becomes a null TBuffer pointer.
        /// </summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::TBuffer* ptr1;
            if ((b == null)) {
                ptr1 = null;
            }
            else {
                ptr1 = ((global::TBuffer*) (b.CPP_Instance_TBuffer()));
            }
            global::Module1.TProofSuperMaster_StreamerNVirtual(((void*) (ptr0)), ptr1);
        }
        
        /// <summary>
        /// Unlike SetBit and ResetBit, no 24-bit mask is applied. TestBit(1u &lt;&lt; 24) therefore
        /// reports the same bit as IsOnHeap.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool TestBit(uint f)
        {
            bool retValue;
            // f is cast to int before the AND. In the default unchecked context a high bit such as
            // 0x80000000 becomes int.MinValue, and the AND still tests that same bit.
            if (((*((int*) (((int)(this._instance)) + 8)) & ((int)(f))) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Returns the masked flag bits themselves rather than a bool. For example, flags 0x0B with
        /// f = 0x06 give 2.
        /// </summary>
        public virtual int TestBits(uint f)
        {
            int retValue;
            retValue = (*((int*) (((int)(this._instance)) + 8)) & ((int)(f)));
            return retValue;
        }
        
        /// <summary>
        /// A plain forward with no arguments.
        /// </summary>
        public virtual void Touch()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_Touch(ptr0);
        }
        
        /// <summary>
        /// files is a list and may be null, and skippedFiles may be null too. dataset and dest are
        /// converted around the files lookup, and all strings stay alive until the call returns.
        /// </summary>
        public virtual int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar193 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                global::TList* ptr1;
                if ((files == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (files.CPP_Instance_TList()));
                }
                using (var TmpPinvokeVar195 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                    global::TList* ptr2;
                    if ((skippedFiles == null)) {
                        ptr2 = null;
                    }
                    else {
                        ptr2 = ((global::TList*) (skippedFiles.CPP_Instance_TList()));
                    }
                    int retValue;
                    retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar193.op_Implicit(), ptr1, TmpPinvokeVar195.op_Implicit(), opt, ptr2);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// files is a single string here, so three strings are converted. skippedFiles may still be
        /// null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, string files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar198 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar197 = new ROOTNET.Utility.NetStringToConstCPP(files)) {
                    using (var TmpPinvokeVar196 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        global::TList* ptr1;
                        if ((skippedFiles == null)) {
                            ptr1 = null;
                        }
                        else {
                            ptr1 = ((global::TList*) (skippedFiles.CPP_Instance_TList()));
                        }
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar198.op_Implicit(), TmpPinvokeVar197.op_Implicit(), TmpPinvokeVar196.op_Implicit(), opt, ptr1);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// List files, with skippedFiles passed as null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest, int opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar199 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                global::TList* ptr1;
                if ((files == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (files.CPP_Instance_TList()));
                }
                using (var TmpPinvokeVar201 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                    int retValue;
                    retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar199.op_Implicit(), ptr1, TmpPinvokeVar201.op_Implicit(), opt, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// String files, with skippedFiles passed as null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, string files, string dest, int opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar204 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar203 = new ROOTNET.Utility.NetStringToConstCPP(files)) {
                    using (var TmpPinvokeVar202 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar204.op_Implicit(), TmpPinvokeVar203.op_Implicit(), TmpPinvokeVar202.op_Implicit(), opt, null);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// List files, with opt 0 and skippedFiles null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, ROOTNET.Interface.NTList files, string dest)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar205 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                global::TList* ptr1;
                if ((files == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (files.CPP_Instance_TList()));
                }
                using (var TmpPinvokeVar207 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                    int retValue;
                    retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar205.op_Implicit(), ptr1, TmpPinvokeVar207.op_Implicit(), 0, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// String files, with opt 0 and skippedFiles null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, string files, string dest)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar210 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar209 = new ROOTNET.Utility.NetStringToConstCPP(files)) {
                    using (var TmpPinvokeVar208 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar210.op_Implicit(), TmpPinvokeVar209.op_Implicit(), TmpPinvokeVar208.op_Implicit(), 0, null);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// List files only: dest is null, opt is 0 and skippedFiles is null.
        /// </summary>
        public virtual int UploadDataSet(string dataset, ROOTNET.Interface.NTList files)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar211 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                global::TList* ptr1;
                if ((files == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TList*) (files.CPP_Instance_TList()));
                }
                int retValue;
                retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar211.op_Implicit(), ptr1, null, 0, null);
                return retValue;
            }
        }
        
        /// <summary>
        /// String files only, with the same defaults as the list form: null dest, opt 0, null
        /// skippedFiles.
        /// </summary>
        public virtual int UploadDataSet(string dataset, string files)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar213 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar212 = new ROOTNET.Utility.NetStringToConstCPP(files)) {
                    int retValue;
                    retValue = global::Module1.TProof_UploadDataSet(ptr0, TmpPinvokeVar213.op_Implicit(), TmpPinvokeVar212.op_Implicit(), null, 0, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// dataset, file and dest are converted in nested using blocks. skippedFiles may be null.
        /// </summary>
        public virtual int UploadDataSetFromFile(string dataset, string file, string dest, int opt, ROOTNET.Interface.NTList skippedFiles)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar214 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar216 = new ROOTNET.Utility.NetStringToConstCPP(file)) {
                    using (var TmpPinvokeVar218 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        global::TList* ptr1;
                        if ((skippedFiles == null)) {
                            ptr1 = null;
                        }
                        else {
                            ptr1 = ((global::TList*) (skippedFiles.CPP_Instance_TList()));
                        }
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSetFromFile(ptr0, TmpPinvokeVar214.op_Implicit(), TmpPinvokeVar216.op_Implicit(), TmpPinvokeVar218.op_Implicit(), opt, ptr1);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// skippedFiles is passed as null.
        /// </summary>
        public virtual int UploadDataSetFromFile(string dataset, string file, string dest, int opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar219 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar221 = new ROOTNET.Utility.NetStringToConstCPP(file)) {
                    using (var TmpPinvokeVar223 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSetFromFile(ptr0, TmpPinvokeVar219.op_Implicit(), TmpPinvokeVar221.op_Implicit(), TmpPinvokeVar223.op_Implicit(), opt, null);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// opt defaults to 0, and skippedFiles is null.
        /// </summary>
        public virtual int UploadDataSetFromFile(string dataset, string file, string dest)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar224 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar226 = new ROOTNET.Utility.NetStringToConstCPP(file)) {
                    using (var TmpPinvokeVar228 = new ROOTNET.Utility.NetStringToConstCPP(dest)) {
                        int retValue;
                        retValue = global::Module1.TProof_UploadDataSetFromFile(ptr0, TmpPinvokeVar224.op_Implicit(), TmpPinvokeVar226.op_Implicit(), TmpPinvokeVar228.op_Implicit(), 0, null);
                        return retValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// dest is null, opt is 0 and skippedFiles is null.
        /// </summary>
        public virtual int UploadDataSetFromFile(string dataset, string file)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar229 = new ROOTNET.Utility.NetStringToConstCPP(dataset)) {
                using (var TmpPinvokeVar231 = new ROOTNET.Utility.NetStringToConstCPP(file)) {
                    int retValue;
                    retValue = global::Module1.TProof_UploadDataSetFromFile(ptr0, TmpPinvokeVar229.op_Implicit(), TmpPinvokeVar231.op_Implicit(), null, 0, null);
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Casts the managed option enum to the native one numerically.
        /// </summary>
        public virtual int UploadPackage(string par, ROOTNET.Interface.NTProof.EUploadPackageOpt opt)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar232 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                int retValue;
                retValue = global::Module1.TProof_UploadPackage(ptr0, TmpPinvokeVar232.op_Implicit(), ((global::TProof.EUploadPackageOpt)(opt)));
                return retValue;
            }
        }
        
        /// <summary>
        /// Passes option value 0, cast to the native enum type.
        /// </summary>
        public virtual int UploadPackage(string par)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            using (var TmpPinvokeVar233 = new ROOTNET.Utility.NetStringToConstCPP(par)) {
                int retValue;
                retValue = global::Module1.TProof_UploadPackage(ptr0, TmpPinvokeVar233.op_Implicit(), ((global::TProof.EUploadPackageOpt)(0)));
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the byte at offset 796, and any nonzero value counts as true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool UseDynamicStartup()
        {
            bool retValue;
            if ((*((byte*) (((int)(this._instance)) + 796)) == 0)) {
                retValue = false;
            }
            else {
                retValue = true;
            }
            return retValue;
        }
        
        /// <summary>
        /// Forwards id as given.
        /// </summary>
        public virtual void cd(int id)
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_cd(ptr0, id);
        }
        
        /// <summary>
        /// id defaults to -1.
        /// </summary>
        public virtual void cd()
        {
            global::TProof* ptr0 = ((global::TProof*) (this._instance));
            global::Module1.TProof_cd(ptr0, -1);
        }
        
        /// <summary>
        /// Always throws NotImplementedException and never reaches native code. SpecialName marks
        /// it as an operator-style method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// The NTNamed form likewise always throws before any native call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        public virtual bool Active
        {
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
            }
        }
        
        /// <summary>
        /// A set-only property that behaves exactly like SetBit(uint), including the 24-bit mask.
        /// There is no getter, so reads must use TestBit or TestBits.
        /// </summary>
        public virtual uint Bit
        {
            set
            {
                global::TObject* ptr0 = ((global::TObject*) (this._instance));
                *((int*) (((int)(ptr0)) + 8)) = (*((int*) (((int)(ptr0)) + 8)) | (((int)(value)) & 16777215));
            }
        }
        
        /// <summary>
        /// Reads the same offset, 176, as GetBytesRead, so the two always agree.
        /// </summary>
        public virtual long BytesRead
        {
            get
            {
                long retValue;
                retValue = *((long*) (((int)(this._instance)) + 176));
                return retValue;
            }
        }
        
        /// <summary>
        /// Returns the same constant 33 as GetClientProtocol.
        /// </summary>
        public virtual int ClientProtocol
        {
            get
            {
                int retValue;
                retValue = 33;
                return retValue;
            }
        }
        
        /// <summary>
        /// Uses the same TString field at offset 680 and the same decoding as GetConfDir.
        /// </summary>
        public virtual string ConfDir
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 680));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Mirrors GetConfFile, reading offset 664.
        /// </summary>
        public virtual string ConfFile
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 664));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Mirrors GetCpuTime, reading the float at offset 188.
        /// </summary>
        public virtual float CpuTime
        {
            get
            {
                float retValue;
                retValue = *((float*) (((int)(this._instance)) + 188));
                return retValue;
            }
        }
        
        /// <summary>
        /// The getter decodes the TString at offset 768. The setter assigns through native TString
        /// operator= on that same field, so a set is visible on the next get.
        /// </summary>
        public virtual string DataPoolUrl
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 768));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
            set
            {
                using (var TmpPinvokeVar234 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    sbyte* ptr0 = TmpPinvokeVar234.op_Implicit();
                    global::Module1.TString_op_Assign(((global::TString*) (((int)(this._instance)) + 768)), ptr0);
                }
            }
        }
        
        /// <summary>
        /// Mirrors GetGroup, reading offset 96.
        /// </summary>
        public virtual string Group
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 96));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Mirrors GetImage, reading offset 696.
        /// </summary>
        public virtual string Image
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 696));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Set-only: forwards to the native SetInputDataFile, the same as the method of that name.
        /// </summary>
        public virtual string InputDataFile
        {
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                using (var TmpPinvokeVar235 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    global::Module1.TProof_SetInputDataFile(ptr0, TmpPinvokeVar235.op_Implicit());
                }
            }
        }
        
        /// <summary>
        /// Reads the pointer at offset 52, the same as GetListOfConnections.
        /// </summary>
        public virtual ROOTNET.Interface.NTList ListOfConnections
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 52)))));
            }
        }
        
        /// <summary>
        /// Reads the pointer at offset 48, the same as GetListOfSignals.
        /// </summary>
        public virtual ROOTNET.Interface.NTList ListOfSignals
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 48)))));
            }
        }
        
        /// <summary>
        /// Reads the pointer at offset 448, the same as GetLoadedMacros.
        /// </summary>
        public virtual ROOTNET.Interface.NTList LoadedMacros
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((global::TObject*) (*((int*) (((int)(this._instance)) + 448)))));
            }
        }
        
        /// <summary>
        /// The getter reads the int at offset 112 directly. The setter calls native SetLogLevel
        /// with mask uint.MaxValue, the same as SetLogLevel(int).
        /// </summary>
        public virtual int LogLevel
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 112));
                return retValue;
            }
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::Module1.TProof_SetLogLevel(ptr0, value, uint.MaxValue);
            }
        }
        
        /// <summary>
        /// The getter reads and wraps the pointer at offset 788. The setter goes through native
        /// SetManager, with null mapped to a null pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTProofMgr Manager
        {
            get
            {
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofMgr>(((global::TObject*) (*((int*) (((int)(this._instance)) + 788)))));
            }
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::TProofMgr* ptr1;
                if ((value == null)) {
                    ptr1 = null;
                }
                else {
                    ptr1 = ((global::TProofMgr*) (value.CPP_Instance_TProofMgr()));
                }
                global::Module1.TProof_SetManager(ptr0, ptr1);
            }
        }
        
        /// <summary>
        /// Mirrors GetMaster, reading offset 64.
        /// </summary>
        public virtual string Master
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 64));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Set-only, and it forwards the value to native SetMaxDrawQueries.
        /// </summary>
        public virtual int MaxDrawQueries
        {
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::Module1.TProof_SetMaxDrawQueries(ptr0, value);
            }
        }
        
        /// <summary>
        /// Reads the int at offset 316, the same as GetNumberOfDrawQueries.
        /// </summary>
        public virtual int NumberOfDrawQueries
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 316));
                return retValue;
            }
        }
        
        /// <summary>
        /// Asks native code for the count, like GetNumberOfQueries.
        /// </summary>
        public virtual int NumberOfQueries
        {
            get
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                int retValue;
                retValue = global::Module1.TProof_GetNumberOfQueries(ptr0);
                return retValue;
            }
        }
        
        /// <summary>
        /// An instance property whose native calls receive no instance, so its value cannot depend
        /// on which wrapper is used. It matches the static GetObjectStat and SetObjectStat.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool retValue;
                retValue = global::Module1.TObject_GetObjectStat();
                return retValue;
            }
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                global::Module1.TObject_SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// Asks native GetParallel, the same call IsParallel builds on.
        /// </summary>
        public virtual int Parallel
        {
            get
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                int retValue;
                retValue = global::Module1.TProof_GetParallel(ptr0);
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the int at offset 656, the same as GetPort.
        /// </summary>
        public virtual int Port
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 656));
                return retValue;
            }
        }
        
        /// <summary>
        /// Set-only: forwards the bool to native SetProgressDialog.
        /// </summary>
        public virtual bool ProgressDialog
        {
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::Module1.TProof_SetProgressDialog(ptr0, value);
            }
        }
        
        /// <summary>
        /// The getter passes a null mode string, like GetQueryMode(). The setter casts the enum
        /// numerically, like SetQueryMode.
        /// </summary>
        public virtual ROOTNET.Interface.NTProof.EQueryMode QueryMode
        {
            get
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                ROOTNET.Interface.NTProof.EQueryMode retValue;
                retValue = ((ROOTNET.Interface.NTProof.EQueryMode)(global::Module1.TProof_GetQueryMode(ptr0, null)));
                return retValue;
            }
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::Module1.TProof_SetQueryMode(ptr0, ((global::TProof.EQueryMode)(value)));
            }
        }
        
        /// <summary>
        /// Reads the float at offset 184, the same as GetRealTime.
        /// </summary>
        public virtual float RealTime
        {
            get
            {
                float retValue;
                retValue = *((float*) (((int)(this._instance)) + 184));
                return retValue;
            }
        }
        
        /// <summary>
        /// Set-only, and it forwards to native SetRealTimeLog.
        /// </summary>
        public virtual bool RealTimeLog
        {
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                global::TProof* ptr0 = ((global::TProof*) (this._instance));
                global::Module1.TProof_SetRealTimeLog(ptr0, value);
            }
        }
        
        /// <summary>
        /// Reads the int at offset 712, the same as GetRemoteProtocol.
        /// </summary>
        public virtual int RemoteProtocol
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 712));
                return retValue;
            }
        }
        
        /// <summary>
        /// Casts the int at offset 244 to ERunStatus without a range check, like GetRunStatus.
        /// </summary>
        public virtual ROOTNET.Interface.NTProof.ERunStatus RunStatus
        {
            get
            {
                ROOTNET.Interface.NTProof.ERunStatus retValue;
                retValue = ((ROOTNET.Interface.NTProof.ERunStatus)(*((int*) (((int)(this._instance)) + 244))));
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the int at offset 324, the same as GetSeqNum.
        /// </summary>
        public virtual int SeqNum
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 324));
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the int at offset 328, the same as GetSessionID.
        /// </summary>
        public virtual int SessionID
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 328));
                return retValue;
            }
        }
        
        /// <summary>
        /// Reads the int at offset 116, the same as GetStatus.
        /// </summary>
        public virtual int Status
        {
            get
            {
                int retValue;
                retValue = *((int*) (((int)(this._instance)) + 116));
                return retValue;
            }
        }
        
        /// <summary>
        /// Calls TUrl_GetUrl on the TUrl at offset 484 with false, like GetUrl, and returns a new
        /// copy.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return new string(global::Module1.TUrl_GetUrl((((global::TUrl*) (((int)(this._instance)) + 484))), false));
            }
        }
        
        /// <summary>
        /// Decodes the TString at offset 528, like GetUser.
        /// </summary>
        public virtual string User
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 528));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
        
        /// <summary>
        /// Decodes the TString at offset 80, like GetWorkDir.
        /// </summary>
        public virtual string WorkDir
        {
            get
            {
                global::TString* ptr0 = ((global::TString*) (((int)(this._instance)) + 80));
                sbyte* ptr1;
                if (((*((byte*) (((int)(ptr0)) + 4)) & 1) != 0)) {
                    ptr1 = ((sbyte*) (*((int*) (((int)(ptr0)) + 12))));
                }
                else {
                    ptr1 = ((sbyte*) (((int)(ptr0)) + 5));
                }
                return new string(ptr1);
            }
        }
    }
}

#pragma warning restore 1591
