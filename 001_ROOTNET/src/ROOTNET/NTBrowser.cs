/*
 * Wraps an unmanaged TBrowser through one raw pointer. The constructor allocates and builds the
 * native object in place, and most members forward to Module1 entry points with that pointer. Some
 * members skip the native call and read or write fields at fixed byte offsets: 8 holds the TObject
 * bit word, 44 the selected object, 48 the browser implementation, 56 the context menu and 60 the
 * refresh flag. Pointers read back are wrapped either in a new NTBrowserImp or through
 * ROOTObjectServices.GetBestObject. After SetNull the pointer is null, and every instance member
 * assumes it is not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using unsigned = System.UInt32;
using unsignedlong = System.UInt64;
using signed = System.Int32;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTBrowser : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBrowser
    {
        /// <summary>
        /// The wrapper's only state; the CPP_Instance_* accessors hand out this same address cast
        /// to the TNamed, TObject or TBrowser type.
        /// </summary>
        private unsafe TBrowser* _instance;

        ///<summary>
        ///Create a new browser with a name and title; its back end comes from gGuiFactory.
        ///</summary>
        public unsafe NTBrowser(String name, String title)
        {
            // If a string conversion, the allocation or the native constructor throws, this outer
            // catch disposes the half-built wrapper through the base class before rethrowing.
            try
            {
                using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
                {
                    // Both converted strings stay alive until TBrowser_ctor returns, and they are
                    // disposed in reverse order.
                    using ( ROOTNET.Utility.NetStringToConstCPP _out__ = new ROOTNET.Utility.NetStringToConstCPP(title))
                    {
                        // Reserves 64 bytes of unmanaged memory and then runs the constructor in
                        // place on it.
                        TBrowser* memory = (TBrowser*)Module1.@new(64U);
                        try
                        {
                            // If the allocation returned null, the constructor is skipped and
                            // _instance stays null.
                            _instance = memory == null ? (TBrowser*)null : Module1.TBrowser_ctor(memory, _out_.op_Implicit(), _out__.op_Implicit());
                        }
                        catch
                        {
                            // Frees the raw block only when the in-place constructor throws, then
                            // rethrows so the outer catch also runs.
                            Module1.delete(memory);
                            throw;
                        }
                    }
                }
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed()
        {
            // Returns the same address reinterpreted as the base type; no offset is applied.
            return ((TNamed*)_instance);
        }
    
 
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TObject* CPP_Instance_TObject()
        {
            return ((TObject*)_instance);
        }
    
 
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TBrowser* CPP_Instance_TBrowser()
        {
            return _instance;
        }

           ///<summary>
    ///Reset the ROOT.NET object to represent a null pointers.
    ///</summary>
    public override unsafe void SetNull()
    {
       // Clears the pointer and records NullFromAction as the reason, so the base class can report
       // why the wrapper points nowhere.
       _instance = null;
       base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.NullFromAction);    
          
    }
    
      

#region Methods
#region Methods from base class:ROOTDOTNETBase
        ///<summary>
        ///Returns the pointer to the actual unmanaged C++ object.
        ///</summary>
        public virtual unsafe Int32 GetRawCPPPointer()
        {
            // Returns the address cast to Int32.
            return (Int32)_instance;   
        }
#endregion
#region Methods from base class:TBrowser
        public virtual unsafe void AbstractMethod(String method)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // Passes the TObject view of the instance to the shared TObject entry point.
                Module1.TObject_AbstractMethod(&(((TObject*)_instance)[0]), _out_.op_Implicit());      
            }  
        }


        ///<summary>
        ///Adds an item to the browser.
        ///</summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, String name, Int32 check)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                // Forwards the caller's check value unchanged; the three-argument overload below
                // passes -1 in its place.
                Module1.TBrowser_Add(_instance, ((void*)(obj.CPP_Instance_TObject())), null == cl ? null : cl.CPP_Instance_TClass(), _out_.op_Implicit(), check);      
            }  
        }


        ///<summary>
        ///Adds an item to the browser.
        ///</summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, String name)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                // Same native call as the four-argument form, with check fixed at -1.
                Module1.TBrowser_Add(_instance, ((void*)(obj.CPP_Instance_TObject())), null == cl ? null : cl.CPP_Instance_TClass(), _out_.op_Implicit(), -1);      
            }  
        }


        /// <summary>
        /// Has no class argument, so it reaches a different native TBrowser_Add signature; a null
        /// obj becomes a null pointer.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, String name, Int32 check)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                Module1.TBrowser_Add(_instance, null == obj ? null : obj.CPP_Instance_TObject(), _out_.op_Implicit(), check);      
            }  
        }


        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl)
        {
              // Sends a null name and check -1 along with the object and class.
              Module1.TBrowser_Add(_instance, ((void*)(obj.CPP_Instance_TObject())), null == cl ? null : cl.CPP_Instance_TClass(), null, -1);   
        }


        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, String name)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                // Same call as the three-argument form without a class, with check fixed at -1.
                Module1.TBrowser_Add(_instance, null == obj ? null : obj.CPP_Instance_TObject(), _out_.op_Implicit(), -1);      
            }  
        }


        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj)
        {
              // Object only; the name is null and check is -1.
              Module1.TBrowser_Add(_instance, null == obj ? null : obj.CPP_Instance_TObject(), null, -1);   
        }


        public virtual unsafe void AddCheckBox(ROOTNET.Interface.NTObject obj, Boolean check)
        {
              Module1.TBrowser_AddCheckBox(_instance, null == obj ? null : obj.CPP_Instance_TObject(), check);   
        }


        public virtual unsafe void AddCheckBox(ROOTNET.Interface.NTObject obj)
        {
              // Defaults check to false.
              Module1.TBrowser_AddCheckBox(_instance, null == obj ? null : obj.CPP_Instance_TObject(), false);   
        }


        public virtual unsafe void CheckObjectItem(ROOTNET.Interface.NTObject obj, Boolean check)
        {
              Module1.TBrowser_CheckObjectItem(_instance, null == obj ? null : obj.CPP_Instance_TObject(), check);   
        }


        public virtual unsafe void CheckObjectItem(ROOTNET.Interface.NTObject obj)
        {
              // Defaults check to false.
              Module1.TBrowser_CheckObjectItem(_instance, null == obj ? null : obj.CPP_Instance_TObject(), false);   
        }


        ///<summary>
        ///Return the name of this class
        ///</summary>
        public static new unsafe String Class_Name()
        {
            // Copies the native character string into a new managed String.
            return new String(Module1.TBrowser_Class_Name());   
        }


        ///<summary>
        ///Return the version of this class
        ///</summary>
        public static new Int16 Class_Version()
        {
            // A constant; no native call is made.
            return 0;   
        }


        ///<summary>
        ///Return the DeclFileLine() of this class
        ///</summary>
        public static Int32 DeclFileLine()
        {
            // A constant; no native call is made.
            return 121;   
        }


        public static void Dictionary()
        {
              Module1.TBrowser_Dictionary();   
        }


        public virtual unsafe void ExecuteDefaultAction(ROOTNET.Interface.NTObject obj)
        {
              Module1.TBrowser_ExecuteDefaultAction(_instance, null == obj ? null : obj.CPP_Instance_TObject());   
        }


        public virtual unsafe ROOTNET.Interface.NTBrowserImp GetBrowserImp()
        {
            // Reads the TBrowserImp pointer stored at byte offset 48 and wraps it in a fresh
            // NTBrowserImp, so two calls return two distinct wrappers over one native object.
            return new ROOTNET.NTBrowserImp(*(TBrowserImp**)(((Byte*)_instance) + 48));   
        }


        public virtual unsafe ROOTNET.Interface.NTContextMenu GetContextMenu()
        {
            // Reads a 32-bit pointer at offset 56 and hands it to GetBestObject to get a wrapper
            // typed as NTContextMenu.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenu>((TObject*)*(Int32*)(((Byte*)_instance) + 56));      
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static Int32 GetDtorOnly()
        {
            // Static and process-wide; it doesn't touch this instance.
            return Module1.TObject_GetDtorOnly();   
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static Boolean GetObjectStat()
        {
            return Module1.TObject_GetObjectStat();   
        }


        public virtual unsafe Boolean GetRefreshFlag()
        {
            // The refresh flag is a single byte at offset 60; any non-zero byte reads as true.
            Boolean return_value = *(((Byte*)_instance) + 60) != ((Byte)0);   
            
            return return_value;   
        }


        public virtual unsafe ROOTNET.Interface.NTObject GetSelected()
        {
            // The selected object's pointer sits at offset 44 and is wrapped the same way as the
            // context menu.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((TObject*)*(Int32*)(((Byte*)_instance) + 44));      
        }


        ///<summary>
        ///Return the ImplFileLine() of this class
        ///</summary>
        public static Int32 ImplFileLine()
        {
            return Module1.TBrowser_ImplFileLine();   
        }


        ///<summary>
        ///Return the ImplFileName() of this class
        ///</summary>
        public static unsafe String ImplFileName()
        {
            return new String(Module1.TBrowser_ImplFileName());   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe void InvertBit(unsigned f)
        {
            // The TObject bit word sits at offset 8. In C#, & binds tighter than ^, so f is masked
            // to bits 0–23 before the XOR. For example, f = 0x01000001 flips only bit 0.
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) ^ ((Int32)f ) & (((Int32)1 << 24) - 1);
        }


        ///<summary>
        ///Check if TObject is on heap.
        ///</summary>
        public virtual unsafe Boolean IsOnHeap()
        {
            // Bit 24 of the word at offset 8 marks a heap object; a word of 0x01000000 gives true.
            Boolean return_value = ((*(Int32*)(((Byte*)_instance) + 8) >> (Int32) 24) & 1) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///Check if TObject is Zombie.
        ///</summary>
        public virtual unsafe Boolean IsZombie()
        {
            // Bit 26 of the same word marks a zombie; a word of 0x04000000 gives true.
            Boolean return_value = ((*(Int32*)(((Byte*)_instance) + 8) >> (Int32) 26) & 1) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///Loudly tell the client that he's not supposed to use the passed method, perhaps because it's broken and will be removed.  Can be overridden to select a different level of reporting.
        ///</summary>
        public virtual unsafe void MayNotUse(String method)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // The converted string lives until the native call returns.
                Module1.TObject_MayNotUse(&(((TObject*)_instance)[0]), _out_.op_Implicit());      
            }  
        }


        ///<summary>
        ///Tell the client that he's not supposed to use the passed method, because it's obsolete.
        ///</summary>
        public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                using ( ROOTNET.Utility.NetStringToConstCPP _out__ = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
                {
                    // The three nested usings keep every converted string alive during
                    // TObject_Obsolete and release them in reverse order.
                    using ( ROOTNET.Utility.NetStringToConstCPP _out____ = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
                    {
                        Module1.TObject_Obsolete(&(((TObject*)_instance)[0]), _out_.op_Implicit(), _out__.op_Implicit(), _out____.op_Implicit());      
                    }  
                }  
            }  
        }


        public virtual unsafe void Refresh()
        {
            // Passes the TBrowser pointer directly, with no base cast.
            Module1.TBrowser_Refresh(_instance);   
        }


        public virtual unsafe void RemoveCheckBox(ROOTNET.Interface.NTObject obj)
        {
              // A null obj is passed as a null pointer.
              Module1.TBrowser_RemoveCheckBox(_instance, null == obj ? null : obj.CPP_Instance_TObject());   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe void ResetBit(unsigned f)
        {
            // Clears only the bits of f that lie within 0–23. For example, f = 0x01000002 clears
            // bit 1 and leaves bit 24 as it is.
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) & ~((Int32)f & (((Int32)1 << 24) - 1));
        }


        ///<summary>
        ///SetBit (set to 1) or Reset a bit (set to 0).
        ///</summary>
        public virtual unsafe void SetBit(unsigned f, Boolean set)
        {
            // Unlike the one-argument SetBit below, this goes through native TObject_SetBit, so no
            // 24-bit mask is applied on the managed side.
            Module1.TObject_SetBit(&(((TObject*)_instance)[0]), f, set);      
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public virtual unsafe void SetBit(unsigned f)
        {
            // ORs in f masked to bits 0–23. For example, f = 0x3 sets bits 0 and 1.
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) | ((Int32)f ) & (((Int32)1 << 24) - 1);
        }


        /// <summary>
        /// Writes the raw pointer at offset 48 with no native call; passing null stores a null
        /// pointer.
        /// </summary>
        public virtual unsafe void SetBrowserImp(ROOTNET.Interface.NTBrowserImp i)
        {
            *(TBrowserImp**)(((Byte*)_instance) + 48) = null == i ? null : i.CPP_Instance_TBrowserImp();   
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // Static; it acts on obj's TObject address, not on this instance.
            Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());      
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static void SetObjectStat(Boolean stat)
        {
              // Changes process-wide state shared by every wrapper.
              Module1.TObject_SetObjectStat(stat);   
        }


        /// <summary>
        /// Stores 1 or 0 in the byte at offset 60, the same byte GetRefreshFlag and RefreshFlag
        /// read.
        /// </summary>
        public virtual unsafe void SetRefreshFlag(Boolean flag)
        {
            *(((Byte*)_instance) + 60) = flag? ((Byte)1) : ((Byte)0);   
        }


        public virtual unsafe void SetSelected(ROOTNET.Interface.NTObject clickedObject)
        {
              // Goes through native TBrowser_SetSelected instead of writing offset 44 directly.
              Module1.TBrowser_SetSelected(_instance, null == clickedObject ? null : clickedObject.CPP_Instance_TObject());   
        }


        ///<summary>
        ///Method to make the transition between C++ Streamers and C# ones.
        ///</summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer becomes a null pointer before the native streamer call.
            TBuffer* _out_ = (b == null ? null : b.CPP_Instance_TBuffer());
            
            Module1.TBrowser_StreamerNVirtual(_instance, _out_);   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe Boolean TestBit(unsigned f)
        {
            // No mask is applied, so bits 24 and above can be tested too; the result is true if
            // any requested bit is set.
            Boolean return_value = (*(Int32*)(((Byte*)_instance) + 8) & ((Int32)f ) ) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe Int32 TestBits(unsigned f)
        {
            // Returns the matching bits themselves. For example, a word of 0x5 and f = 0x4 returns
            // 4.
            return *(Int32*)(((Byte*)_instance) + 8) & ((Int32)f );   
        }


        ///<summary>
        ///= operator.
        ///</summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws; this overload has no native path.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");   
        }


        ///<summary>
        ///= operator.
        ///</summary>
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            // Always throws, like the NTObject overload.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");   
        }
#endregion
#region Properties
        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe unsigned Bit
        {
            set {
            
            // Same masked OR as SetBit(f), exposed as a write-only property.
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) | ((Int32)value ) & (((Int32)1 << 24) - 1);
            }
        }


        /// <summary>
        /// Uses the same offset-48 slot as GetBrowserImp and SetBrowserImp.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBrowserImp BrowserImp
        {
            get {
            
            // Each get creates a new NTBrowserImp wrapper.
            return new ROOTNET.NTBrowserImp(*(TBrowserImp**)(((Byte*)_instance) + 48));   
            
            }
            set {
            
            *(TBrowserImp**)(((Byte*)_instance) + 48) = null == value ? null : value.CPP_Instance_TBrowserImp();   
            }
        }


        /// <summary>
        /// Read-only; it reads the same offset-56 pointer as GetContextMenu.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTContextMenu ContextMenu
        {
            get {
            
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenu>((TObject*)*(Int32*)(((Byte*)_instance) + 56));      
            
            }
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public virtual Boolean ObjectStat
        {
            // Reads the static setting, so every instance sees the same value.
            get {
            
            return Module1.TObject_GetObjectStat();   
            }
            // Marshals the Boolean as one byte for the native setter.
            [param:MarshalAs(UnmanagedType.U1)]
            set {
            
            Module1.TObject_SetObjectStat(value );   
            }
        }


        /// <summary>
        /// The getter treats any non-zero byte at offset 60 as true.
        /// </summary>
        public virtual unsafe Boolean RefreshFlag
        {
            get {
            
            return *(((Byte*)_instance) + 60) != ((Byte)0);   
            }
            // The setter stores the managed Boolean straight into the byte at offset 60, with no
            // native call.
            [param:MarshalAs(UnmanagedType.U1)]
            set {
            *(Boolean*)(((Byte*)_instance) + 60) = value;   
            }
        }


        /// <summary>
        /// The getter reads offset 44 directly, while the setter goes through native
        /// TBrowser_SetSelected.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject Selected
        {
            get {
            
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((TObject*)*(Int32*)(((Byte*)_instance) + 44));      
            }
            set {
            
            Module1.TBrowser_SetSelected(_instance, null == value ? null : value.CPP_Instance_TObject());   
            }
        }

#endregion
#endregion
    }
    
}
