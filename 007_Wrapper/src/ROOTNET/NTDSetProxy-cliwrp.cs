#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using ROOTNET.Interface;
    using ROOTNET.Utility;

    public unsafe partial class NTDSetProxy : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDSetProxy {
        /// <summary>
        /// Native fields are read at fixed byte offsets throughout this class, so those offsets
        /// have to match the layout of the 136-byte object the constructor allocates. Member
        /// pointers are read as 4-byte ints and passed to GetBestObject.
        /// </summary>
        private global::TDSetProxy* _instance;
        /// <summary>
        /// Reads a native TString in place. If bit 0 of byte 4 is set, byte 12 holds a pointer to
        /// the characters; otherwise the characters are stored inline starting at byte 5. In both
        /// cases they are read up to the first zero byte.
        /// </summary>
        private static System.String TStringToNet(global::TString* str) {
            byte* raw = (byte*)str;
            sbyte* data;
            if ((raw[4] & 1) != 0) {
                data = (sbyte*)(*(int*)(raw + 12));
            }
            else {
                data = (sbyte*)(raw + 5);
            }
            return new System.String(data);
        }
        public NTDSetProxy(System.String type, System.String objname, System.String dir) {
            // The three argument strings are converted before allocation and released when the
            // using block ends, so their native copies exist only during the constructor call.
            using (NetStringToConstCPP __type = new NetStringToConstCPP(type), __objname = new NetStringToConstCPP(objname), __dir = new NetStringToConstCPP(dir)) {
                // If the native constructor throws, the raw block is freed and the wrapper
                // disposed before rethrowing, so the block does not leak.
                global::TDSetProxy* memory = (global::TDSetProxy*)(global::Module1.@new(136U));
                try {
                    _instance = global::Module1.TDSetProxy_ctor(memory, __type.op_Implicit(), __objname.op_Implicit(), __dir.op_Implicit());
                }
                catch {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }
        public virtual System.Boolean Add(System.String file, System.String objname, System.String dir, System.Int64 first, System.Int64 num) {
            using (NetStringToConstCPP __file = new NetStringToConstCPP(file), __objname = new NetStringToConstCPP(objname), __dir = new NetStringToConstCPP(dir)) {
                return ((System.Boolean)(global::Module1.TDSet_Add((global::TDSet*)(_instance), __file.op_Implicit(), __objname.op_Implicit(), __dir.op_Implicit(), first, num)));
            }
        }
        public virtual global::TDSet* CPP_Instance_TDSet() {
            return (global::TDSet*)(_instance);
        }
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
        public virtual global::TDSetProxy* CPP_Instance_TDSetProxy() {
            return _instance;
        }
        /// <summary>
        /// Once this runs, every instance member dereferences a null pointer without a check.
        /// </summary>
        public override void SetNull() {
            this._instance = (global::TDSetProxy*)0;
            base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
        public virtual System.Int32 GetRawCPPPointer() {
            return ((System.Int32)(this._instance));
        }
        public virtual void AbstractMethod(System.String method) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_AbstractMethod((global::TObject*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
            }
        }
        /// <summary>
        /// A null obj is passed on as a null pointer.
        /// </summary>
        public virtual void AddInput(ROOTNET.Interface.NTObject obj) {
            global::TObject* tmp_09553154__global_cpp;
            if ((obj == null)) {
                tmp_09553154__global_cpp = ((global::TObject*)0);
            }
            else {
                tmp_09553154__global_cpp = ((global::TObject*)(obj.CPP_Instance_TObject()));
            }
            global::Module1.TDSet_AddInput((global::TDSet*)(_instance), tmp_09553154__global_cpp);
        }
        /// <summary>
        /// <code>
        /// Return the class type as a string
        /// </code>
        /// </summary>
        public static System.String Class_Name() {
            return ((System.String)(new System.String(global::Module1.TDSetProxy_Class_Name())));
        }
        /// <summary>
        /// <code>
        /// Return the class version from the TDSet static function.
        /// </code>
        /// </summary>
        public static System.Int16 Class_Version() {
            // A fixed value built into the wrapper rather than fetched from native code.
            // DeclFileLine is the same.
            return ((System.Int16)(((System.Int16)(1))));
        }
        public virtual void ClearInput() {
            global::Module1.TDSet_ClearInput((global::TDSet*)(_instance));
        }
        /// <summary>
        /// Reads the element pointer at offset 112 and lets GetBestObject choose the wrapper type.
        /// </summary>
        public virtual ROOTNET.Interface.NTDSetElement Current() {
            return ((ROOTNET.Interface.NTDSetElement)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>(*(int*)((byte*)_instance + 112))));
        }
        /// <summary>
        /// <code>
        /// Return the DeclFileLine number. 
        /// Usefull when printing where an interpreted class derives from a C++ class.
        /// </code>
        /// </summary>
        public static System.Int32 DeclFileLine() {
            return ((System.Int32)(((System.Int32)(45))));
        }
        /// <summary>
        /// <code>
        /// Static function returning the ROOT Reflex Type of the corresponding class
        /// The return type is Void_t to avoid any possible dependencies.
        /// </code>
        /// </summary>
        public static void Dictionary() {
            global::Module1.TDSetProxy_Dictionary();
        }
        /// <summary>
        /// Always throws.
        /// </summary>
        public virtual void Draw() {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean ElementsValid() {
            return ((System.Boolean)(global::Module1.TDSet_ElementsValid((global::TDSet*)(_instance))));
        }
        public virtual System.Int32 ExportFileList(System.String filepath, System.String opt) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(filepath)) {
                using(ROOTNET.Utility.NetStringToConstCPP __global_cpp2 = new ROOTNET.Utility.NetStringToConstCPP(opt)) {
                    return ((System.Int32)(global::Module1.TDSet_ExportFileList((global::TDSet*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()), (sbyte*)(__global_cpp2.op_Implicit()))));
                }
            }
        }
        public virtual System.String GetDirectory() {
            // GetDirectory, GetType and GetObjName decode TStrings at offsets 56, 72 and 88. The
            // Directory, Type and ObjName getters repeat these offsets, so keep them in step.
            return TStringToNet((global::TString*)((byte*)_instance + 56));
        }
        public static System.Int32 GetDtorOnly() {
            return ((System.Int32)(global::Module1.TObject_GetDtorOnly()));
        }
        /// <summary>
        /// A null objname becomes a null TString pointer. filename and path are converted only for
        /// the duration of this call.
        /// </summary>
        public static System.Int64 GetEntries(
                        [MarshalAs(UnmanagedType.U1)] System.Boolean isTree, 
                        System.String filename, 
                        System.String path, 
                        ROOTNET.Interface.NTString objname) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(filename)) {
                using(ROOTNET.Utility.NetStringToConstCPP __global_cpp2 = new ROOTNET.Utility.NetStringToConstCPP(path)) {
                    global::TString* tmp_07162451__global_cpp;
                    if ((objname == null)) {
                        tmp_07162451__global_cpp = ((global::TString*)0);
                    }
                    else {
                        tmp_07162451__global_cpp = ((global::TString*)(objname.CPP_Instance_TString()));
                    }
                    return ((System.Int64)(global::Module1.TDSet_GetEntries(
                      ((System.Boolean)(isTree)), (sbyte*)(__global_cpp1.op_Implicit()), 
                      (sbyte*)(__global_cpp2.op_Implicit()), tmp_07162451__global_cpp)));
                }
            }
        }
        /// <summary>
        /// <code>
        /// Returns the list of entries (if defined)
        /// </code>
        /// </summary>
        public virtual ROOTNET.Interface.NTObject GetEntryList() {
            // Uses the same offset, 48, as the EntryList getter. GetListOfElements and
            // ListOfElements likewise share offset 104.
            return ((ROOTNET.Interface.NTObject)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(int*)((byte*)_instance + 48))));
        }
        /// <summary>
        /// <code>
        /// Returns the list containing the elements.
        /// </code>
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetListOfElements() {
            return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + 104))));
        }
        /// <summary>
        /// <code>
        /// Return total number of files
        /// </code>
        /// </summary>
        public virtual System.Int32 GetNumOfFiles() {
            return ((System.Int32)(global::Module1.TDSet_GetNumOfFiles((global::TDSet*)(_instance))));
        }
        /// <summary>
        /// <code>
        /// Returns name of objects to be processes.
        /// </code>
        /// </summary>
        public virtual System.String GetObjName() {
            return TStringToNet((global::TString*)((byte*)_instance + 88));
        }
        /// <summary>
        /// <code>
        /// Check the status of the object counter.
        /// </code>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean GetObjectStat() {
            return ((System.Boolean)(global::Module1.TObject_GetObjectStat()));
        }
        /// <summary>
        /// <code>
        /// Returns the type of the TDSetElements of this TDSet.
        /// </code>
        /// </summary>
        public virtual System.String GetType() {
            // This member hides object.GetType. Through an NTDSetProxy reference it returns the
            // element type name, but through an object reference the call still returns the
            // System.Type.
            return TStringToNet((global::TString*)((byte*)_instance + 72));
        }
        /// <summary>
        /// <code>
        /// The line where this class is implemented inside its ClassImpQ file (<class>_Impl.cpp)
        /// </code>
        /// </summary>
        public static System.Int32 ImplFileLine() {
            return ((System.Int32)(global::Module1.TDSetProxy_ImplFileLine()));
        }
        /// <summary>
        /// <code>
        /// The name of the file that contains the implementation of this class.
        /// Defined by the second argument of the ClassImp macro .
        /// </code>
        /// </summary>
        public static System.String ImplFileName() {
            return ((System.String)(new System.String(global::Module1.TDSetProxy_ImplFileName())));
        }
        /// <summary>
        /// <code>
        /// Invert bit f
        /// </code>
        /// </summary>
        public virtual void InvertBit(System.UInt32 f) {
            *(int*)((byte*)_instance + 8) = *(int*)((byte*)_instance + 8) ^ ((int)f & 0x00ffffff);
        }
        /// <summary>
        /// <code>
        /// Returns kTRUE if object is allocated on the heap.
        /// </code>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsOnHeap() {
            // InvertBit, ResetBit, SetBit(f) and the Bit setter mask f with 0x00ffffff, so they
            // never change this bit or bit 26, which IsZombie reads. For example,
            // SetBit(0x01000002) sets only bit 1.
            return ((((uint)(*(int*)((byte*)_instance + 8)) >> 24) & 1) != 0);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsTree() {
            // Reads the single byte at offset 44 directly, without a native call.
            return (*((byte*)_instance + 44) != 0);
        }
        /// <summary>
        /// <code>
        /// Returns kFALSE if the TDSet is not defined. (Never opened, could not get any files from
        /// the master, etc.)
        /// </code>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsValid() {
            return ((System.Boolean)(global::Module1.TDSet_IsValid((global::TDSet*)(_instance))));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsZombie() {
            return ((((uint)(*(int*)((byte*)_instance + 8)) >> 26) & 1) != 0);
        }
        /// <summary>
        /// This wrapper always passes 0 as the third native argument.
        /// </summary>
        public virtual void Lookup([MarshalAs(UnmanagedType.U1)] System.Boolean removeMissing) {
            global::Module1.TDSet_Lookup((global::TDSet*)(_instance), 
                                ((System.Boolean)(removeMissing)), 
                                (((int)(0))));
        }
        /// <summary>
        /// Equivalent to Lookup(false).
        /// </summary>
        public virtual void Lookup() {
            global::Module1.TDSet_Lookup((global::TDSet*)(_instance), ((System.Boolean)(((System.Boolean)(System.Convert.ToBoolean((((int) (
                                    0))))))))
                               , ((int)((((int)(0))))));
        }
        /// <summary>
        /// <code>
        /// This method must be overridden if a method should not be used anymore.
        /// To be used like:
        /// ClassDef (myclass, 3);
        /// [...]
        /// void MayNotUse (const char *method) const
        /// { TObject::MayNotUse("oldMethod"); }
        /// </code>
        /// </summary>
        public virtual void MayNotUse(System.String method) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_MayNotUse((global::TObject*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
            }
        }
        /// <summary>
        /// <code>
        /// This method must be overridden when a class wants to print
        /// a special warning message when the Obsolete() method is called.
        /// To be used like:
        /// ClassDef(myclass, 3)
        /// [...]
        /// void Obsolete(const char *method, const char *asOfVers, const char *removedFromVers) const
        /// {TObject::Obsolete(method,asOfVers,removedFromVers)
        /// Info(method, "Please use newMethod instead": )}
        /// </code>
        /// </summary>
        public virtual void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                using(ROOTNET.Utility.NetStringToConstCPP __global_cpp2 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
                    using(ROOTNET.Utility.NetStringToConstCPP __global_cpp3 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                        global::Module1.TObject_Obsolete((global::TObject*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()), (sbyte*)(__global_cpp2.op_Implicit()), (sbyte*)(__global_cpp3.op_Implicit()));
                    }
                }
            }
        }
        /// <summary>
        /// <code>
        /// Remove element from this TDSet. If deleteElem is kTRUE also delete the element from memory.
        /// Return the number of elements or -1 in case of error.
        /// </code>
        /// </summary>
        public virtual System.Int32 Remove(ROOTNET.Interface.NTDSetElement elem, [MarshalAs(UnmanagedType.U1)] System.Boolean deleteElem) {
            // A null elem is passed on as a null pointer.
            return ((System.Int32)(global::Module1.TDSet_Remove((global::TDSet*)(_instance), 
                                                       (elem ==
                                                           null)
                                                           ? ((global::TDSetElement*)0)
                                                           : elem.CPP_Instance_TDSetElement(), 
                                                       ((global::System.Boolean)(deleteElem)))));
        }
        /// <summary>
        /// Leaving out deleteElem means the element is deleted, because the native call receives
        /// true.
        /// </summary>
        public virtual System.Int32 Remove(ROOTNET.Interface.NTDSetElement elem) {
            return ((System.Int32)(global::Module1.TDSet_Remove((global::TDSet*)(_instance), (elem ==
                                                                                        null)
                                                                                        ? ((global::TDSetElement*)0)
                                                                                        : elem.CPP_Instance_TDSetElement(), ((global::System.Boolean)(System.Convert.ToBoolean((((int)(
                                         1)))))))));
        }
        /// <summary>
        /// <code>
        /// Reset a bit.
        /// </code>
        /// </summary>
        public virtual void ResetBit(System.UInt32 f) {
            *(int*)((byte*)_instance + 8) = *(int*)((byte*)_instance + 8) & ~((int)f & 0x00ffffff);
        }
        /// <summary>
        /// <code>
        /// Set or unset the user status bits as specified in f (up to a maximum of 24 user
        /// dedicated bits). You should not use the lower 8 bits, because those are used by
        /// the TObject and its derived classes. Take a look at EStatusBits in TObject.h.
        /// </code>
        /// </summary>
        public virtual void SetBit(System.UInt32 f, [MarshalAs(UnmanagedType.U1)] System.Boolean set) {
            // Unlike SetBit(f), this passes f to native code without masking it.
            global::Module1.TObject_SetBit((global::TObject*)(_instance), 
                                ((System.UInt32)(f)), 
                                ((System.Boolean)(set)));
        }
        /// <summary>
        /// <code>
        /// Set a bit.
        /// </code>
        /// </summary>
        public virtual void SetBit(System.UInt32 f) {
            *(int*)((byte*)_instance + 8) = *(int*)((byte*)_instance + 8) | ((int)f & 0x00ffffff);
        }
        public virtual void SetDirectory(System.String dir) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(dir)) {
                global::Module1.TDSet_SetDirectory((global::TDSet*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
            }
        }
        /// <summary>
        /// obj must not be null, because it is dereferenced without a check.
        /// </summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
            global::Module1.TObject_SetDtorOnly((void*)(obj.CPP_Instance_TObject()));
        }
        /// <summary>
        /// <code>
        /// Sets a flag indicating that the files with the real data have already been looked up.
        /// </code>
        /// </summary>
        public virtual void SetLookedUp() {
            global::Module1.TDSet_SetLookedUp((global::TDSet*)(_instance));
        }
        public virtual void SetObjName(System.String objname) {
            using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(objname)) {
                global::Module1.TDSet_SetObjName((global::TDSet*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
            }
        }
        /// <summary>
        /// <code>
        /// Turn on the TObject counter. If this function is not called, there will
        /// be no counting of TObjects at all in ROOT, so it will be realy fast!!!!.
        /// </code>
        /// </summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] System.Boolean stat) {
            global::Module1.TObject_SetObjectStat(((global::System.Boolean)(stat)));
        }
        /// <summary>
        /// <code>
        /// Sets the current Proof Server (it must track the dataset)
        /// </code>
        /// </summary>
        public virtual void SetProofServ(ROOTNET.Interface.NTProofServ serv) {
            global::Module1.TDSetProxy_SetProofServ(_instance, 
                                (serv == null)
                                    ? ((global::TProofServ*)0)
                                    : serv.CPP_Instance_TProofServ());
        }
        public virtual void SetSrvMaps(ROOTNET.Interface.NTList srvmaps) {
            global::Module1.TDSet_SetSrvMaps((global::TDSet*)(_instance), (srvmaps ==
                                                                  null)
                                                                  ? ((global::TList*)0)
                                                                  : ((global::TList*)(srvmaps.CPP_Instance_TList())));
        }
        /// <summary>
        /// Equivalent to SetSrvMaps(null).
        /// </summary>
        public virtual void SetSrvMaps() {
            global::Module1.TDSet_SetSrvMaps((global::TDSet*)(_instance), ((global::TList*)((global::TList*)0)));
        }
        public virtual void SetWriteV3([MarshalAs(UnmanagedType.U1)] System.Boolean on) {
            global::Module1.TDSet_SetWriteV3((global::TDSet*)(_instance), ((System.Boolean)(on)));
        }
        /// <summary>
        /// Leaving out on means true.
        /// </summary>
        public virtual void SetWriteV3() {
            global::Module1.TDSet_SetWriteV3((global::TDSet*)(_instance), ((System.Boolean)(System.Convert.ToBoolean((((int)(
                                             1))))))
                               );
        }
        /// <summary>
        /// <code>
        /// A placeholder to call the correct operator>> for this class
        /// </code>
        /// </summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
            global::Module1.TDSetProxy_StreamerNVirtual(_instance, (b == null)
                                               ? ((global::TBuffer*)0)
                                               : ((global::TBuffer*)(b.CPP_Instance_TBuffer())));
        }
        /// <summary>
        /// <code>
        /// Returns kTRUE if a bit is set, kFALSE otherwise.
        /// </code>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean TestBit(System.UInt32 f) {
            // f is not masked here, so bits 24 and 26 can be tested.
            return ((*(int*)((byte*)_instance + 8) & (int)f) != 0);
        }
        /// <summary>
        /// <code>
        /// Return the TestBits value 
        /// </code>
        /// </summary>
        public virtual System.Int32 TestBits(System.UInt32 f) {
            return (*(int*)((byte*)_instance + 8) & (int)f);
        }
        public virtual void Validate(ROOTNET.Interface.NTDSet dset) {
            global::Module1.TDSet_Validate((global::TDSet*)(_instance), (dset == null)
                                                                 ? ((global::TDSet*)0)
                                                                 : dset.CPP_Instance_TDSet());
        }
        /// <summary>
        /// Calls a separate native entry point rather than passing a null TDSet.
        /// </summary>
        public virtual void Validate() {
            global::Module1.TDSet_Validate((global::TDSet*)(_instance));
        }
        /// <summary>
        /// Always throws, so neither assignment overload can be used.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        /// <code>
        /// Set or unset one or more bit as specified in f (up to a maximum of 24) of fBits
        /// without changing the higher flags (kNew and kZombie).
        /// Should not pollute the TObject namespace.
        /// </code>
        /// </summary>
        public virtual System.UInt32 Bit {
            // Has the same effect as SetBit(value): only the low 24 bits of value can be set.
            set {
                *(int*)((byte*)_instance + 8) = *(int*)((byte*)_instance + 8) | ((int)value & 0x00ffffff);
            }
        }
        /// <summary>
        /// <code>
        /// Set or get this TDSet directory (where v3 TDSetElements should be writen)
        /// </code>
        /// </summary>
        public virtual System.String Directory {
            get {
                return TStringToNet((global::TString*)((byte*)_instance + 56));
            }
            set {
                using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    global::Module1.TDSet_SetDirectory((global::TDSet*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
                }
            }
        }
        /// <summary>
        /// <code>
        /// Returns the list of entries (if defined)
        /// </code>
        /// </summary>
        public virtual ROOTNET.Interface.NTObject EntryList {
            get {
                return ((ROOTNET.Interface.NTObject)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(int*)((byte*)_instance + 48))));
            }
        }
        /// <summary>
        /// <code>
        /// Returns the list containing the elements.
        /// </code>
        /// </summary>
        public virtual ROOTNET.Interface.NTList ListOfElements {
            get {
                return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + 104))));
            }
        }
        /// <summary>
        /// <code>
        /// Return total number of files
        /// </code>
        /// </summary>
        public virtual System.Int32 NumOfFiles {
            get {
                return ((System.Int32)(global::Module1.TDSet_GetNumOfFiles((global::TDSet*)(_instance))));
            }
        }
        /// <summary>
        /// <code>
        /// Returns name of objects to be processes.
        /// </code>
        /// </summary>
        public virtual System.String ObjName {
            get {
                return TStringToNet((global::TString*)((byte*)_instance + 88));
            }
            set {
                using(ROOTNET.Utility.NetStringToConstCPP __global_cpp1 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                    global::Module1.TDSet_SetObjName((global::TDSet*)(_instance), (sbyte*)(__global_cpp1.op_Implicit()));
                }
            }
        }
        /// <summary>
        /// <code>
        /// Check the status of the object counter.
        /// </code>
        /// </summary>
        public virtual System.Boolean ObjectStat {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return ((System.Boolean)(global::Module1.TObject_GetObjectStat()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.TObject_SetObjectStat(((global::System.Boolean)(value)));
            }
        }
        public virtual ROOTNET.Interface.NTProofServ ProofServ {
            set {
                // A null server is passed on as a null pointer, just as SetProofServ does.
                global::Module1.TDSetProxy_SetProofServ(_instance, (value == null)
                                                   ? ((global::TProofServ*)0)
                                                   : value.CPP_Instance_TProofServ());
            }
        }
        public virtual ROOTNET.Interface.NTList SrvMaps {
            set {
                global::Module1.TDSet_SetSrvMaps((global::TDSet*)(_instance), (value ==
                                                                     null)
                                                                     ? ((global::TList*)0)
                                                                     : ((global::TList*)(value.CPP_Instance_TList())));
            }
        }
        /// <summary>
        /// <code>
        /// Returns the type of the TDSetElements of this TDSet.
        /// </code>
        /// </summary>
        public virtual System.String Type {
            get {
                return TStringToNet((global::TString*)((byte*)_instance + 72));
            }
        }
        public virtual System.Boolean WriteV3 {
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.TDSet_SetWriteV3((global::TDSet*)(_instance), ((System.Boolean)(value)));
            }
        }
    }
}

#pragma warning restore 1591
