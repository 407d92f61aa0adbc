using System;
using ROOTNET.Interface;

namespace ROOTNET {
    public unsafe partial class NTQClass : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTQClass {
        /// <summary>
        /// The TQObject part of a TQClass starts at offset 0 and its TClass part starts 16 bytes
        /// in. Every TClass, TDictionary, TNamed or TObject view is therefore _instance plus 16.
        /// </summary>
        private const int TClassOffset = 16;
        /// <summary>
        /// These three offsets are measured from the start of the object, which is its TQObject
        /// part. They are never added to TClassOffset.
        /// </summary>
        private const int ListOfSignalsOffset = 4;
        private const int ListOfConnectionsOffset = 8;
        private const int SignalsBlockedOffset = 12;
        /// <summary>
        /// From here on, offsets are added to the TClass part, i.e. to _instance + TClassOffset.
        /// Pointer-sized fields at these offsets are read and written as 4-byte ints, so this
        /// layout holds only where native pointers are 32 bits wide.
        /// </summary>
        private const int BitsOffset = 8;
        private const int StreamerInfoOffset = 44;
        private const int RealDataOffset = 52;
        private const int DeclFileNameOffset = 80;
        private const int ImplFileNameOffset = 84;
        private const int DeclFileLineOffset = 88;
        private const int ImplFileLineOffset = 90;
        private const int InstanceCountOffset = 92;
        private const int HeapInstanceCountOffset = 96;
        private const int ClassVersionOffset = 108;
        private const int ClassInfoOffset = 112;
        private const int ContextMenuTitleOffset = 116;
        private const int VersionUsedOffset = 220;
        /// <summary>
        /// Equals 0x00FFFFFF (16777215). SetBit(f), ResetBit, InvertBit and the Bit setter mask
        /// with it, so only bits 0 to 23 can change through them. For example, SetBit(1u &lt;&lt;
        /// 24) leaves the bit word as it was. TestBit and TestBits do not mask.
        /// </summary>
        private const uint BitMask = (1 << 24) - 1;
        /// <summary>
        /// 'new' hides the base class member of the same name. Every member of this class uses this
        /// field, and SetNull clears this one.
        /// </summary>
        private new TQClass* _instance;

        /// <summary>
        /// Wraps the TQClass whose TClass part is at cl (as TClass pointers handed out by ROOT point there).
        /// </summary>
        public NTQClass (TClass* cl) {
          // A TClass* handed in points 16 bytes into the TQClass, so subtracting recovers the
          // start. Null stays null instead of turning into address -16.
          _instance = (cl == null) ? null : (TQClass*)((byte*) cl - TClassOffset);
        }

        /// <summary>
        /// Get the pointer to Class::TClass where this is used for C++ interfacing
        /// </summary>
        public virtual TClass* CPP_Instance_TClass () {
          // The null check keeps a cleared wrapper from yielding address 16. The next three
          // accessors do the same. All other members add the offset without checking, so they
          // require a live object.
          return (TClass*)((_instance == null) ? null : (byte*) _instance + TClassOffset);
        }

        /// <summary>
        /// Get the pointer to Class::TDictionary where this is used for C++ interfacing
        /// </summary>
        public virtual TDictionary* CPP_Instance_TDictionary () {
          return (TDictionary*)((_instance == null) ? null : (byte*) _instance + TClassOffset);
        }

        /// <summary>
        /// Get the pointer to Class::TNamed where this is used for C++ interfacing
        /// </summary>
        public virtual TNamed* CPP_Instance_TNamed () {
          return (TNamed*)((_instance == null) ? null : (byte*) _instance + TClassOffset);
        }

        /// <summary>
        /// Get the pointer to Class::TObject where this is used for C++ interfacing
        /// </summary>
        public virtual TObject* CPP_Instance_TObject () {
          return (TObject*)((_instance == null) ? null : (byte*) _instance + TClassOffset);
        }

        /// <summary>
        /// Get the pointer to Class::TQObject where this is used for C++ interfacing
        /// </summary>
        public virtual TQObject* CPP_Instance_TQObject () {
          // The TQObject part sits at offset 0, so no adjustment is needed.
          return (TQObject*)((TQObject*) _instance);
        }

        /// <summary>
        /// Get the pointer to Class::TQClass where this is used for C++ interfacing
        /// </summary>
        public virtual TQClass* CPP_Instance_TQClass () {
          return _instance;
        }

        /// <summary>
        /// Set the underlying C++ object to null - indicating the pointed to C++ object doesn't exist!
        /// </summary>
        public override void SetNull () {
          // After this, only the CPP_Instance_* accessors stay usable. Other members dereference
          // _instance without a null check.
          _instance = (TQClass*)null;
          base.SetNullReason (ROOTNET.Utility.ReasonPointerNullEnum.SetToNullByUser);
        }

        /// <summary>
        /// Get the underlying CPP pointer...
        /// </summary>
        public virtual int GetRawCPPPointer () {
          // Returns the address of the TObject part (start + 16), not the start of the TQClass, as
          // a 32-bit int.
          return (int) CPP_Instance_TObject();
        }

        #region public virtual TQClass::void AbstractMethod(const char* method)

        /// <summary>
        /// pure virtual function - must override.
        ///</summary>
        public virtual void AbstractMethod (string method) {
          // The converted string lives only until the using block ends, so the native side must
          // not hold on to the pointer after the call returns. The same applies to every string
          // argument in this class.
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(method)) {
            libCoreWrapperMangled.TObject_AbstractMethod(
            (TObject*)((byte*) _instance + TClassOffset)
            , 
            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void AddImplFile(const char* filename, int line)

        /// <summary>
        /// Record new source file holding the implementation of this class.
        /// </summary>
        ///Record new source file holding the implementation of this class.
        ///
        public virtual void AddImplFile (string filename, int line) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(filename)) {
            libCoreWrapperMangled.TClass_AddImplFile(
            (TClass*)((byte*) _instance + TClassOffset),
            
            arg0.op_Implicit(), 
            (int)line
            );
          }
        }


        #endregion

        #region public virtual TQClass::void AddInstance(bool heap=false)

        /// <summary>
        /// Increment the instance count, and the heap instance count if heap is true.
        /// </summary>
        public virtual void AddInstance (bool heap) {
          TClass* _local0;

          // The counters are updated with plain reads and writes, not interlocked operations, so
          // callers on several threads must serialize. In the default unchecked context, a count
          // at int.MaxValue wraps to int.MinValue.
          _local0 = (TClass*)((byte*) _instance + TClassOffset);
          *(int*)((byte*) _local0 + InstanceCountOffset) = *(int*)((byte*) _local0 + InstanceCountOffset) + 1;
          // The heap counter is raised only together with the total, so each heap instance also
          // counts toward InstanceCount.
          if (heap) {
            *(int*)((byte*) _local0 + HeapInstanceCountOffset) = *(int*)((byte*) _local0 + HeapInstanceCountOffset) + 1;
          }
        }

        /// <summary>
        /// Increment the instance count.
        /// </summary>
        public virtual void AddInstance () {
          TClass* _local0;

          _local0 = (TClass*)((byte*) _instance + TClassOffset);
          *(int*)((byte*) _local0 + InstanceCountOffset) = *(int*)((byte*) _local0 + InstanceCountOffset) + 1;
        }

        #endregion

        #region public virtual TQClass::void AddRef(NTClassRef* ref)

        /// <summary>
        /// Add a TClassRef object to the list of references.
        /// </summary>
        /// <param name="ref" type="NTClassRef" cpp_as="NTClassRef*">Reference to a class.</param>
        ///Add a TClassRef object to the list of references.
        ///
        public virtual void AddRef (ROOTNET.Interface.NTClassRef @ref) {
          
          libCoreWrapperMangled.TClass_AddRef(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClassRef*)(@ref == null ? null : @ref.CPP_Instance_TClassRef())
            );
        }


        #endregion

        #region public static bool AddRule(char* rule)

        /// <summary>
        /// Add a rule to the I/O customization.
        /// </summary>
        ///See the implementation of TClass::AddRule(const char *rule) for the sanctioned syntax.
        ///Parse the rule.
        public static bool AddRule (string rule) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(rule)) {
            return 
            libCoreWrapperMangled.TClass_AddRule(
            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void AdoptMemberStreamer(const char* name, NTMemberStreamer* strm)

        public virtual void AdoptMemberStreamer (string name, ROOTNET.Interface.NTMemberStreamer strm) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(name)) {
            libCoreWrapperMangled.TClass_AdoptMemberStreamer(
            (TClass*)((byte*) _instance + TClassOffset)
            , 
            arg0.op_Implicit()
            , 
            (TMemberStreamer*)(strm == null ? null : strm.CPP_Instance_TMemberStreamer())
            );
          }
        }


        #endregion

        #region public virtual TQClass::void AdoptStreamer(NTClassStreamer* strm)

        public virtual void AdoptStreamer (ROOTNET.Interface.NTClassStreamer strm) {
          
          libCoreWrapperMangled.TClass_AdoptStreamer(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClassStreamer*)(strm == null ? null : strm.CPP_Instance_TClassStreamer())
            );
        }


        #endregion

        #region public static bool AreAllSignalsBlocked()

        /// <summary>
        /// Return kTRUE if signals from all objects are blocked.
        /// </summary>
        public static bool AreAllSignalsBlocked () {
          return libCoreWrapperMangled.TQObject_AreAllSignalsBlocked();
        }


        #endregion

        #region public virtual TQClass::bool AreSignalsBlocked()

        ///Return kTRUE if signals are blocked.
        ///
        public virtual bool AreSignalsBlocked () {
          // The offset is taken from the object start, not from the TClass part. Any nonzero byte
          // counts as blocked.
          return *((byte*) _instance + SignalsBlockedOffset) != 0;
        }


        #endregion

        #region public static bool BlockAllSignals(bool b)

        /// <summary>
        /// Block signals from all objects if b is kTRUE.
        /// </summary>
        ///Block signals from all objects if b is kTRUE. Returns old block status.
        ///
        public static bool BlockAllSignals (bool b) {
          return libCoreWrapperMangled.TQObject_BlockAllSignals(
          b
            );
        }


        #endregion

        #region public virtual TQClass::bool BlockSignals(bool b)

        /// <summary>
        /// Block signals if b is true.
        /// </summary>
        ///Block signals if b is kTRUE. Returns old block status.
        ///
        public virtual bool BlockSignals (bool b) {
          TQObject* _local0;
          bool _local1;

          // The old flag is read before the new one is written, so the result is the state before
          // this call. For example, BlockSignals(true) called twice returns false, then true.
          _local0 = (TQObject*)((TQObject*) _instance);
          _local1 = *((byte*) _local0 + SignalsBlockedOffset) != 0;

          *(bool*)((byte*) _local0 + SignalsBlockedOffset) = b;
          return _local1;
        }


        #endregion

        #region public virtual TQClass::int Browse(NTObject* obj, NTBrowser* b)

        /// <summary>
        /// Call TObject::Browse() for the specified object.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        /// <param name="b" type="NTBrowser" cpp_as="NTBrowser*">The NTBrowser.</param>
        ///Call TObject::Browse() for the specified object.
        ///
        public virtual int Browse (ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTBrowser b) {
          
          // obj is dereferenced without a null check, so a null obj throws NullReferenceException
          // before the native call. b may be null.
          return 
          libCoreWrapperMangled.TClass_Browse(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 
          (TBrowser*)(b == null ? null : b.CPP_Instance_TBrowser())
            );
        }


        #endregion

        #region public virtual TQClass::void BuildEmulatedRealData(const char* name, int offset, NTClass* cl)

        public virtual void BuildEmulatedRealData (string name, int offset, ROOTNET.Interface.NTClass cl) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(name)) {
            libCoreWrapperMangled.TClass_BuildEmulatedRealData(
            (TClass*)((byte*) _instance + TClassOffset)
            , 
            arg0.op_Implicit(), 
            (int)offset,
            
            (TClass*)(cl == null ? null : cl.CPP_Instance_TClass())
            );
          }
        }


        #endregion

        #region public virtual TQClass::void BuildRealData(NTObject* pointer, bool isTransient)

        /// <summary>
        /// Build a full list of persistent data members.
        /// </summary>
        /// <param name="pointer" type="NTObject" cpp_as="NTObject*">Optional, object.</param>
        /// <param name="isTransient">Optional, whether the object is transient or persistent (default is false, i.e. object is persistent)</param>
        ///Build a full list of persistent data members.
        ///
        ///Scans the list of all data members in the class itself and also in all
        ///its base classes.
        ///
        public virtual void BuildRealData (ROOTNET.Interface.NTObject pointer, bool isTransient) {
          
          libCoreWrapperMangled.TClass_BuildRealData(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)(pointer == null ? null : pointer.CPP_Instance_TObject()), 

          isTransient
            );
        }

        /// <summary>
        /// Build a full list of persistent data members.
        /// </summary>
        /// <param name="pointer" type="NTObject" cpp_as="NTObject*">Optional, object.</param>
        ///Build a full list of persistent data members.
        ///
        ///Scans the list of all data members in the class itself and also in all
        ///its base classes.
        ///
        public virtual void BuildRealData (ROOTNET.Interface.NTObject pointer) {
          
          // false is the C++ default for isTransient.
          libCoreWrapperMangled.TClass_BuildRealData(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)(pointer == null ? null : pointer.CPP_Instance_TObject()), 

          false
            );
        }

        /// <summary>
        /// Build a full list of persistent data members.
        /// </summary>
        ///Build a full list of persistent data members.
        ///
        ///Scans the list of all data members in the class itself and also in all
        ///its base classes.
        ///
        public virtual void BuildRealData () {
          // A null object pointer and false match the C++ defaults.
          libCoreWrapperMangled.TClass_BuildRealData(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          null, 

          false
            );
        }


        #endregion

        #region public virtual TQClass::void CalculateStreamerOffset()

        ///Compute the offset to data streamed by TObject::Streamer.
        ///
        public virtual void CalculateStreamerOffset () {
          libCoreWrapperMangled.TClass_CalculateStreamerOffset(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::bool CallShowMembers(NTObject* obj, NTMemberInspector* insp, int isATObject=-1)

        /// <summary>
        /// Calls the ShowMember() method of the class specified by the className.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        /// <param name="isATObject">Use -1 when not sure </param>
        ///This function allows the caller to not know the actual type
        ///of the object.  CallShowMembers can then be called for any type
        ///of object.
        ///Calls the ShowMember() method of the class specified by the argument.
        ///
        ///The isATObject parameter is used to specify whether the object is
        ///a real TObject (when use -1) or not.  If the object is not a real
        ///TObject we need to bypass the per class unambigious cast offset
        ///calculation.  This is achieved by passing 0 in this case
        ///
        public virtual bool CallShowMembers (ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTMemberInspector insp, int isATObject) {
          
          // obj must not be null; insp may be null.
          return 
          libCoreWrapperMangled.TClass_CallShowMembers(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 

          (TMemberInspector*)(insp == null ? null : insp.CPP_Instance_TMemberInspector()), 
          (int)isATObject
            );
        }

        /// <summary>
        /// Calls the ShowMember() method of the class specified by the className.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        ///This function allows the caller to not know the actual type
        ///of the object.  CallShowMembers can then be called for any type
        ///of object.
        ///Calls the ShowMember() method of the class specified by the argument.
        ///
        public virtual bool CallShowMembers (ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTMemberInspector insp) {
          
          // -1 is the default declared in the C++ signature.
          return 
          libCoreWrapperMangled.TClass_CallShowMembers(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 

          (TMemberInspector*)(insp == null ? null : insp.CPP_Instance_TMemberInspector()), 
          (int)-1
            );
        }


        #endregion

        #region public virtual TQClass::bool CanIgnoreTObjectStreamer()

        ///Return true if the class can safely ignore the non split streaming of TObject.
        ///
        public virtual bool CanIgnoreTObjectStreamer () {
          // Tests bit 15 of the TObject bit word, i.e. ((bits >> 15) & 1) == 1. With bits = 0x8000
          // (32768) the result is true.
          return 

          ( ( *(uint*)((byte*) _instance + TClassOffset + BitsOffset) >> 15 ) & 1 ) == 1
            ;
        }


        #endregion

        #region public virtual TQClass::bool CanSplit()

        /// <summary>
        /// Return true is the data member of this class (and its subobject) can be saved separately.
        /// </summary>
        public virtual bool CanSplit () {
          return libCoreWrapperMangled.TClass_CanSplit(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public static char* Class_Name()

        /// <summary>
        /// Return name of this class.
        /// </summary>
        public static string Class_Name () {
          return new string(libCoreWrapperMangled.TQClass_Class_Name());}


        #endregion

        #region public static short Class_Version()

        /// <summary>
        /// Return version number of the class.
        /// </summary>
        public static short Class_Version () {
          // Returns a fixed value and does not read the wrapped object.
          return 0;
        }


        #endregion

        #region public virtual TQClass::void CollectClassSignalLists(NTList* list, NTClass* cls)

        /// <summary>
        /// Collect all signal lists of this object instance.
        /// </summary>
        /// <param name="list" type="NTList" cpp_as="NTList*">The list where the collected signal lists will be added.</param>
        /// <param name="cls" type="NTClass" cpp_as="NTClass*">Starting class for the recursive search.</param>
        ///Collect all signal lists of this object instance.
        ///
        public virtual void CollectClassSignalLists (ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls) {
          
          libCoreWrapperMangled.TQObject_CollectClassSignalLists(
          (TQObject*)((TQObject*) _instance)
          , 
          (TList*)(list == null ? null : list.CPP_Instance_TList()), 

          (TClass*)(cls == null ? null : cls.CPP_Instance_TClass())
            );
        }


        #endregion

        #region public static bool Connect(NTQObject* sender, const char* signal, const char* receiver_class, NTObject* receiver, const char* slot)

        public static bool Connect (ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg2=new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
              using (ROOTNET.Utility.NetStringToConstCPP arg4=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                // receiver is dereferenced directly and must not be null. A null sender is passed
                // on as a null pointer. The nested using blocks keep all three strings alive until
                // the call returns.
                return 
                libCoreWrapperMangled.ezm(
                (TQObject*)(sender == null ? null : sender.CPP_Instance_TQObject()), 
                
                arg1.op_Implicit(), 
                
                arg2.op_Implicit(), 
                (void*)receiver.CPP_Instance_TObject(), 
                
                arg4.op_Implicit()
                );
              }
            }
          }
        }


        #endregion

        #region public static bool Connect(const char* sender_class, const char* signal, const char* receiver_class, NTObject* receiver, const char* slot)

        public static bool Connect (string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(sender_class)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
              using (ROOTNET.Utility.NetStringToConstCPP arg2=new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
                using (ROOTNET.Utility.NetStringToConstCPP arg4=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                  // receiver must not be null. All four strings stay alive until the call returns.
                  return 
                  libCoreWrapperMangled.ezm(
                  arg0.op_Implicit(), 
                  
                  arg1.op_Implicit(), 
                  
                  arg2.op_Implicit(), 
                  (void*)receiver.CPP_Instance_TObject(), 
                  
                  arg4.op_Implicit()
                  );
                }
              }
            }
          }
        }


        #endregion

        #region public virtual TQClass::bool Connect(const char* signal, const char* receiver_class, NTObject* receiver, const char* slot)

        /// <summary>
        /// Set up a connection from this object's signal to the specified receiver slot.
        /// </summary>
        /// <param name="receiver_class">Will be used to enhance performance. If not given, it will be determined using RTTI.</param>
        /// <param name="receiver" type="NTObject" cpp_as="NTObject*">The receiver object.</param>
        ///Set up a connection from this object's signal to the specified receiver slot.
        ///
        ///When the signal is emitted, the slot learns about the sender.
        ///
        public virtual bool Connect (string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
              using (ROOTNET.Utility.NetStringToConstCPP arg3=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                // The sender is this object's TQObject part at offset 0. receiver must not be
                // null.
                return 
                libCoreWrapperMangled.hvo(
                (TQObject*)((TQObject*) _instance), 
                
                arg0.op_Implicit(), 
                
                arg1.op_Implicit(), 
                (void*)receiver.CPP_Instance_TObject(), 
                
                arg3.op_Implicit()
                );
              }
            }
          }
        }


        #endregion

        #region public virtual TQClass::void CopyCollectionProxy(NTVirtualCollectionProxy* arg1)

        public virtual void CopyCollectionProxy (ROOTNET.Interface.NTVirtualCollectionProxy arg1) {
          
          libCoreWrapperMangled.TClass_CopyCollectionProxy(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TVirtualCollectionProxy*)(arg1 == null ? null : arg1.CPP_Instance_TVirtualCollectionProxy())
            );
        }


        #endregion

        #region public static int DeclFileLine()

        public static int DeclFileLine () {
          return 56;
        }


        #endregion

        #region public virtual TQClass::void DeleteArray(NTObject* ary, bool dtorOnly=false)

        /// <summary>
        /// Explicitly call the delete[] operator for the class specified by cl.
        /// </summary>
        /// <param name="ary" type="NTObject" cpp_as="NTObject*">Pointer to beginning of an array of instances of this class.</param>
        /// <param name="dtorOnly">Only call the destructor.</param>
        ///Explicitly call the delete[] operator for the class specified by cl.
        ///
        public virtual void DeleteArray (ROOTNET.Interface.NTObject ary, bool dtorOnly) {
          
          // ary must not be null; it is dereferenced directly.
          libCoreWrapperMangled.TClass_DeleteArray(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)ary.CPP_Instance_TObject(), 

          dtorOnly
            );
        }

        /// <summary>
        /// Explicitly call the delete[] operator for the class specified by cl.
        /// </summary>
        /// <param name="ary" type="NTObject" cpp_as="NTObject*">Pointer to beginning of an array of instances of this class.</param>
        ///Explicitly call the delete[] operator for the class specified by cl.
        ///
        public virtual void DeleteArray (ROOTNET.Interface.NTObject ary) {
          
          libCoreWrapperMangled.TClass_DeleteArray(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)ary.CPP_Instance_TObject(), 

          false
            );
        }


        #endregion

        #region public virtual TQClass::void Destructor(NTObject* obj, bool dtorOnly=false)

        /// <summary>
        /// Explicitly call destructor for object.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        /// <param name="dtorOnly">If true, only call the destructor, do not call operator delete(void*).</param>
        ///Explicitly call destructor for object.
        ///Use this method when you wish to delete an object but don't
        ///want to call operator delete.
        ///
        public virtual void Destructor (ROOTNET.Interface.NTObject obj, bool dtorOnly) {
          
          // obj must not be null; it is dereferenced directly.
          libCoreWrapperMangled.TClass_Destructor(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 

          dtorOnly
            );
        }

        /// <summary>
        /// Explicitly call destructor for object.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        ///Explicitly call destructor for object.
        ///
        public virtual void Destructor (ROOTNET.Interface.NTObject obj) {
          
          libCoreWrapperMangled.TClass_Destructor(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 

          false
            );
        }


        #endregion

        #region public static void Dictionary()

        public static void Dictionary () {
          libCoreWrapperMangled.TQClass_Dictionary();
        }


        #endregion

        #region public static bool Disconnect(NTQObject* sender, const char* signal, NTObject* receiver, const char* slot)

        public static bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg3=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
              return 
              libCoreWrapperMangled.ezn(
              (TQObject*)(sender == null ? null : sender.CPP_Instance_TQObject()), 
              
              arg1.op_Implicit(), 
              (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
              
              arg3.op_Implicit()
              );
            }
          }
        }


        #endregion

        #region public static bool Disconnect(const char* class_name, const char* signal, NTObject* receiver, const char* slot)

        public static bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
              using (ROOTNET.Utility.NetStringToConstCPP arg3=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
                return 
                libCoreWrapperMangled.ezn(
                arg0.op_Implicit(), 
                
                arg1.op_Implicit(), 
                (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
                
                arg3.op_Implicit()
                );
              }
            }
          }
        }


        #endregion

        #region public static bool Disconnect(NTQObject* sender, const char* signal, NTObject* receiver)

        /// <summary>
        /// Disconnect sender's signal to the specified receiver slot.
        /// </summary>
        /// <param name="sender" type="NTQObject" cpp_as="NTQObject*">The signal sending object.</param>
        /// <param name="signal">The signal.</param>
        /// <param name="receiver" type="NTObject" cpp_as="NTObject*">The receiver object.</param>
        ///Disconnect sender's signal to the specified receiver.
        ///All slots of the receiver are disconnected.
        ///
        public static bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver) {
          using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            // A null slot is passed. Per the summary above, this disconnects every slot of the
            // receiver.
            return 
            libCoreWrapperMangled.ezn(
            (TQObject*)(sender == null ? null : sender.CPP_Instance_TQObject()), 
            
            arg1.op_Implicit(), 
            (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
            
            (sbyte*)null
            );
          }
        }


        #endregion

        #region public virtual TQClass::bool Disconnect(const char* signal, NTObject* receiver, const char* slot)

        public virtual bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver, string slot) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg2=new ROOTNET.Utility.NetStringToConstCPP(slot)) {
              return 
              libCoreWrapperMangled.hvp(
              (TQObject*)((TQObject*) _instance), 
              
              arg0.op_Implicit(), 
              (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
              
              arg2.op_Implicit()
              );
            }
          }
        }


        #endregion

        #region public static bool Disconnect(const char* class_name, const char* signal, NTObject* receiver)

        public static bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
              return 
              libCoreWrapperMangled.ezn(
              arg0.op_Implicit(), 
              
              arg1.op_Implicit(), 
              (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
              
              (sbyte*)null
              );
            }
          }
        }


        #endregion

        #region public static bool Disconnect(NTQObject* sender, const char* signal)

        /// <summary>
        /// Disconnect all signals from sender's signal.
        /// </summary>
        /// <param name="sender" type="NTQObject" cpp_as="NTQObject*">The signal sending object.</param>
        /// <param name="signal">The signal.</param>
        ///Disconnect all signals from sender's signal.
        ///
        ///Note that in case a class derives from multiple classes that inherit from TQObject,
        ///it will be ambiguous which of the two instances TQObject::Disconnect() shall be
        ///invoked, and we need to explicitly specify sender.
        ///That ambiguity is solved by this function.
        ///
        public static bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal) {
          using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            // Receiver and slot are both null, so the disconnect covers every receiver of this
            // signal.
            return 
            libCoreWrapperMangled.ezn(
            (TQObject*)(sender == null ? null : sender.CPP_Instance_TQObject()), 
            
            arg1.op_Implicit(), 
            null, 

            (sbyte*)null
            );
          }
        }


        #endregion

        #region public virtual TQClass::bool Disconnect(const char* signal, NTObject* receiver)

        /// <summary>
        /// Disconnect all signals from this object's signal.
        /// </summary>
        /// <param name="receiver" type="NTObject" cpp_as="NTObject*">Can be 0 to remove any receiving object.</param>
        ///Disconnect all signals from this object's signal.
        ///
        public virtual bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            // A null receiver is allowed and removes any receiving object.
            return 
            libCoreWrapperMangled.hvp(
            (TQObject*)((TQObject*) _instance), 
            
            arg0.op_Implicit(), 
            (void*)(receiver == null ? null : receiver.CPP_Instance_TObject()), 
            
            (sbyte*)null
            );
          }
        }


        #endregion

        #region public static bool Disconnect(const char* class_name, const char* signal)

        public static bool Disconnect (string class_name, string signal) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
              return 
              libCoreWrapperMangled.ezn(
              arg0.op_Implicit(), 
              
              arg1.op_Implicit(), 
              null, 

              (sbyte*)null
              );
            }
          }
        }


        #endregion

        #region public virtual TQClass::bool Disconnect(const char* signal)

        /// <summary>
        /// Disconnect all signals from this object's signal.
        /// </summary>
        ///Disconnect all signals from this object's signal.
        ///
        public virtual bool Disconnect (string signal) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            return 
            libCoreWrapperMangled.hvp(
            (TQObject*)((TQObject*) _instance), 
            
            arg0.op_Implicit(), 
            null, 

            (sbyte*)null
            );
          }
        }


        #endregion

        #region public virtual TQClass::bool Disconnect()

        ///Disconnect all signals in this object. Note: also slots connected
        ///to this object (i.e. in which this object is the sender) are
        ///disconnected.
        public virtual bool Disconnect () {
          // All three filters are null. Per the summary, this covers every connection this object
          // takes part in, as sender or receiver.
          return 
          libCoreWrapperMangled.hvp(
          (TQObject*)((TQObject*) _instance), 
          (sbyte*)null, 
          null, 

          (sbyte*)null
            );
        }


        #endregion

        #region public virtual TQClass::void Dump(NTObject* obj)

        /// <summary>
        /// Dump contents of object on stdout.
        /// </summary>
        /// <param name="obj" type="NTObject" cpp_as="NTObject*">Pointer to an instance of this class.</param>
        ///Using the DataMember information dump the contents of
        ///this object.
        ///
        public virtual void Dump (ROOTNET.Interface.NTObject obj) {
          
          // obj must not be null; it is dereferenced directly.
          libCoreWrapperMangled.TClass_Dump(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject()
            );
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, UShort_t param)

        public virtual void Emit (string signal, ushort param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // A ushort (0 to 65535) widens to int without loss.
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, ULong_t param)

        public virtual void Emit (string signal, ulong param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // The cast to long keeps the bit pattern, so values above long.MaxValue arrive
            // negative. For example, ulong.MaxValue arrives as -1.
            libCoreWrapperMangled.TQObject_Emit(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (long)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, UInt_t param)

        public virtual void Emit (string signal, uint param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // The cast from uint to int keeps the bit pattern. For example, 4294967295 arrives as
            // -1 and 2147483648 arrives as int.MinValue.
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Byte_t param)

        public virtual void Emit (string signal, byte param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Short_t param)

        public virtual void Emit (string signal, short param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // A short is sign-extended, so -1 stays -1.
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Long_t param)

        public virtual void Emit (string signal, long param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            
            libCoreWrapperMangled.TQObject_Emit(
            (TQObject*)((TQObject*) _instance), 
            arg0.op_Implicit(),

            (long)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Int_t param)

        public virtual void Emit (string signal, int param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            arg0.op_Implicit(),

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Float_t param)

        public virtual void Emit (string signal, float param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // Widening float to double is exact for the float, not for the decimal it came from.
            // For example, 0.1f arrives as 0.100000001490116119384765625.
            libCoreWrapperMangled.TQObject_Emit(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (double)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Double_t param)

        public virtual void Emit (string signal, double param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            
            libCoreWrapperMangled.TQObject_Emit(
            (TQObject*)((TQObject*) _instance), 
            arg0.op_Implicit(),

            param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, SChar_t param)

        public virtual void Emit (string signal, sbyte param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // An sbyte is sign-extended, so -1 stays -1.
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)param
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, Bool_t param)

        public virtual void Emit (string signal, bool param) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            sbyte* _local0;
            
            _local0 = arg0.op_Implicit();
            // true is sent as 1 and false as 0.
            libCoreWrapperMangled.hvg(
            (TQObject*)((TQObject*) _instance), 
            _local0, 

            (int)(param ? 1 : 0)
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, int[] paramArr)

        /// <param name="paramArr" type="int[]" cpp_as="Int_t[]"></param>
        public virtual void Emit (string signal, int[] paramArr) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            int* _local0;
            
            using (ROOTNET.Utility.NetArrayToCPPUpdatableint local0=new ROOTNET.Utility.NetArrayToCPPUpdatableint(paramArr)) {
              _local0 = local0.op_Implicit();
              libCoreWrapperMangled.TQObject_Emit(
              (TQObject*)((TQObject*) _instance), 
              arg0.op_Implicit(), 

              _local0
              );
              // Runs after the native call and before local0 is disposed at the end of the using
              // block.
              local0.Update(paramArr);
            }
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal, const char* params)

        public virtual void Emit (string signal, string @params) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(@params)) {
              
              libCoreWrapperMangled.TQObject_Emit(
              (TQObject*)((TQObject*) _instance), 
              arg0.op_Implicit(),

              arg1.op_Implicit()
              );
            }
          }
        }


        #endregion

        #region public virtual TQClass::void Emit(const char* signal)

        public virtual void Emit (string signal) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            
            libCoreWrapperMangled.TQObject_Emit(
            (TQObject*)((TQObject*) _instance), 
            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void EmitVA(const char* signal, int nargs)

        public virtual void EmitVA (string signal, int nargs) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(signal)) {
            
            libCoreWrapperMangled.ezl(
            (TQObject*)((TQObject*) _instance), 
            arg0.op_Implicit(),

            (int)nargs
            );
          }
        }


        #endregion

        #region public virtual TQClass::char* EscapeChars(const char* text)

        /// <summary>
        /// Introduce escape characters in front of special characters in text.
        /// </summary>
        /// <param name="text">Text to be parsed and modified. </param>
        public virtual string EscapeChars (string text) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(text)) {
            
            // The native text is copied into a managed string while arg0 is still alive.
            return 
            new string(libCoreWrapperMangled.TClass_EscapeChars(
            (TClass*)((byte*) _instance + TClassOffset)
            , 

            arg0.op_Implicit()
            ));
          }
        }


        #endregion

        #region public virtual TQClass::int GetBaseClassOffset(NTClass* base)

        /// <summary>
        /// Return the offset in bytes of the base class 'cl' from the beginning of the object.
        /// </summary>
        /// <param name="base" type="NTClass" cpp_as="NTClass*">Pointer to the base class.</param>
        ///Return the offset in bytes of the base class 'cl' from the beginning of the object
        ///of type 'this".  The function returns -1 if the base class pointer is 0 and 0 if
        ///'cl' is not a base class of this class.
        ///
        ///If 'cl' is a virtual base class or an indirect virtual base class, the offset
        ///will be computed dynamically and recorded for faster future access.  The offset
        ///will then depend on the actual type of the object.
        ///
        public virtual int GetBaseClassOffset (ROOTNET.Interface.NTClass @base) {
          
          return 
          libCoreWrapperMangled.TClass_GetBaseClassOffset(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClass*)(@base == null ? null : @base.CPP_Instance_TClass())
            );
        }


        #endregion

        #region public virtual TQClass::uint GetCheckSum(uint code)

        /// <param name="code">Provides a recomputation of the checksum</param>
        public virtual uint GetCheckSum (uint code) {
          return 
          libCoreWrapperMangled.TClass_GetCheckSum(
          (TClass*)((byte*) _instance + TClassOffset)
          , 

          code
            );
        }

        public virtual uint GetCheckSum () {
          // 0 is passed as the code, the same as the CheckSum property.
          return 
          libCoreWrapperMangled.TClass_GetCheckSum(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          0u
            );
        }


        #endregion

        #region public virtual TQClass::NTObject* GetClassInfo()

        /// <summary>
        /// Return the interpreter info
        /// </summary>
        public virtual ROOTNET.Interface.NTObject GetClassInfo () {
          
          // The pointer field is read as a 32-bit int and handed to GetBestObject.
          return 
            ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((TObject*)*(int*)((byte*) _instance + TClassOffset + ClassInfoOffset))
            ;
        }


        #endregion

        #region public virtual TQClass::short GetClassVersion()

        /// <summary>
        /// Return the class version and mark it as used.
        /// </summary>
        public virtual short GetClassVersion () {
          TClass* _local0;

          // Marks the version as used before reading it, so this getter has a side effect. The
          // ClassVersion property does the same.
          _local0 = (TClass*)((byte*) _instance + TClassOffset);
          *((byte*) _local0 + VersionUsedOffset) = 1;
          return *(short*)((byte*) _local0 + ClassVersionOffset);
        }


        #endregion

        #region public virtual TQClass::NTVirtualCollectionProxy* GetCollectionProxy()

        /// <summary>
        /// Return the proxy implementing access to this class/collection.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualCollectionProxy GetCollectionProxy () {
          
          // A new wrapper is created on every call, even when the native result is null. The
          // returned object itself is never null.
          return 
          new NTVirtualCollectionProxy(libCoreWrapperMangled.TClass_GetCollectionProxy(
          (TClass*)((byte*) _instance + TClassOffset)
            ))
            ;
        }


        #endregion

        #region public virtual TQClass::char* GetContextMenuTitle()

        ///GetContextMenuTitle return context menu title for this class.
        public virtual string GetContextMenuTitle () {
          TString* _local0;
          sbyte* _local1;

          _local0 = (TString*)((byte*) _instance + TClassOffset + ContextMenuTitleOffset);
          // The TString is read in one of two forms. If bit 0 of the byte at +4 is set, the text
          // is reached through the pointer stored at +12; otherwise it lies in place starting at
          // +5. The ContextMenuTitle getter repeats this logic and must be kept in step.
          if ((*((byte*) _local0 + 4) & 1) != 0) {
            _local1 = (sbyte*)*(int*)((byte*) _local0 + 12);
          } else {
            _local1 = (sbyte*)((byte*) _local0 + 5);
          }
          return new string(_local1);
        }


        #endregion

        #region public virtual TQClass::int GetDataMemberOffset(const char* membername)

        /// <summary>
        /// Return byte offset to data member in this object.
        /// </summary>
        /// <param name="membername">Member name.</param>
        /// A positive value is the real offset, a negative value is an offset to an
        /// indirect base class pointer. The later case is currently not supported.
        public virtual int GetDataMemberOffset (string membername) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(membername)) {
            
            return 
            libCoreWrapperMangled.TClass_GetDataMemberOffset(
            (TClass*)((byte*) _instance + TClassOffset)
            , 

            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::short GetDeclFileLine()

        ///GetDeclFileLine returns the declaration line number.
        public virtual short GetDeclFileLine () {
          // The line is read as a short, so a value stored as 40000 reads back as -25536.
          return *(short*)((byte*) _instance + TClassOffset + DeclFileLineOffset);
        }


        #endregion

        #region public virtual TQClass::char* GetDeclFileName()

        ///GetDeclFileName returns the declaration file name.
        public virtual string GetDeclFileName () {
          return new string((sbyte*)*(int*)((byte*) _instance + TClassOffset + DeclFileNameOffset));}


        #endregion

        #region public static int GetDtorOnly()

        /// <summary>
        /// Return destructor only flag.
        /// </summary>
        public static int GetDtorOnly () {
          return libCoreWrapperMangled.TObject_GetDtorOnly();
        }


        #endregion

        #region public virtual TQClass::uint GetHeapInstanceCount()

        /// <summary>
        /// Get the current number of objects of this class on the heap.
        /// </summary>
        ///
        /// This routine returns the number of object of this class currently being
        /// tracked by the system.
        ///
        public virtual uint GetHeapInstanceCount () {
          

          // The int is reinterpreted as uint, so a counter holding -1 reads as 4294967295.
          return  (uint)*(int*)((byte*) _instance + TClassOffset + HeapInstanceCountOffset) ;


        }


        #endregion

        #region public virtual TQClass::short GetImplFileLine()

        public virtual short GetImplFileLine () {
          return *(short*)((byte*) _instance + TClassOffset + ImplFileLineOffset);
        }


        #endregion

        #region public virtual TQClass::char* GetImplFileName()

        public virtual string GetImplFileName () {
          return new string((sbyte*)*(int*)((byte*) _instance + TClassOffset + ImplFileNameOffset));}


        #endregion

        #region public virtual TQClass::uint GetInstanceCount()

        /// <summary>
        /// Get the current number of objects of this class in memory.
        /// </summary>
        ///
        /// This routine returns the number of object of this class currently being
        /// tracked by the system.
        ///
        public virtual uint GetInstanceCount () {
          

          return  (uint)*(int*)((byte*) _instance + TClassOffset + InstanceCountOffset) ;


        }


        #endregion

        #region public virtual TQClass::NTVirtualIsAProxy* GetIsAProxy()

        /// <summary>
        /// Return the functor implementing the inheritance relationship between this class and its base classes.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualIsAProxy GetIsAProxy () {
          
          // Always a new wrapper, as with GetCollectionProxy.
          return 
          new NTVirtualIsAProxy(libCoreWrapperMangled.TClass_GetIsAProxy(
          (TClass*)((byte*) _instance + TClassOffset)
            ))
            ;
        }


        #endregion

        #region public virtual TQClass::NTList* GetListOfConnections()

        public virtual ROOTNET.Interface.NTList GetListOfConnections () {
          // ListOfConnectionsOffset is measured from the object start, not from the TClass part.
          return 
            ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + ListOfConnectionsOffset))
            ;
        }


        #endregion

        #region public virtual TQClass::NTList* GetListOfRealData()

        /// <summary>
        /// Return the list in memory containing the persistent data members of this class.
        /// </summary>
        public virtual ROOTNET.Interface.NTList GetListOfRealData () {
          return 
            ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + TClassOffset + RealDataOffset))
            ;
        }


        #endregion

        #region public virtual TQClass::NTList* GetListOfSignals()

        public virtual ROOTNET.Interface.NTList GetListOfSignals () {
          // ListOfSignalsOffset is measured from the object start, not from the TClass part.
          return 
            ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + ListOfSignalsOffset))
            ;
        }


        #endregion

        #region public virtual TQClass::void GetMenuItems(NTList* listitems)

        public virtual void GetMenuItems (ROOTNET.Interface.NTList listitems) {
          
          libCoreWrapperMangled.TClass_GetMenuItems(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TList*)(listitems == null ? null : listitems.CPP_Instance_TList())
            );
        }


        #endregion

        #region public virtual TQClass::int GetNdata()

        /// <summary>
        /// Return the number of data members of this class.
        /// </summary>
        public virtual int GetNdata () {
          return libCoreWrapperMangled.TClass_GetNdata(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::int GetNmethods()

        /// <summary>
        /// Return the number of member functions in this class.
        /// </summary>
        public virtual int GetNmethods () {
          return libCoreWrapperMangled.TClass_GetNmethods(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public static bool GetObjectStat()

        ///Get status of objects stat flag.
        public static bool GetObjectStat () {
          return libCoreWrapperMangled.TObject_GetObjectStat();}


        #endregion

        #region public virtual TQClass::char* GetSharedLibs()

        /// <summary>
        /// Get the list of shared libraries containing the code for class cls.
        /// </summary>
        ///returns Null if class defined in the main program.
        public virtual string GetSharedLibs () {
          // new string copies the text at once. A null native pointer becomes an empty string, so
          // a class defined in the main program shows up as "", not null.
          return 
          new string(libCoreWrapperMangled.TClass_GetSharedLibs(
          (TClass*)((byte*) _instance + TClassOffset)
            ))
            ;
        }


        #endregion

        #region public virtual TQClass::NTClassStreamer* GetStreamer()

        public virtual ROOTNET.Interface.NTClassStreamer GetStreamer () {
          
          // Always a new wrapper, even when the native streamer pointer is null.
          return 
          new NTClassStreamer(libCoreWrapperMangled.TClass_GetStreamer(
          (TClass*)((byte*) _instance + TClassOffset)
            ))
            ;
        }


        #endregion

        #region public virtual TQClass::NTObjArray* GetStreamerInfos()

        /// <summary>
        /// Return the list of the TStreamerInfo objects describing this class.
        /// </summary>
        public virtual ROOTNET.Interface.NTObjArray GetStreamerInfos () {
          return 
            ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((TObject*)*(int*)((byte*) _instance + TClassOffset + StreamerInfoOffset))
            ;
        }


        #endregion

        #region public virtual TQClass::bool HasDefaultConstructor()

        /// <summary>
        /// Return true is there is a default constructor.
        /// </summary>
        public virtual bool HasDefaultConstructor () {
          return libCoreWrapperMangled.TClass_HasDefaultConstructor(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::void IgnoreTObjectStreamer(bool ignore=true)

        /// <summary>
        /// Set whether the TObject streamer of this class is ignored.
        /// </summary>
        /// <param name="ignore">[Optional, default true]</param>
        public virtual void IgnoreTObjectStreamer (bool ignore) {
          
          libCoreWrapperMangled.TClass_IgnoreTObjectStreamer(
          (TClass*)((byte*) _instance + TClassOffset)
          , 

          ignore
            );
        }

        /// <summary>
        /// Ignore the TObject streamer of this class.
        /// </summary>
        public virtual void IgnoreTObjectStreamer () {
          // true is the C++ default for ignore.
          libCoreWrapperMangled.TClass_IgnoreTObjectStreamer(
          (TClass*)((byte*) _instance + TClassOffset)
          , 

          (bool)true
            );
        }


        #endregion

        #region public static int ImplFileLine()

        public static int ImplFileLine () {
          return libCoreWrapperMangled.TQClass_ImplFileLine(
            );
        }


        #endregion

        #region public static char* ImplFileName()

        public static string ImplFileName () {
          return new string(libCoreWrapperMangled.TQClass_ImplFileName());}


        #endregion

        #region public virtual TQClass::void InterpretedShowMembers(NTObject* obj, NTMemberInspector* insp)

        /// <summary>
        /// Send ShowMembers() for each data member of an interpreted class (if mask is set to its default value "TObject::kShowAll"); if mask is set to an arbitrary value only ShowBase() is called for the TObject base class, if present.
        /// </summary>
        /// <param name="obj" type="void" cpp_as="void*">Arbitrary pointer to an object of this class.</param>
        /// <param name="insp" type="NTMemberInspector" cpp_as="NTMemberInspector&">The current inspector.</param>
        ///Send ShowMembers() for each data member of an interpreted class
        ///(if mask is set to its default value "TObject::kShowAll");
        ///if mask is set to an arbitrary value only ShowBase() is called
        ///for the TObject base class, if present.
        ///
        public virtual void InterpretedShowMembers (ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTMemberInspector insp) {
          
          libCoreWrapperMangled.TClass_InterpretedShowMembers(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject(), 

          (TMemberInspector*)(insp == null ? null : insp.CPP_Instance_TMemberInspector())
            );
        }


        #endregion

        #region public virtual TQClass::void InvertBit(uint f)

        /// <summary>
        /// Invert the status of all bits specified in f.
        /// </summary>
        ///Inverts the status of all bits specified in f. For example to set a bit for odd
        ///values of an integer and to reset the bit for even values one could do:
        ///
        ///for (int i = 0; i < n; i++) {
        ///   obj.InvertBit(BIT(12));
        ///   if (obj.TestBit(BIT(12))
        ///      printf("bit is set\n");
        ///   else
        ///      printf("bit is not set\n");
        ///}
        ///
        public virtual void InvertBit (uint f) {
          TObject* _local0;
          
          // Only bits inside BitMask flip. For example, InvertBit(0x01000001) flips bit 0 only.
          _local0 = (TObject*)((byte*) _instance + TClassOffset);
          *(uint*)((byte*) _local0 + BitsOffset) = *(uint*)((byte*) _local0 + BitsOffset) ^ (f & BitMask);
        }


        #endregion

        #region public static ENewType IsCallingNew()

        public static ROOTNET.Interface.NTClass.ENewType IsCallingNew () {
          return (ROOTNET.Interface.NTClass.ENewType) libCoreWrapperMangled.TClass_IsCallingNew(
            );
        }


        #endregion

        #region public virtual TQClass::bool IsFolder(NTObject* obj)

        /// <summary>
        /// Return true if the object is a folder.
        /// </summary>
        /// <param name="obj" type="void" cpp_as="void*"></param>
        public virtual bool IsFolder (ROOTNET.Interface.NTObject obj) {
          
          // obj must not be null; it is dereferenced directly.
          return libCoreWrapperMangled.TClass_IsFolder(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)obj.CPP_Instance_TObject()
            );
        }


        #endregion

        #region public virtual TQClass::bool IsForeign()

        /// <summary>
        /// Return true if the class is foreign.
        /// </summary>
        public virtual bool IsForeign () {
          return libCoreWrapperMangled.TClass_IsForeign(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::bool IsLoaded()

        /// <summary>
        /// Return true if the shared library of this class is currently loaded.
        /// </summary>
        public virtual bool IsLoaded () {
          return libCoreWrapperMangled.TClass_IsLoaded(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::bool IsOnHeap()

        /// <summary>
        /// Return true if the current object is considered to be in the Heap and NOT on the stack or within a container.
        /// </summary>
        public virtual bool IsOnHeap () {
          // Bit 24 lies outside BitMask, so SetBit(f), ResetBit, InvertBit and the Bit setter
          // cannot change it.
          return 

          ( ( *(uint*)((byte*) _instance + TClassOffset + BitsOffset) >> 24 ) & 1 ) == 1
            ;
        }


        #endregion

        #region public virtual TQClass::bool IsStartingWithTObject()

        /// <summary>
        /// Returns true if the inheritance tree starts with TObject.
        /// </summary>
        public virtual bool IsStartingWithTObject () {
          return libCoreWrapperMangled.TClass_IsStartingWithTObject(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::bool IsTObject()

        /// <summary>
        /// Return true if the class inherits from TObject.
        /// </summary>
        public virtual bool IsTObject () {
          return libCoreWrapperMangled.TClass_IsTObject(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::bool IsZombie()

        /// <summary>
        /// Return true if the current object is considered Zombie
        /// </summary>
        public virtual bool IsZombie () {
          // Bit 26 also lies outside BitMask and cannot be changed through the masked setters.
          return 

          ( ( *(uint*)((byte*) _instance + TClassOffset + BitsOffset) >> 26 ) & 1 ) == 1
            ;
        }


        #endregion

        #region public static void LoadRQ_OBJECT()

        public static void LoadRQ_OBJECT () {
          libCoreWrapperMangled.TQObject_LoadRQ_OBJECT(
            );
        }


        #endregion

        #region public virtual TQClass::void MakeCustomMenuList()

        ///Make the list of all the MENU methods including the inherited ones.
        ///Called by GetMenuItems only if fCustomMenuList==0.
        ///
        public virtual void MakeCustomMenuList () {
          libCoreWrapperMangled.TClass_MakeCustomMenuList(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::void MayNotUse(const char* method)

        /// <summary>
        /// Signal that a method may not be used.
        /// </summary>
        public virtual void MayNotUse (string method) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(method)) {
            
            libCoreWrapperMangled.TObject_MayNotUse(
            (TObject*)((byte*) _instance + TClassOffset)
            , 

            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Move(NTObject* arenaFrom, NTObject* arenaTo)

        /// <param name="arenaFrom" type="void" cpp_as="void*"></param>
        /// <param name="arenaTo" type="void" cpp_as="void*"></param>
        public virtual void Move (ROOTNET.Interface.NTObject arenaFrom, ROOTNET.Interface.NTObject arenaTo) {
          
          // Neither arena may be null; both are dereferenced directly.
          libCoreWrapperMangled.TClass_Move(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (void*)arenaFrom.CPP_Instance_TObject(), 
          (void*)arenaTo.CPP_Instance_TObject()
            );
        }


        #endregion

        #region public virtual TQClass::void Obsolete(const char* method, const char* asOfVers, const char* removedFromVers)

        /// <summary>
        /// Called when a method has been declared obsolete.
        /// </summary>
        ///Called when a method has been declared obsolete.
        ///
        public virtual void Obsolete (string method, string asOfVers, string removedFromVers) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(method)) {
            using (ROOTNET.Utility.NetStringToConstCPP arg1=new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
              using (ROOTNET.Utility.NetStringToConstCPP arg2=new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                
                libCoreWrapperMangled.TObject_Obsolete(
                (TObject*)((byte*) _instance + TClassOffset)
                , 

                arg0.op_Implicit(), 
                
                arg1.op_Implicit(), 
                
                arg2.op_Implicit()
                );
              }
            }
          }
        }


        #endregion

        #region public virtual TQClass::int ReadBuffer(NTBuffer* b, NTObject* pointer, int version, uint start, uint count)

        ///Function called by the Streamer functions to deserialize information
        ///from buffer b into object at pointer.
        ///Read data of this class version from the I/O buffer
        ///
        ///This function assume that the frame information has already been read
        ///(from the I/O buffer) and accepts a pointer to an object and its version number
        ///as parameters. The 'pointer' to the object is actually the address of
        ///an pointer separately allocated objects.
        ///The object should be allocated but not initialized (the function
        ///Streamer of each class will initialize the object.
        ///
        ///The function returns the number of bytes read from the input buffer.
        ///If the return is 0 or negative the deserialization failed.
        public virtual int ReadBuffer (ROOTNET.Interface.NTBuffer b, ROOTNET.Interface.NTObject pointer, int version, uint start, uint count) {
          
          // pointer must not be null; b may be null.
          return 
          libCoreWrapperMangled.TClass_ReadBuffer(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TBuffer*)(b == null ? null : b.CPP_Instance_TBuffer()), 
          (void*)pointer.CPP_Instance_TObject(), 
          (int)version, 
          (uint)start, 
          (uint)count
            );
        }

        /// <param name="b" type="NTBuffer" cpp_as="NTBuffer&"></param>
        /// <param name="pointer" type="NTObject" cpp_as="NTObject*"></param>
        public virtual int ReadBuffer (ROOTNET.Interface.NTBuffer b, ROOTNET.Interface.NTObject pointer) {
          
          // pointer must not be null; b may be null.
          return 
          libCoreWrapperMangled.TClass_ReadBuffer(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TBuffer*)(b == null ? null : b.CPP_Instance_TBuffer()), 
          (void*)pointer.CPP_Instance_TObject()
            );
        }


        #endregion

        #region public static int ReadRules(char* filename)

        /// <summary>
        /// Read for a file a list of I/O customization rules for classes.
        /// </summary>
        public static unsafe int ReadRules (string filename) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(filename)) {
            return 
            libCoreWrapperMangled.TClass_ReadRules(
            arg0.op_Implicit()
            );
          }
        }

        /// <summary>
        /// Read for a file a list of I/O customization rules for classes.
        /// </summary>
        public static int ReadRules () {
          return libCoreWrapperMangled.TClass_ReadRules(
            );
        }


        #endregion

        #region public virtual TQClass::void RemoveRef(NTClassRef* ref)

        /// <summary>
        /// Remove a TClassRef object from the list of references.
        /// </summary>
        /// <param name="ref" type="NTClassRef" cpp_as="NTClassRef*">Reference to a class.</param>
        ///Remove a TClassRef object from the list of references.
        ///
        public virtual void RemoveRef (ROOTNET.Interface.NTClassRef @ref) {
          
          libCoreWrapperMangled.TClass_RemoveRef(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClassRef*)(@ref == null ? null : @ref.CPP_Instance_TClassRef())
            );
        }


        #endregion

        #region public virtual TQClass::void ReplaceWith(NTClass* newcl, bool recurse)

        public virtual void ReplaceWith (ROOTNET.Interface.NTClass newcl, bool recurse) {
          
          libCoreWrapperMangled.TClass_ReplaceWith(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClass*)(newcl == null ? null : newcl.CPP_Instance_TClass()), 

          recurse
            );
        }

        public virtual void ReplaceWith (ROOTNET.Interface.NTClass newcl) {
          
          // recurse defaults to true, as in the C++ signature.
          libCoreWrapperMangled.TClass_ReplaceWith(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TClass*)(newcl == null ? null : newcl.CPP_Instance_TClass()), 

          (bool)true
            );
        }


        #endregion

        #region public virtual TQClass::void ResetBit(uint f)

        /// See also TObject::SetBit, TObject::InvertBit.
        ///
        public virtual void ResetBit (uint f) {
          TObject* _local0;
          
          // Clears only bits inside BitMask. For example, ResetBit(1u << 26) leaves the bit word
          // unchanged.
          _local0 = (TObject*)((byte*) _instance + TClassOffset);
          *(uint*)((byte*) _local0 + BitsOffset) = *(uint*)((byte*) _local0 + BitsOffset) & ~(f & BitMask);
        }


        #endregion

        #region public virtual TQClass::void ResetClassInfo(int tagnum=-1)

        /// <summary>
        /// Makes the class a non-ROOT-aware class (where possible) and re-enables costly checks which have been disabled by a call to SetUnloaded.
        /// </summary>
        /// Makes the class a non-ROOT-aware class (where possible) and re-enables costly checks
        /// which have been disabled by a call to SetUnloaded.
        ///
        /// If the dictionary has been reloaded, the optional argument is used to make sure the
        /// correct information is kept. When the information is around the tagnum of the class
        /// is compared to the tagnum saved in this TClass.
        public virtual void ResetClassInfo (int tagnum) {
          
          libCoreWrapperMangled.TClass_ResetClassInfo(
          (TClass*)((byte*) _instance + TClassOffset)
          , 

          tagnum
            );
        }


        #endregion

        #region public virtual TQClass::void ResetInstanceCount()

        /// <summary>
        /// Reset the instance count and the heap instance count.
        /// </summary>
        public virtual void ResetInstanceCount () {
          TClass* _local0;
          // The two resets are independent, so their order does not matter.
          _local0 = (TClass*)((byte*) _instance + TClassOffset);

          *(int*)((byte*) _local0 + HeapInstanceCountOffset) = 0;
          *(int*)((byte*) _local0 + InstanceCountOffset) = 0;
        }


        #endregion

        #region public virtual TQClass::void ResetMenuList()

        ///Reset the menu list and trigger the recomputation of the list of methods.
        ///
        public virtual void ResetMenuList () {
          libCoreWrapperMangled.TClass_ResetMenuList(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::void SetBit(uint f, bool set)

        public virtual void SetBit (uint f, bool set) {
          
          // Unlike the one-argument SetBit, f is passed through unmasked.
          libCoreWrapperMangled.TObject_SetBit(
          (TObject*)((byte*) _instance + TClassOffset)
          , 
          f, 

          set
            );
        }


        #endregion

        #region public virtual TQClass::void SetBit(uint f)

        public virtual void SetBit (uint f) {
          TObject* _local0;
          
          // For example, SetBit(0x01000004) sets only bit 2.
          _local0 = (TObject*)((byte*) _instance + TClassOffset);
          *(uint*)((byte*) _local0 + BitsOffset) = *(uint*)((byte*) _local0 + BitsOffset) | (f & BitMask);
        }


        #endregion

        #region public virtual TQClass::void SetCanSplit(int splitmode=-1)

        public virtual void SetCanSplit (int splitmode) {
          
          libCoreWrapperMangled.TClass_SetCanSplit(
          (TClass*)((byte*) _instance + TClassOffset)
          , 

          splitmode
            );
        }


        #endregion

        #region public virtual TQClass::void SetContextMenuTitle(const char* title)

        /// Set the text that will be displayed as the title of the context menu.
        public virtual void SetContextMenuTitle (string title) {
          using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(title)) {
            
            libCoreWrapperMangled.TClass_SetContextMenuTitle(
            (TClass*)((byte*) _instance + TClassOffset)
            , 

            arg0.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void SetCurrentStreamerInfo(NTVirtualStreamerInfo* info)

        /// <param name="info" type="NTVirtualStreamerInfo" cpp_as="NTVirtualStreamerInfo*"></param>
        public virtual void SetCurrentStreamerInfo (ROOTNET.Interface.NTVirtualStreamerInfo info) {
          
          libCoreWrapperMangled.TClass_SetCurrentStreamerInfo(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TVirtualStreamerInfo*)(info == null ? null : info.CPP_Instance_TVirtualStreamerInfo())
            );
        }


        #endregion

        #region public virtual TQClass::void SetDeclFile(const char* name, int line)

        /// <summary>
        /// Record the class declaration file and line number.
        /// </summary>
        /// <param name="name">containing the total file path</param>
        /// <param name="line">Line number in headerfile</param>
        public virtual void SetDeclFile (string name, int line) {
          {
            TClass* _local0;
            sbyte* _local1;
            
            // The name is copied before the fields are written. The stored pointer refers to that
            // copy, not to the managed string.
            _local1
              =ROOT.Arena.CopyString(name)
              
              ;
            // The line is narrowed to short. A value above 32767 does not fit; for example,
            // (short)70000 stores 4464.
            _local0 = (TClass*)((byte*) _instance + TClassOffset);
            *(int*)((byte*) _local0 + DeclFileNameOffset) = (int)_local1;
            *(short*)((byte*) _local0 + DeclFileLineOffset) = (short) line;
          }
        }


        #endregion

        #region public static void SetDtorOnly(NTObject* obj)

        /// <summary>
        /// Set dtor only flag.
        /// </summary>
        /// <param name="obj" type="void" cpp_as="void*"></param>
        public static void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
          // obj must not be null; it is dereferenced directly.
          libCoreWrapperMangled.TObject_SetDtorOnly(
          (void*)obj.CPP_Instance_TObject()
            );
        }


        #endregion

        #region public virtual TQClass::void SetImplFileName(char* implFileName)

        /// <summary>
        /// sent by the dictionary interface
        /// </summary>
        public virtual void SetImplFileName (string implFileName) {
          {
            sbyte* _local0;
            
            // The stored pointer refers to the copy, not to the managed string.
            _local0
              =ROOT.Arena.CopyString(implFileName)
              ;
            *(int*)((byte*) _instance + TClassOffset + ImplFileNameOffset) = (int)_local0;
          }
        }


        #endregion

        #region public static void SetObjectStat(bool stat)

        /// <summary>
        /// Turn on/off the objects stat flag.
        /// </summary>
        public static void SetObjectStat (bool stat) {
          libCoreWrapperMangled.TObject_SetObjectStat(
          stat
            );
        }


        #endregion

        #region public virtual TQClass::void SetUnloaded()

        /// <summary>
        /// Set the status to kUnloaded, meaning the class description integrity is no longer enforced.
        /// </summary>
        /// Set the status to kUnloaded, meaning the class description
        /// integrity is no longer enforced
        /// (see also TROOT::RefreshClasses
        /// and the explanation for the autoload mechanism)
        public virtual void SetUnloaded () {
          libCoreWrapperMangled.TClass_SetUnloaded(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::int Size()

        /// <summary>
        /// Return size of object of this class.
        /// </summary>
        public virtual int Size () {
          return libCoreWrapperMangled.TClass_Size(
          (TClass*)((byte*) _instance + TClassOffset)
            );
        }


        #endregion

        #region public virtual TQClass::void Store(NTBuffer* b)

        /// <param name="b" type="NTBuffer" cpp_as="NTBuffer&"></param>
        public virtual void Store (ROOTNET.Interface.NTBuffer b) {
          
          libCoreWrapperMangled.TClass_Store(
          (TClass*)((byte*) _instance + TClassOffset)
          , 
          (TBuffer*)(b == null ? null : b.CPP_Instance_TBuffer())
            );
        }


        #endregion

        #region public virtual TQClass::void StreamerNVirtual(NTBuffer* b)

        /// <summary>
        /// Call streamer
        /// </summary>
        /// <param name="b" type="NTBuffer" cpp_as="NTBuffer&"></param>
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
          
          libCoreWrapperMangled.TQClass_StreamerNVirtual(
          _instance 
          , 
          (TBuffer*)(b == null ? null : b.CPP_Instance_TBuffer())
            );
        }


        #endregion

        #region public virtual TQClass::bool TestBit(uint f)

        public virtual bool TestBit (uint f) {
          
          // f is not masked, so bits above 23, such as 24 or 26, can be tested. A single matching
          // bit is enough for true.
          return 
          ( *(uint*)((byte*) _instance + TClassOffset + BitsOffset) & f ) != 0
            ;
        }


        #endregion

        #region public virtual TQClass::int TestBits(uint f)

        public virtual int TestBits (uint f) {
          // Returns the matching bits as an int. If bit 31 is among them, the result is negative;
          // for example, 0x80000000 gives int.MinValue.
          return (int)( *(uint*)((byte*) _instance + TClassOffset + BitsOffset) & f );
        }


        #endregion

        #region public virtual TQClass::int WriteBuffer(NTBuffer* b, NTObject* pointer, const char* info="")

        /// <param name="b" type="NTBuffer" cpp_as="NTBuffer&"></param>
        /// <param name="pointer" type="NTObject" cpp_as="NTObject*"></param>
        /// Write object to I/O buffer.
        /// Function called by the Streamer functions to serialize object at p
        /// to output buffer b.
        public virtual int WriteBuffer (ROOTNET.Interface.NTBuffer b, ROOTNET.Interface.NTObject pointer, string info) {
          // pointer must not be null; b may be null.
          using (ROOTNET.Utility.NetStringToConstCPP arg2=new ROOTNET.Utility.NetStringToConstCPP(info)) {
            
            return 
            libCoreWrapperMangled.TClass_WriteBuffer(
            (TClass*)((byte*) _instance + TClassOffset)
            , 
            (TBuffer*)(b == null ? null : b.CPP_Instance_TBuffer()), 
            (void*)pointer.CPP_Instance_TObject(), 
            
            arg2.op_Implicit()
            );
          }
        }


        #endregion

        #region public virtual TQClass::void Bit

        /// <summary>
        /// Update Bit.
        /// </summary>
        /// <value>The new value for this get/set property.</value>
        public virtual uint Bit {
          set {
            TObject* _local0;
            
            // Like SetBit, this setter only ORs bits in. It cannot clear any bit, and bits above
            // 23 are dropped.
            _local0 = (TObject*)((byte*) _instance + TClassOffset);
            *(uint*)((byte*) _local0 + BitsOffset) = *(uint*)((byte*) _local0 + BitsOffset) | (value & BitMask);
          }
        }


        #endregion

        #region public virtual TQClass::void CanSplit

        /// <summary>
        /// Update CanSplit.
        /// </summary>
        /// <value>The new value for this get/set property.</value>
        public virtual int CanSplit_GetSetProperty {
          set {
            
            libCoreWrapperMangled.TClass_SetCanSplit(
            (TClass*)((byte*) _instance + TClassOffset)
            , 

            value
              );
          }
        }


        #endregion

        #region public virtual TQClass::uint CheckSum

        /// <value>The value of this get property</value>
        public virtual uint CheckSum {
          get {
            
            return 
            libCoreWrapperMangled.TClass_GetCheckSum(
            (TClass*)((byte*) _instance + TClassOffset)
            , 
            0u
              );
          }
        }


        #endregion

        #region public virtual TQClass::NTObject* ClassInfo

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTObject ClassInfo {
          get {
            
            return 
              ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((TObject*)*(int*)((byte*) _instance + TClassOffset + ClassInfoOffset))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::short ClassVersion

        /// <value>The value of this get property</value>
        public virtual short ClassVersion {
          get {
            TClass* _local0;

            // Reading this property marks the version as used, just as GetClassVersion does.
            _local0 = (TClass*)((byte*) _instance + TClassOffset);
            *((byte*) _local0 + VersionUsedOffset) = 1;
            return *(short*)((byte*) _local0 + ClassVersionOffset);
          }
        }


        #endregion

        #region public virtual TQClass::NTVirtualCollectionProxy* CollectionProxy

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTVirtualCollectionProxy CollectionProxy {
          get {
            
            return 
            new NTVirtualCollectionProxy(libCoreWrapperMangled.TClass_GetCollectionProxy(
            (TClass*)((byte*) _instance + TClassOffset)
              ))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::void ContextMenuTitle

        /// <summary>
        /// Update ContextMenuTitle.
        /// </summary>
        /// <value>The value of this get property</value>
        public virtual string ContextMenuTitle {
          get {
            TString* _local0;
            sbyte* _local1;

            _local0 = (TString*)((byte*) _instance + TClassOffset + ContextMenuTitleOffset);
            if ((*((byte*) _local0 + 4) & 1) != 0) {
              _local1 = (sbyte*)*(int*)((byte*) _local0 + 12);
            } else {
              _local1 = (sbyte*)((byte*) _local0 + 5);
            }
            return new string(_local1);
          }
          set {
            using (ROOTNET.Utility.NetStringToConstCPP arg0=new ROOTNET.Utility.NetStringToConstCPP(value)) {
              
              libCoreWrapperMangled.TClass_SetContextMenuTitle(
              (TClass*)((byte*) _instance + TClassOffset)
              , 

              arg0.op_Implicit()
              );
            }
          }
        }


        #endregion

        #region public virtual TQClass::void CurrentStreamerInfo

        /// <summary>
        /// Update CurrentStreamerInfo.
        /// </summary>
        /// <value>The new value for this get/set property.</value>
        public virtual ROOTNET.Interface.NTVirtualStreamerInfo CurrentStreamerInfo {
          set {
            
            libCoreWrapperMangled.TClass_SetCurrentStreamerInfo(
            (TClass*)((byte*) _instance + TClassOffset)
            , 
            (TVirtualStreamerInfo*)(value == null ? null : value.CPP_Instance_TVirtualStreamerInfo())
              );
          }
        }


        #endregion

        #region public virtual TQClass::short DeclFileLine

        /// <value>The value of this get property</value>
        public virtual short DeclFileLine_GetSetProperty {
          get {
            // Read as a short, like GetDeclFileLine.
            return *(short*)((byte*) _instance + TClassOffset + DeclFileLineOffset);
          }
        }


        #endregion

        #region public virtual TQClass::char* DeclFileName

        /// <value>The value of this get property</value>
        public virtual string DeclFileName_GetSetProperty {
          get {
            return new string((sbyte*)*(int*)((byte*) _instance + TClassOffset + DeclFileNameOffset));
          }
        }


        #endregion

        #region public virtual TQClass::uint HeapInstanceCount

        /// <value>The value of this get property</value>
        public virtual uint HeapInstanceCount {
          get {
            
            // The int is reinterpreted as uint, as in GetHeapInstanceCount.
            return  (uint)*(int*)((byte*) _instance + TClassOffset + HeapInstanceCountOffset) ;

          }
        }


        #endregion

        #region public virtual TQClass::short ImplFileLine

        /// <value>The value of this get property</value>
        public virtual short ImplFileLine_GetSetProperty {
          get {
            // Read as a short, so values above 32767 come back negative.
            return *(short*)((byte*) _instance + TClassOffset + ImplFileLineOffset);
          }
        }


        #endregion

        #region public virtual TQClass::char* ImplFileName

        /// <value>The value of this get property</value>
        public virtual string ImplFileName_GetSetProperty {
          get {
            return new string((sbyte*)*(int*)((byte*) _instance + TClassOffset + ImplFileNameOffset));
          }
          set {
            {
              sbyte* _local0;
              
              // Same copy-then-store as SetImplFileName. Both must write the same field.
              _local0
                =ROOT.Arena.CopyString(value)
                ;
              *(int*)((byte*) _instance + TClassOffset + ImplFileNameOffset) = (int)_local0;
            }
          }
        }


        #endregion

        #region public virtual TQClass::uint InstanceCount

        /// <value>The value of this get property</value>
        public virtual uint InstanceCount {
          get {
            
            // The int is reinterpreted as uint, as in GetInstanceCount.
            return  (uint)*(int*)((byte*) _instance + TClassOffset + InstanceCountOffset) ;

          }
        }


        #endregion

        #region public virtual TQClass::NTVirtualIsAProxy* IsAProxy

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTVirtualIsAProxy IsAProxy {
          get {
            
            return 
            new NTVirtualIsAProxy(libCoreWrapperMangled.TClass_GetIsAProxy(
            (TClass*)((byte*) _instance + TClassOffset)
              ))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::NTList* ListOfConnections

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTList ListOfConnections {
          get {
            return 
              ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + ListOfConnectionsOffset))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::NTList* ListOfRealData

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTList ListOfRealData {
          get {
            return 
              ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + TClassOffset + RealDataOffset))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::NTList* ListOfSignals

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTList ListOfSignals {
          get {
            return 
              ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((TObject*)*(int*)((byte*) _instance + ListOfSignalsOffset))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::int Ndata

        /// <value>The value of this get property</value>
        public virtual int Ndata {
          get {
            return libCoreWrapperMangled.TClass_GetNdata(
            (TClass*)((byte*) _instance + TClassOffset)
              );
          }
        }


        #endregion

        #region public virtual TQClass::int Nmethods

        /// <value>The value of this get property</value>
        public virtual int Nmethods {
          get {
            return libCoreWrapperMangled.TClass_GetNmethods(
            (TClass*)((byte*) _instance + TClassOffset)
              );
          }
        }


        #endregion

        #region public virtual TQClass::bool ObjectStat

        /// <value>The value of this get/set property</value>
        public virtual bool ObjectStat {
          set {
            // The flag is static and not per object, so setting it through any instance affects
            // all of them.
            libCoreWrapperMangled.TObject_SetObjectStat(value);
          }
          get {
            return libCoreWrapperMangled.TObject_GetObjectStat(
              );
          }
        }


        #endregion

        #region public virtual TQClass::char* SharedLibs

        /// <value>The value of this get property</value>
        public virtual string SharedLibs {
          get {
            return 
            new string(libCoreWrapperMangled.TClass_GetSharedLibs(
            (TClass*)((byte*) _instance + TClassOffset)
              ))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::NTObjArray* StreamerInfos

        /// <value>The value of this get property</value>
        public virtual ROOTNET.Interface.NTObjArray StreamerInfos {
          get {
            return 
              ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((TObject*)*(int*)((byte*) _instance + TClassOffset + StreamerInfoOffset))
              ;
          }
        }


        #endregion

        #region public virtual TQClass::NTClassStreamer* Streamer

        /// <summary>
        /// Update Streamer.
        /// </summary>
        /// <value>The value of this get/set property.</value>
        public virtual ROOTNET.Interface.NTClassStreamer Streamer_GetSetProperty {
          get {
            
            return 
            new NTClassStreamer(libCoreWrapperMangled.TClass_GetStreamer(
            (TClass*)((byte*) _instance + TClassOffset)
              ))
              ;
          }
        }


        #endregion
    }
}
