using System;
using System.Collections.Generic;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTProcessID : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProcessID
    {
        /// <summary>C++ Function TProcessID constructor wrapper</summary>
        public unsafe NTProcessID()
        {
             // Reserves 52 bytes of native memory, which the native constructor fills in. The size
             // must cover every field read below; the last, the fObjects pointer at offset 48,
             // ends at byte 52.
             TProcessID* memory = (TProcessID*)Module1.@new(52U);
             try
             {
             // If the native constructor throws, the raw block is freed and the base wrapper
             // disposed before the exception is rethrown.
             _instance = TProcessID_ctor(memory);
             }
             catch { Module1.delete(memory); base.Dispose(true); throw; }
        }

        #region ROOTDOTNET Dereference methods
        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed()
        {
            // These pointer casts don't adjust the address, so each view relies on the TNamed and
            // TObject parts starting at the same address as the TProcessID.
            return (TNamed*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TObject* CPP_Instance_TObject()
        {
            return (TObject*)_instance;
        }

        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TProcessID* CPP_Instance_TProcessID()
        {
            return (TProcessID*)_instance;
        }

        ///<summary>Sets the internal object instance to be a nullptr</summary>
        public override unsafe void SetNull()
        {
            // After this, every member that reads through _instance works on address zero. The
            // recorded reason tells later callers why the pointer is null.
            _instance = (TProcessID*)0;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNull);
        }

        ///<summary>Returns a pointer to the instance</summary>
        public new virtual unsafe int GetRawCPPPointer()
        {
            // The address is returned as a 32-bit int, as in all the offset arithmetic in this
            // class.
            return (int)_instance;
        }
        #endregion


        //Methods
        #region TProcessID Methods
        /// <summary>C++ Function AbstractMethod wrapper</summary>
        /// <param name="method">Parameter method of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   AbstractMethod(String method)
        {
             // The native copy of the string must stay alive for the whole call. It is disposed in
             // the finally block even if the call throws.
             ROOTNET.Utility.NetStringToConstCPP method0= null;
              method0 = new ROOTNET.Utility.NetStringToConstCPP(method); 
             try
             {
             TObject_AbstractMethod((TObject*)_instance,method0);
             }
             finally { method0.Dispose(); }
        }

        /// <summary>C++ Function CheckInit wrapper</summary>
        /// <returns></returns>
        public virtual unsafe void   CheckInit()
        {
             TProcessID_CheckInit(_instance);
        }


        /// <summary>C++ Function Class_Name wrapper</summary>
        public static new unsafe String   Class_Name()
        {
             return new String(TProcessID_Class_Name());
        }

        /// <summary>C++ Function Class_Version wrapper</summary>
        /// <returns>The return type is a ROOTNET.NTProcessID.short</returns> 
        public static new short   Class_Version()
        {
             // Hard-coded rather than fetched from the native class.
             short ret = 1;
             {
                  return ret;
             }
        }

        /// <summary>C++ Function Cleanup wrapper</summary>
        public static void   Cleanup()
        {
             TProcessID_Cleanup();
        }


        /// <summary>C++ Function DeclFileLine wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public static new int  DeclFileLine()
        {
             // A fixed value, not read from the native library as ImplFileLine is.
             int ret = 76;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function DecrementCount wrapper</summary>
        /// <returns>The return type is a Int32</returns> 
        public virtual unsafe int   DecrementCount()
        {
             int ret = TProcessID_DecrementCount(_instance);
             {
                  return ret;
             }
        }

        /// <summary>C++ Function Dictionary wrapper</summary>
        public static void   Dictionary()
        {
             TProcessID_Dictionary();
        }


        /// <summary>C++ Function GetCount wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public virtual unsafe int   GetCount()
        {
             // Reads the fCount field directly at offset 44, without a native call. The Count
             // property reads the same word.
             int ret = *(int*)((int)_instance+44);
             {
                  return ret;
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


        /// <summary>C++ Function GetNProcessIDs wrapper</summary>
        /// <returns>The return type is a UInt32</returns> 
        public static new UInt32   GetNProcessIDs()
        {
             UInt32 ret = TProcessID_GetNProcessIDs();
             {
                  return ret;
             }
        }


        /// <summary>C++ Function GetObjectCount wrapper</summary>
        /// <returns>The return type is a UInt32</returns> 
        public static new UInt32   GetObjectCount()
        {
             UInt32 ret = TProcessID_GetObjectCount();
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


        /// <summary>C++ Function GetObjects wrapper</summary>
        /// <returns>The return type is a TObjArray*</returns> 
        public virtual unsafe ROOTNET.Interface.NTObjArray   GetObjects()
        {
             // Reads the fObjects pointer stored at offset 48 and wraps it in the best matching
             // .NET type.
             TObjArray* ret = *(TObjArray**)((int)_instance+48);
             {
                  ROOTNET.Interface.NTObjArray cret = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((int)ret);
                  return cret;
             }
        }

        /// <summary>C++ Function GetObjectWithID wrapper</summary>
        /// <param name="uid">Parameter uid of type UInt32</param>
        /// <returns>The return type is a TObject*</returns> 
        public virtual unsafe ROOTNET.Interface.NTObject   GetObjectWithID(UInt32 uid)
        {
             TObject* ret = TProcessID_GetObjectWithID(_instance,uid);
             {
                  return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int)ret);
             }
        }

        /// <summary>C++ Function ImplFileLine wrapper</summary>
        /// <returns>The return type is a int</returns> 
        public static new int  ImplFileLine()
        {
             int ret = TProcessID_ImplFileLine();
             {
                  return ret;
             }
        }

        /// <summary>C++ Function ImplFileName wrapper</summary>
        public static new unsafe String   ImplFileName()
        {
             return new String(TProcessID_ImplFileName());
        }


        /// <summary>C++ Function IncrementCount wrapper</summary>
        /// <returns>The return type is a Int32</returns> 
        public virtual unsafe int   IncrementCount()
        {
             int ret = TProcessID_IncrementCount(_instance);
             {
                  return ret;
             }
        }

        /// <summary>C++ Function InvertBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   InvertBit(UInt32 f)
        {
             // Offset 8 holds the object's bit word. The mask limits the change to the low 24
             // bits, so bit 24 (IsOnHeap) and bit 26 (IsZombie) can't be flipped here. For
             // example, InvertBit(0x01000001) toggles only bit 0.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) ^= (Int32)f & 0x00ffffff;
        }


        /// <summary>C++ Function IsOnHeap wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsOnHeap()
        {
             // Bit 24 of the bit word. SetBit, ResetBit and InvertBit can't change it because of
             // their 24-bit mask.
             Boolean ret = ((*(int*)((int)_instance+8) >> 24) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function IsZombie wrapper</summary>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   IsZombie()
        {
             // Bit 26 of the bit word, which the 24-bit mask in SetBit, ResetBit and InvertBit
             // also leaves untouched.
             Boolean ret = ((*(int*)((int)_instance+8) >> 26) & 1) != 0;
             {
                  return ret;
             }
        }


        /// <summary>C++ Function MayNotUse wrapper</summary>
        /// <param name="method">Parameter method of type Char*</param>
        /// <returns></returns>
        public new virtual unsafe void   MayNotUse(String method)
        {
             // Same pattern as AbstractMethod: the native buffer is released in finally after the
             // call.
             ROOTNET.Utility.NetStringToConstCPP method0= null;
              method0 = new ROOTNET.Utility.NetStringToConstCPP(method); 
             try
             {
             TObject_MayNotUse((TObject*)_instance,method0);
             }
             finally { method0.Dispose(); }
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
             // All three native buffers stay alive for the call and are released in finally, in
             // creation order.
             TObject_Obsolete((TObject*)_instance,method0,asOfVers1,removedFromVers2);
             }
             finally { method0.Dispose(); asOfVers1.Dispose(); removedFromVers2.Dispose(); }
        }

        /// <summary>C++ Function PutObjectWithID wrapper</summary>
        /// <param name="obj">Parameter obj of type TObject*</param>
        /// <param name="uid">Parameter uid of type UInt32</param>
        /// <returns></returns>
        public virtual unsafe void   PutObjectWithID(ROOTNET.Interface.NTObject obj, UInt32 uid)
        {
             ROOTNET.Interface.NTObject objArg = (ROOTNET.Interface.NTObject)obj;
             TObject* objArgInstance;
             // A null wrapper becomes a null native pointer instead of throwing here.
             if(objArg == null) objArgInstance = null; else objArgInstance = objArg.CPP_Instance_TObject();
             TProcessID_PutObjectWithID(_instance,objArgInstance,uid);
        }


        /// <summary>C++ Function PutObjectWithID wrapper</summary>
        /// <param name="obj">Parameter obj of type TObject*</param>
        /// <returns></returns>
        public virtual unsafe void   PutObjectWithID(ROOTNET.Interface.NTObject obj)
        {
             ROOTNET.Interface.NTObject objArg = (ROOTNET.Interface.NTObject)obj;
             TObject* objArgInstance;
             if(objArg == null) objArgInstance = null; else objArgInstance = objArg.CPP_Instance_TObject();
             // Passes uid 0, the default of the native overload.
             TProcessID_PutObjectWithID(_instance,objArgInstance,0u);
        }


        /// <summary>C++ Function ResetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   ResetBit(UInt32 f)
        {
             // The complement is taken after masking, so bits 24 to 31 are always kept. For
             // example, ResetBit(0x01000001) clears only bit 0.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) &= ~((Int32)f & 0x00ffffff);
        }

        /// <summary>C++ Function SetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <param name="set">Parameter set of type Boolean</param>
        /// <returns></returns>
        public new virtual unsafe void   SetBit(UInt32 f, Boolean set)
        {
             // Forwards to native code, so the 24-bit mask of the one-argument SetBit isn't
             // applied here.
             TObject_SetBit((TObject*)_instance,f,set);
        }


        /// <summary>C++ Function SetBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns></returns>
        public new virtual unsafe void   SetBit(UInt32 f)
        {
             // Same 24-bit mask as ResetBit. For example, SetBit(0x04000000) leaves the word
             // unchanged and IsZombie stays false.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) |= (Int32)f & 0x00ffffff;
        }

        /// <summary>C++ Function SetDtorOnly wrapper</summary>
        /// <param name="obj">Parameter obj of type TObject*</param>
        /// <returns></returns>
        public static new unsafe void   SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
              // obj is dereferenced without a null check, so a null argument throws
              // NullReferenceException.
              TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }

        /// <summary>C++ Function SetObjectCount wrapper</summary>
        /// <param name="number">Parameter number of type UInt32</param>
        /// <returns></returns>
        public static new void   SetObjectCount(UInt32 number)
        {
             TProcessID_SetObjectCount(number);
        }

        /// <summary>C++ Function SetObjectStat wrapper</summary>
        /// <param name="stat">Parameter stat of type Boolean</param>
        /// <returns></returns>
        public static new void   SetObjectStat(Boolean stat)
        {
             TObject_SetObjectStat(stat);
        }

        /// <summary>C++ Function StreamerNVirtual wrapper</summary>
        /// <param name="b">Parameter b of type TBuffer*</param>
        /// <returns></returns>
        public new virtual unsafe void   StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
             ROOTNET.Interface.NTBuffer bArg = (ROOTNET.Interface.NTBuffer)b;
             TBuffer* bArgInstance;
             if(bArg == null) bArgInstance = null; else bArgInstance = bArg.CPP_Instance_TBuffer();
             TProcessID_StreamerNVirtual(_instance,bArgInstance);
        }


        /// <summary>C++ Function TestBit wrapper</summary>
        /// <param name="f">Parameter f of type UInt32</param>
        /// <returns>The return type is a Boolean</returns> 
        public new virtual unsafe Boolean   TestBit(UInt32 f)
        {
             // Not masked, so bits 24 and above can be tested. Returns true if any bit of f is
             // set: with only bit 0 set, TestBit(0x3) is true while TestBits(0x3) returns 1.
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


        #endregion

        #region Operators
        /// <summary>C++ assignment operator wrapper</summary>
        /// <param name="rhs">Parameter rhs of type TObject*</param><returns>Type TObject*</returns>
        public new virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
             // Always throws, because the C++ assignment operator is protected and can't be
             // reached.
             throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>C++ assignment operator wrapper</summary>
        /// <param name="rhs">Parameter rhs of type TNamed*</param><returns>Type TNamed*</returns>
        public new virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
             throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion



        #region Properties
        ///<summary>This function is used to set the TObject instance variable for the base class</summary>
        public new virtual unsafe UInt32  Bit 
        {
             set
             {
             // Setting ORs the value into the bit word exactly like SetBit(f). It never clears
             // bits, and there is no getter.
             TObject* ptr = (TObject*)_instance;
             *(Int32*)((int)ptr+8) |= (Int32)value & 0x00ffffff;
             }
         }

        ///<summary>This function is used to get the C++ instance variable: int  fCount.</summary>
        public virtual unsafe Int32 Count 
        {
             get
             {
             // Same word at offset 44 as GetCount. IncrementCount and DecrementCount change it on
             // the native side.
             return *(Int32*)((int)_instance+44);
             }
        }

        ///<summary>This function is used to get the static C++ instance variable: int fgNumber.</summary>
        public virtual UInt32 NProcessIDs
        {
             get
             {
              // Backed by static native state, so every instance reports the same value.
              return TProcessID_GetNProcessIDs();
             }
        }

        ///<summary>This function is used to get the static C++ instance variable: int fgObjectCount.</summary>
        public virtual UInt32 ObjectCount
        {
             get
             {
              return TProcessID_GetObjectCount();
             }
             // Changes the count shared by all instances, not just this one.
             set
             {
              TProcessID_SetObjectCount(value);
             }
        }


        ///<summary>This is the standard CINT Property in ROOTNET</summary>
        public virtual Boolean  ObjectStat
        {
             get
             {
              // A static setting shared by every object.
              return TObject_GetObjectStat();
             }
             set
             {
              TObject_SetObjectStat(value);
             }
        }


        ///<summary>This function is used to get the TObjArray* instance variable: TObjArray* fObjects.</summary>
        public virtual unsafe ROOTNET.Interface.NTObjArray Objects
        {
             get
             {
              return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(int*)((int)_instance+48));
             }
        }


        #endregion
    }
}
