using System;
using System.Collections.Generic;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTClonesArray : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTClonesArray, IEnumerable<ROOTNET.Interface.NTObject>
    {
        #region ROOTDOTNET Dereference methods
        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TCollection* CPP_Instance_TCollection()
        {
            // Every CPP_Instance accessor returns the same address. The casts only change the
            // static type handed to the native calls.
            return (TCollection*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TObjArray* CPP_Instance_TObjArray()
        {
            return (TObjArray*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TObject* CPP_Instance_TObject()
        {
            return (TObject*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TSeqCollection* CPP_Instance_TSeqCollection()
        {
            return (TSeqCollection*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TClonesArray* CPP_Instance_TClonesArray()
        {
            return (TClonesArray*)_instance;
        }

        ///<summary>Sets the internal object instance to be a nullptr</summary>
        public override unsafe void SetNull()
        {
            // Forgets the pointer without freeing the C++ object and records SetToNull as the
            // reason. Later member calls dereference the now-null pointer.
            _instance = (TClonesArray*)0;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNull);
        }

        ///<summary>Returns a pointer to the instance</summary>
        public new virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #endregion


        #region Constructors
        /// <summary>C++ Constructor TClonesArray(const char* classname, Int_t size) wrapper</summary>
        /// <param name="classname">Parameter classname of type Char*: the class of the objects the array makes</param>
        /// <param name="size">Parameter size of type Int32</param>
        public unsafe NTClonesArray(String classname, Int32 size)
        {
             // The class name is converted before the allocation. It is disposed in the finally
             // below only after the C++ constructor has returned, since the constructor reads it
             // through a raw pointer.
             ROOTNET.Utility.NetStringToConstCPP classname0= null;
              classname0 = new ROOTNET.Utility.NetStringToConstCPP(classname); 
             // Raw storage sized to the native TClonesArray, with the constructor run in place on
             // it. A null allocation leaves _instance null instead of throwing.
             TClonesArray* memory = (TClonesArray*)TClonesArray_new((uint)sizeof(TClonesArray));
             try
             {
             _instance = memory == null ? null : TClonesArray_TClonesArray(memory,classname0,size);
             }
             catch
             {
             // On a constructor failure the raw block is freed, the managed base is disposed, and
             // the exception is rethrown. The finally still releases the name string.
             TClonesArray_delete(memory);
             base.Dispose(true);
             throw;
             }
             finally { classname0.Dispose(); }
        }

        /// <summary>C++ Constructor TClonesArray(const char* classname) wrapper</summary>
        public unsafe NTClonesArray(String classname) : this(classname, 1000)
        {
        }
        #endregion

        //Methods
        #region TClonesArray Methods
        /// <summary>C++ Function ConstructedAt wrapper: the object in slot idx, made by the array when the slot is empty</summary>
        /// <param name="idx">Parameter idx of type Int32</param>
        /// <returns>The return type is a TObject*</returns>
        public virtual unsafe ROOTNET.Interface.NTObject   ConstructedAt(Int32 idx)
        {
             // GetBestObject chooses the most specific wrapper for the returned pointer.
             TObject* ret = TClonesArray_ConstructedAt(_instance,idx);
             {
                  return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(ret);
             }
        }

        /// <summary>C++ Function AbsorbObjects wrapper</summary>
        /// <param name="tc">Parameter tc of type TClonesArray*</param>
        /// <param name="idx1">Parameter idx1 of type Int32</param>
        /// <param name="idx2">Parameter idx2 of type Int32</param>
        /// <returns></returns>
        public new virtual unsafe void   AbsorbObjects(ROOTNET.Interface.NTClonesArray tc, Int32 idx1, Int32 idx2)
        {
             ROOTNET.Interface.NTClonesArray tcArg = (ROOTNET.Interface.NTClonesArray)tc;
             TClonesArray* tcArgInstance;
             // A null tc is passed on as a null pointer.
             if(tcArg == null) tcArgInstance = null; else tcArgInstance = tcArg.CPP_Instance_TClonesArray();
             TClonesArray_AbsorbObjects(_instance,tcArgInstance,idx1,idx2);
        }


        /// <summary>C++ Function AbsorbObjects wrapper</summary>
        /// <param name="tc">Parameter tc of type TClonesArray*</param>
        /// <returns></returns>
        public new virtual unsafe void   AbsorbObjects(ROOTNET.Interface.NTClonesArray tc)
        {
             ROOTNET.Interface.NTClonesArray tcArg = (ROOTNET.Interface.NTClonesArray)tc;
             TClonesArray* tcArgInstance;
             if(tcArg == null) tcArgInstance = null; else tcArgInstance = tcArg.CPP_Instance_TClonesArray();
             TClonesArray_AbsorbObjects(_instance,tcArgInstance);
        }


        /// <summary>C++ Function AbstractMethod wrapper</summary>
        /// <param name="method">Parameter method of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   AbstractMethod(String method)
        {
             ROOTNET.Utility.NetStringToConstCPP method0= null;
              method0 = new ROOTNET.Utility.NetStringToConstCPP(method); 
             try
             {
             // The name string must stay valid for the whole native call, so it is disposed only
             // in the finally after it.
             TObject_AbstractMethod((TObject*)_instance,method0);
             }
             finally { method0.Dispose(); }
        }

        /// <summary>C++ Function AddVector wrapper</summary>
        /// <param name="obj1">Parameter obj1 of type TObject*</param>
        /// <returns></returns>
        public new virtual unsafe void   AddVector(ROOTNET.Interface.NTObject obj1)
        {
             ROOTNET.Interface.NTObject obj1Arg = (ROOTNET.Interface.NTObject)obj1;
             TObject* obj1ArgInstance;
             if(obj1Arg == null) obj1ArgInstance = null; else obj1ArgInstance = obj1Arg.CPP_Instance_TObject();
             // A null obj1 is passed on as a null pointer.
             TCollection_AddVector((TCollection*)_instance,obj1ArgInstance);
        }

        /// <summary>C++ Function AssertClass wrapper</summary>
        /// <param name="cl">Parameter cl of type TClass*</param>
        /// <returns></returns>
        public new virtual unsafe Boolean   AssertClass(ROOTNET.Interface.NTClass cl)
        {
             ROOTNET.Interface.NTClass clArg = (ROOTNET.Interface.NTClass)cl;
             TClass* clArgInstance;
             if(clArg == null) clArgInstance = null; else clArgInstance = clArg.CPP_Instance_TClass();
             Boolean ret = TCollection_AssertClass((TCollection*)_instance,clArgInstance);
             {
                  return ret;
             }
        }


        /// <summary>C++ Function BypassStreamer wrapper</summary>
        /// <param name="bypass">Parameter bypass of type Boolean</param>
        /// <returns></returns>
        public new virtual unsafe void   BypassStreamer(Boolean bypass)
        {
             TClonesArray_BypassStreamer(_instance,bypass);
        }


        /// <summary>C++ Function BypassStreamer wrapper</summary>
        /// <returns></returns>
        public new virtual unsafe void   BypassStreamer()
        {
             // The no-argument form passes true.
             TClonesArray_BypassStreamer(_instance,true);
        }


        /// <summary>C++ Function CanBypassStreamer wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   CanBypassStreamer()
        {
             // Bit 12 of the status word at offset 8, read directly instead of through a native
             // call.
             Boolean ret = ((*(int*)((int)_instance+8) >> 12) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function Capacity wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public new virtual unsafe int  Capacity()
        {
             // Read from the int at offset 28 of the C++ object. This and the other fixed offsets
             // below (12, 32, 40, 48) must match the native layout.
             int ret = *(int*)((int)_instance+28);
             {
                  return ret;
             }
        }


        /// <summary>C++ Function Class_Name wrapper</summary>
        public static new unsafe String   Class_Name()
        {
             return new String(TClonesArray_Class_Name());
        }

        /// <summary>C++ Function Class_Version wrapper</summary>
        /// <returns>The return type is a ROOTNET.NTClonesArray.short</returns> 
        public static new short   Class_Version()
        {
             // Class_Version and DeclFileLine return fixed values without a native call, unlike
             // ImplFileLine and ImplFileName.
             short ret = 4;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function DeclFileLine wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public static new int  DeclFileLine()
        {
             int ret = 85;
             {
                  return ret;
             }
        }

        /// <summary>C++ Function Dictionary wrapper</summary>
        public static void   Dictionary()
        {
             TClonesArray_Dictionary();
        }

        /// <summary>C++ Function EmptyGarbageCollection wrapper</summary>
        public static void   EmptyGarbageCollection()
        {
             TClonesArray_EmptyGarbageCollection();
        }


        /// <summary>C++ Function GetClass wrapper</summary>
        /// <returns>The return type is a TClass*</returns> 
        public new virtual unsafe ROOTNET.Interface.NTClass   GetClass()
        {
             // Reads the TClass pointer stored at offset 48 and hands it to GetBestObject as an
             // int.
             TClass* ret = *(TClass**)((int)_instance+48);
             {
                  ROOTNET.Interface.NTClass cret = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((int)ret);
                  return cret;
             }
        }

        /// <summary>C++ Function GetDtorOnly wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public static new int   GetDtorOnly()
        {
             int ret = TObject_GetDtorOnly();
             {
                  return ret;
             }
        }


        /// <summary>C++ Function GetEntriesFast wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public new virtual unsafe int   GetEntriesFast()
        {
             // Counts slots through the last used one. If the highest occupied index is 4, this
             // returns 5, including any empty slots below it.
             int ret = TObjArray_GetAbsLast((TObjArray*)_instance) + 1;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function GetObjectStat wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public static new Boolean   GetObjectStat()
        {
             Boolean ret = TObject_GetObjectStat();
             {
                  return ret;
             }
        }

        /// <summary>C++ Function ImplFileLine wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public static new int  ImplFileLine()
        {
             int ret = TClonesArray_ImplFileLine();
             {
                  return ret;
             }
        }

        /// <summary>C++ Function ImplFileName wrapper</summary>
        public static new unsafe String   ImplFileName()
        {
             return new String(TClonesArray_ImplFileName());
        }

        /// <summary>C++ Function InvertBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   InvertBit(UInt32 f)
        {
             // The status word is at offset 8, and f is masked to its low 24 bits (0x00ffffff).
             // Bits 24 and 26, read by IsOnHeap and IsZombie, therefore never change here, and f =
             // 0x04000010 flips only bit 4.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) ^= (Int32)f & 0x00ffffff;
        }


        /// <summary>C++ Function IsArgNull wrapper</summary>
        /// <param name="where">Parameter where of type Char*</param>
        /// <param name="obj">Parameter obj of type TObject*</param>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsArgNull(String where, ROOTNET.Interface.NTObject obj)
        {
             // The where string is converted first and released in the finally after the native
             // check returns. A null obj is passed as a null pointer.
             ROOTNET.Utility.NetStringToConstCPP where0= null;
              where0 = new ROOTNET.Utility.NetStringToConstCPP(where); 
             ROOTNET.Interface.NTObject objArg = (ROOTNET.Interface.NTObject)obj;
             TObject* objArgInstance;
             if(objArg == null) objArgInstance = null; else objArgInstance = objArg.CPP_Instance_TObject();
             try
             {
             Boolean ret = TCollection_IsArgNull((TCollection*)_instance,where0,objArgInstance);
             {
                  return ret;
             }
             }
             finally { where0.Dispose(); }
        }


        /// <summary>C++ Function IsOnHeap wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsOnHeap()
        {
             // Bit 24 of the status word. The masked setters in this class cannot change it.
             Boolean ret = ((*(int*)((int)_instance+8) >> 24) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function IsOwner wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsOwner()
        {
             // Bit 14 of the status word, read directly.
             Boolean ret = ((*(int*)((int)_instance+8) >> 14) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function IsZombie wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsZombie()
        {
             // Bit 26, outside the 24-bit mask of the setters.
             Boolean ret = ((*(int*)((int)_instance+8) >> 26) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function LowerBound wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public new virtual unsafe int   LowerBound()
        {
             // The int at offset 40 of the C++ object.
             int ret = *(int*)((int)_instance+40);
             {
                  return ret;
             }
        }


        /// <summary>C++ Function MayNotUse wrapper</summary>
        /// <param name="method">Parameter method of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   MayNotUse(String method)
        {
             ROOTNET.Utility.NetStringToConstCPP method0= null;
              method0 = new ROOTNET.Utility.NetStringToConstCPP(method); 
             try
             {
             TObject_MayNotUse((TObject*)_instance,method0);
             }
             finally { method0.Dispose(); }
        }


        /// <summary>C++ Function Merge wrapper</summary>
        /// <param name="list">Parameter list of type TCollection*</param>
        /// <returns>The return type is a Int64</returns> 
        public new virtual unsafe Int64   Merge(ROOTNET.Interface.NTCollection list)
        {
             ROOTNET.Interface.NTCollection listArg = (ROOTNET.Interface.NTCollection)list;
             TCollection* listArgInstance;
             if(listArg == null) listArgInstance = null; else listArgInstance = listArg.CPP_Instance_TCollection();
             // A null list is passed as a null pointer, and the Int64 result is returned
             // unchanged.
             Int64 ret = TSeqCollection_Merge((TSeqCollection*)_instance,listArgInstance);
             {
                  return ret;
             }
        }

        /// <summary>C++ Function Obsolete wrapper</summary>
        /// <param name="method">Parameter method of type Char*</param>
        /// <param name="asOfVers">Parameter asOfVers of type Char*</param>
        /// <param name="removedFromVers">Parameter removedFromVers of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   Obsolete(String method, String asOfVers, String removedFromVers)
        {
             ROOTNET.Utility.NetStringToConstCPP method0= null;
             ROOTNET.Utility.NetStringToConstCPP asOfVers1= null;
             ROOTNET.Utility.NetStringToConstCPP removedFromVers2= null;
              method0 = new ROOTNET.Utility.NetStringToConstCPP(method); 
              asOfVers1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers); 
              removedFromVers2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers); 
             try
             {
             // All three converted strings are released together in the finally after the native
             // call.
             TObject_Obsolete((TObject*)_instance,method0,asOfVers1,removedFromVers2);
             }
             finally { method0.Dispose(); asOfVers1.Dispose(); removedFromVers2.Dispose(); }
        }


        /// <summary>C++ Function ResetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   ResetBit(UInt32 f)
        {
             // Clears only the low-24-bit part of f. Status 0x0100000F with f = 0x01000003 becomes
             // 0x0100000C.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) &= ~((Int32)f & 0x00ffffff);
        }

        /// <summary>C++ Function SetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <param name="set">Parameter set of type Boolean</param>
        /// <returns></returns>
        public new virtual unsafe void   SetBit(UInt32 f, Boolean set)
        {
             // Goes through the native TObject_SetBit, unlike the one-argument overload, which
             // writes the word directly and can only set bits.
             TObject_SetBit((TObject*)_instance,f,set);
        }


        /// <summary>C++ Function SetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   SetBit(UInt32 f)
        {
             // Sets only the low 24 bits of f, so f = 0x01000004 sets just bit 2.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) |= (Int32)f & 0x00ffffff;
        }

        /// <summary>C++ Function SetClass wrapper</summary>
        /// <param name="cl">Parameter cl of type TClass*</param>
        /// <param name="size">Parameter size of type Int32</param>
        /// <returns></returns>
        public new virtual unsafe void   SetClass(ROOTNET.Interface.NTClass cl, Int32 size)
        {
             ROOTNET.Interface.NTClass clArg = (ROOTNET.Interface.NTClass)cl;
             TClass* clArgInstance;
             if(clArg == null) clArgInstance = null; else clArgInstance = clArg.CPP_Instance_TClass();
             // A null cl is passed as a null class pointer.
             TClonesArray_SetClass(_instance,clArgInstance,size);
        }


        /// <summary>C++ Function SetClass wrapper</summary>
        /// <param name="classname">Parameter classname of type Char*</param>
        /// <param name="size">Parameter size of type Int32</param>
        /// <returns></returns>
        public new virtual unsafe void   SetClass(String classname, Int32 size)
        {
             ROOTNET.Utility.NetStringToConstCPP classname0= null;
              classname0 = new ROOTNET.Utility.NetStringToConstCPP(classname); 
             try
             {
             TClonesArray_SetClass(_instance,classname0,size);
             }
             finally { classname0.Dispose(); }
        }


        /// <summary>C++ Function SetClass wrapper</summary>
        /// <param name="cl">Parameter cl of type TClass*</param>
        /// <returns></returns>
        public new virtual unsafe void   SetClass(ROOTNET.Interface.NTClass cl)
        {
             ROOTNET.Interface.NTClass clArg = (ROOTNET.Interface.NTClass)cl;
             TClass* clArgInstance;
             if(clArg == null) clArgInstance = null; else clArgInstance = clArg.CPP_Instance_TClass();
             // The one-argument SetClass forms use size 1000, the same default as the
             // single-argument constructor.
             TClonesArray_SetClass(_instance,clArgInstance,1000);
        }


        /// <summary>C++ Function SetClass wrapper</summary>
        /// <param name="classname">Parameter classname of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   SetClass(String classname)
        {
             ROOTNET.Utility.NetStringToConstCPP classname0= null;
              classname0 = new ROOTNET.Utility.NetStringToConstCPP(classname); 
             try
             {
             TClonesArray_SetClass(_instance,classname0,1000);
             }
             finally { classname0.Dispose(); }
        }

        /// <summary>C++ Function SetCurrentCollection wrapper</summary>
        /// <returns></returns>
        public new virtual unsafe void   SetCurrentCollection()
        {
             TCollection_SetCurrentCollection((TCollection*)_instance);
        }


        /// <summary>C++ Function SetDtorOnly wrapper</summary>
        /// <param name="obj">Parameter obj of type TObject*</param>
        /// <returns></returns>
        public static new unsafe void   SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
              TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }


        /// <summary>C++ Function SetLast wrapper</summary>
        /// <param name="last">Parameter last of type Int32</param>
        /// <returns></returns>
        public virtual unsafe void   SetLast(Int32 last)
        {
             // The same native setter that the Last_GetSetProperty setter uses.
             TClonesArray_SetLast((TObjArray*)_instance,last);
        }


        /// <summary>C++ Function SetName wrapper</summary>
        /// <param name="name">Parameter name of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   SetName(String name)
        {
             ROOTNET.Utility.NetStringToConstCPP name0= null;
              sbyte* name0_0;
              name0 = new ROOTNET.Utility.NetStringToConstCPP(name); 
             // The implicit conversion yields a raw char pointer into name0, so name0 must not be
             // disposed until the assignment below returns.
             name0_0 = name0;
             try
             {
             // Assigns straight into the TString at offset 12 of the C++ object, with no virtual
             // SetName call. GetName reads the name back through TCollection_GetName.
             TString_op_Assign((TString*)((int)_instance + 12),name0_0);
             }
             finally { name0.Dispose(); }
        }


        /// <summary>C++ Function SetObjectStat wrapper</summary>
        /// <param name="stat">Parameter stat of type Boolean</param>
        /// <returns></returns>
        public static new void   SetObjectStat(Boolean stat)
        {
             TObject_SetObjectStat(stat);
        }

        /// <summary>C++ Function StartGarbageCollection wrapper</summary>
        public static void   StartGarbageCollection()
        {
             TClonesArray_StartGarbageCollection();
        }


        /// <summary>C++ Function StreamerNVirtual wrapper</summary>
        /// <param name="b">Parameter b of type TBuffer*</param>
        /// <returns></returns>
        public new virtual unsafe void   StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
             ROOTNET.Interface.NTBuffer bArg = (ROOTNET.Interface.NTBuffer)b;
             TBuffer* bArgInstance;
             if(bArg == null) bArgInstance = null; else bArgInstance = bArg.CPP_Instance_TBuffer();
             TClonesArray_StreamerNVirtual(_instance,bArgInstance);
        }


        /// <summary>C++ Function TestBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   TestBit(UInt32 f)
        {
             // Unmasked, so this can test bits 24 and up. TestBits returns the overlap itself:
             // status 0x06 with f = 0x03 gives 0x02.
             Boolean ret = (*(Int32*)((int)_instance+8) & (Int32)f) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function TestBits wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns>The return type is a Int32</returns> 
        public new virtual unsafe Int32   TestBits(UInt32 f)
        {
             Int32 ret = *(Int32*)((int)_instance+8) & (Int32)f;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function UnSort wrapper</summary>
        /// <returns></returns>
        public new virtual unsafe void   UnSort()
        {
             *(sbyte*)((int)_instance+32) = 0;
        }

        #endregion

        #region Operators
        /// <summary>C++ assignment operator wrapper</summary>
        /// <param name="rhs">Parameter rhs of type TObject*</param><returns>Type TObject*</returns>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
             // Both assignment wrappers always throw NotImplementedException.
             throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>C++ assignment operator wrapper</summary>
        /// <param name="arg1">Parameter arg1 of type TClonesArray*</param><returns>Type TClonesArray*</returns>
        public new virtual ROOTNET.Interface.NTObjArray op_Assign(ROOTNET.Interface.NTObjArray arg1)
        {
             throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion



        #region Properties
        ///<summary>This function is used to set the TObject instance variable for the base class</summary>
        public new virtual unsafe UInt32  Bit 
        {
             // Setting Bit ORs in the masked value, the same as SetBit(value). It cannot clear
             // bits, and there is no getter.
             set
             {
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) |= (Int32)value & 0x00ffffff;
             }
         }

        ///<summary>This function is used to get the number of slots up to and including the last one in use.</summary>
        public new virtual unsafe Int32 EntriesFast 
        {
             get
             {
             // The same count as GetEntriesFast: highest used index plus one.
             return TObjArray_GetAbsLast((TObjArray*)_instance) + 1;
             }
        }

        ///<summary>This function is used to set the C++ instance variable: int  fLast.</summary>
        public virtual unsafe Int32 Last_GetSetProperty 
        {
             get
             {
             // Reads through TSeqCollection_GetLast but writes through TClonesArray_SetLast.
             return GetLast();
             }
             set
             {
             TClonesArray_SetLast((TObjArray*)_instance,value);
             }
        }

        ///<summary>This function is used to set the string instance variable: TString fName.</summary>
        public new virtual unsafe String  Name 
        {
             get
             {
             return GetName();
             }
             set
             {
              // Same lifetime rule as SetName: value0 stays alive until the TString assignment at
              // offset 12 finishes.
              ROOTNET.Utility.NetStringToConstCPP value0= null;
              sbyte* value0_0;
              value0 = new ROOTNET.Utility.NetStringToConstCPP(value); 
             value0_0 = value0;
             try
             {
             TString_op_Assign((TString*)((int)_instance+12),value0_0);
             }
             finally { value0.Dispose(); }
             }
        }


        ///<summary>This is the standard CINT Property in ROOTNET</summary>
        public virtual Boolean  ObjectStat
        {
             get
             {
              // A static setting behind an instance property. Writing it affects all objects, not
              // just this array.
              return TObject_GetObjectStat();
             }
             set
             {
              TObject_SetObjectStat(value);
             }
        }


        #endregion

        /// <summary>C++ Function GetName wrapper</summary>
        public override unsafe String   GetName()
        {
             // Wraps the returned char pointer in a new managed string that copies its contents.
             return new String(TCollection_GetName((TCollection*)_instance));
        }

        #region TSeqCollection Methods
        /// <summary>
        /// In these forwarding methods a null argument is passed as a null pointer. Returned
        /// pointers go through GetBestObject, which picks the most specific wrapper.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { TCollection_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { TCollection_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        public virtual unsafe void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { TSeqCollection_AddAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddAt(ROOTNET.Interface.NTObject obj, int idx) { TSeqCollection_AddAt((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject(), idx); }
        public virtual unsafe void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { TSeqCollection_AddBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddFirst(ROOTNET.Interface.NTObject obj) { TSeqCollection_AddFirst((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddLast(ROOTNET.Interface.NTObject obj) { TSeqCollection_AddLast((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_After((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_At((TSeqCollection*)_instance, idx)); }
        public virtual unsafe ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_Before((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return TCollection_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        /// <summary>
        /// The converted name lives only inside the using block, which spans the native call.
        /// </summary>
        public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return TCollection_Contains((TCollection*)_instance, name_in); } }
        public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollection_FindObject((TCollection*)_instance, name_in)); } }
        public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollection_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_First((TSeqCollection*)_instance)); }
        public virtual unsafe int GetEntries() { return TCollection_GetEntries((TCollection*)_instance); }
        public virtual unsafe int GetLast() { return TSeqCollection_GetLast((TSeqCollection*)_instance); }
        public virtual unsafe int GetSize() { return TCollection_GetSize((TCollection*)_instance); }
        public virtual unsafe int GrowBy(int delta) { return TCollection_GrowBy((TCollection*)_instance, delta); }
        public virtual unsafe int IndexOf(ROOTNET.Interface.NTObject obj) { return TSeqCollection_IndexOf((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe bool IsEmpty() { return TCollection_IsEmpty((TCollection*)_instance); }
        public virtual unsafe bool IsSorted() { return TSeqCollection_IsSorted((TSeqCollection*)_instance); }
        public virtual unsafe ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_Last((TSeqCollection*)_instance)); }
        public virtual unsafe int LastIndex() { return TSeqCollection_LastIndex((TSeqCollection*)_instance); }
        public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { TCollection_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
        public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollection_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
        public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollection_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe void RemoveAfter(ROOTNET.Interface.NTObject after) { TSeqCollection_RemoveAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject()); }
        public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { TCollection_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        public virtual unsafe ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollection_RemoveAt((TSeqCollection*)_instance, idx)); }
        public virtual unsafe void RemoveBefore(ROOTNET.Interface.NTObject before) { TSeqCollection_RemoveBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject()); }
        public virtual unsafe void RemoveFirst() { TSeqCollection_RemoveFirst((TSeqCollection*)_instance); }
        public virtual unsafe void RemoveLast() { TSeqCollection_RemoveLast((TSeqCollection*)_instance); }
        public virtual unsafe void SetOwner(bool enable) { TCollection_SetOwner((TCollection*)_instance, enable); }
        public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollection_Clear((TCollection*)_instance, option_in); } }
        public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollection_Delete((TCollection*)_instance, option_in); } }
        public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(TCollection_GetCurrentCollection((TCollection*)_instance)); }
        /// <summary>
        /// Convenience forms: RemoveAll() clears with an empty option and SetOwner() passes true.
        /// The Print overloads default the wildcard to "*" and recurse to 1.
        /// </summary>
        public virtual void RemoveAll() { Clear(""); }
        public virtual void SetOwner() { SetOwner(true); }
        public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
        public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
        public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
        public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
        /// <summary>
        /// Every call builds a new NTIter. MakeIterator() passes true and MakeReverseIterator
        /// passes false.
        /// </summary>
        public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
        public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
        public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
        public virtual int Entries { get { return GetEntries(); } }
        public virtual int Size { get { return GetSize(); } }
        /// <summary>
        /// Owner has only a setter, which forwards to SetOwner.
        /// </summary>
        public virtual bool Owner { set { SetOwner(value); } }
        #endregion

        #region IEnumerable<NTObject> Members

        public virtual System.Collections.IEnumerator GetEnumerator2()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The non-generic enumerator goes through GetEnumerator2 to the generic GetEnumerator, so
        /// overriding GetEnumerator changes all three.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator2();
        }

        public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator() // Enumeration
        {
            // Each enumeration starts a fresh NTIter over this collection.
            return new NTIter((ROOTNET.Interface.NTCollection)this).GetEnumerator();
        }
        #endregion
    }
}
