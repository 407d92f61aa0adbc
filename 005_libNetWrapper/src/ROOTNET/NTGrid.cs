/*
 * Wraps a native TGrid connection object. The static Connect and gGrid members obtain native
 * pointers and pass them to ROOTObjectServices.GetBestObject to get NTGrid-typed wrappers. The
 * connection details (URL, grid, host, user, password, options, port) are read directly from the
 * native object's memory at fixed byte offsets. Each TString field is decoded by hand, and each
 * detail is reachable through both a Get method and a property that repeat the same offset. The
 * bit and status members follow the same layout as the other TObject wrappers.
 */
namespace ROOTNET
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::ROOTNET.Utility;
    using global::ROOTNET.Interface;
    using global::ROOTNET;
    public unsafe class NTGrid : ROOTDOTNETBaseTObject, global::ROOTNET.Interface.NTGrid
    {
        
        /// <summary>
        /// Native TGrid pointer that every instance member reads; cleared by SetNull.
        /// </summary>
        private global::TGrid* _instance;
         /// <summary>
         /// Each string becomes a native C string that stays alive until TGrid_Connect returns. The
         /// nested usings then dispose them innermost first: options, password, user, grid. The
         /// returned native pointer is wrapped by GetBestObject as an NTGrid.
         /// </summary>
         public static unsafe global::ROOTNET.Interface.NTGrid Connect(string grid, string uid, string pw, string options)
        {
            using (var g = new global::ROOTNET.Utility.NetStringToConstCPP(grid))
            using (var u = new global::ROOTNET.Utility.NetStringToConstCPP(uid))
            using (var p = new global::ROOTNET.Utility.NetStringToConstCPP(pw))
            using (var o = new global::ROOTNET.Utility.NetStringToConstCPP(options))
                return ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTGrid>(global::Module1.TGrid_Connect(g, u, p, o));
        }

        /// <summary>
        /// Passes null for user, password and options; how those nulls reach the native side is
        /// left to NetStringToConstCPP.
        /// </summary>
        public static global::ROOTNET.Interface.NTGrid Connect(string grid)
        {
            return Connect(grid, null, null, null);
        }

        /// <summary>
        /// Asks the native object on each call; the .NET side caches no connection state.
        /// </summary>
        public virtual unsafe bool IsConnected()
        {
            return global::Module1.TGrid_IsConnected(_instance);
        }

       
        public virtual global::TGrid* CPP_Instance_TGrid()
        {
            return _instance;
        }
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.ConstructedWithNull);
        }
        
        public virtual int GetRawCPPPointer()
        {
            return ((int)(_instance));
        }
        
        public virtual void AbstractMethod(string method)
        {
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                global::Module1.TObject_AbstractMethod(((global::TObject*)(_instance)), method_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
            }
        }
        
        public static string Class_Name()
        {
            return new string(global::Module1.TGrid_Class_Name());
        }
        
        public static short Class_Version()
        {
            return 0;
        }
        
        public static int DeclFileLine()
        {
            return 132;
        }
        
        public static void Dictionary()
        {
            global::Module1.TGrid_Dictionary();
        }
        
        public static int GetDtorOnly()
        {
            return global::Module1.TObject_GetDtorOnly();
        }
        
        public virtual string GetGrid()
        {
            {
                // Decodes the TString at byte offset 28. If bit 0 of its byte at offset 4 is set,
                // the text lives elsewhere and its address is the int at offset 12; otherwise the
                // characters start inline at offset 5. For example, a flag byte of 0x01 follows
                // the pointer, and 0x00 reads from offset 5. new string(sbyte*) then copies up to
                // the first zero byte.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 28));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public virtual string GetHost()
        {
            {
                // Same TString decoding as GetGrid, applied to the field at offset 44.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 44));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public static bool GetObjectStat()
        {
            return global::Module1.TObject_GetObjectStat();
        }
        
        public virtual string GetOptions()
        {
            {
                // Same TString decoding, applied to the field at offset 92.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 92));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public virtual int GetPort()
        {
            // Plain int read from byte offset 108, with no conversion or range check.
            return ((int)(*((int*)(((int)(_instance)) + 108))));
        }
        
        public virtual string GetPw()
        {
            {
                // Same TString decoding, applied to offset 76; the stored text is returned as-is.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 76));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public virtual string GetUser()
        {
            {
                // Same TString decoding, applied to offset 60.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 60));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public virtual string GridUrl()
        {
            {
                // Reads the TString at offset 12, the first of six TString fields. They sit 16
                // bytes apart (12, 28, 44, 60, 76, 92), with the port int right after them at 108.
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 12));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public static int ImplFileLine()
        {
            return global::Module1.TGrid_ImplFileLine();
        }
        
        public static string ImplFileName()
        {
            return new string(global::Module1.TGrid_ImplFileName());
        }
        
        /// <summary>
        /// XOR with f's low 24 bits on the shared word at offset 8; word 0x1 with f 0x3 gives 0x2.
        /// </summary>
        public virtual void InvertBit(uint f)
        {
            {
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)((((int)(*((int*)(((int)(_ref0)) + 8)))) ^ ((int)(((int)(f)) & 16777215)))));
            }
        }
        
        public virtual bool IsOnHeap()
        {
            // Bit 24; the masked setters can't change it.
            return ((((((int)(*((int*)(((int)(_instance)) + 8)))) >> 24) & 1) != 0));
        }
        
        public virtual bool IsZombie()
        {
            // Bit 26 of the same word.
            return ((((((int)(*((int*)(((int)(_instance)) + 8)))) >> 26) & 1) != 0));
        }
        
        public virtual void MayNotUse(string method)
        {
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                // The converted string is disposed in the finally block, after the native call
                // returns.
                global::Module1.TObject_MayNotUse(((global::TObject*)(_instance)), method_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
            }
        }
        
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            global::ROOTNET.Utility.NetStringToConstCPP asOfVers_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            // Each converter starts null, so a throw partway through disposes only those already
            // created.
            global::ROOTNET.Utility.NetStringToConstCPP removedFromVers_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                asOfVers_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(asOfVers);
                removedFromVers_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
                global::Module1.TObject_Obsolete(((global::TObject*)(_instance)), method_in_args.op_Implicit(), asOfVers_in_args.op_Implicit(), removedFromVers_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
                if ((asOfVers_in_args != null))
                {
                    asOfVers_in_args.Dispose();
                }
                if ((removedFromVers_in_args != null))
                {
                    removedFromVers_in_args.Dispose();
                }
            }
        }
        
        public virtual void ResetBit(uint f)
        {
            {
                // Clears f's low 24 bits; word 0xF with f 0x3 gives 0xC.
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)((((int)(*((int*)(((int)(_ref0)) + 8)))) & ~((int)(((int)(f)) & 16777215)))));
            }
        }
        
        public virtual void SetBit(uint f, bool @set)
        {
            // Delegates both the bit and the set-or-clear choice to the native TObject_SetBit.
            global::Module1.TObject_SetBit(((global::TObject*)(_instance)), f, @set);
        }
        
        public virtual void SetBit(uint f)
        {
            {
                // ORs in f's low 24 bits; bits 24 and up are dropped.
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)(((int)(*((int*)(((int)(_ref0)) + 8))))) | ((int)(((int)(f)) & 16777215)));
            }
        }
        
        public static void SetDtorOnly(global::ROOTNET.Interface.NTObject obj)
        {
            // Reads the pointer from obj; a null obj fails before the native call.
            global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetObjectStat(bool stat)
        {
            global::Module1.TObject_SetObjectStat(stat);
        }
        
        public virtual void StreamerNVirtual(global::ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null native pointer.
            global::TBuffer* b_in_cpp = default(global::TBuffer*);
            if ((b == null))
            {
                b_in_cpp = null;
            }
            else
            {
                b_in_cpp = ((global::TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            global::Module1.TGrid_StreamerNVirtual(((global::TGrid*)(_instance)), b_in_cpp);
        }
        
        public virtual bool TestBit(uint f)
        {
            // Unmasked test, so high bits such as 24 and 26 can be checked.
            return ((((int)(*((int*)(((int)(_instance)) + 8)))) & ((int)(f))) != 0);
        }
        
        public virtual int TestBits(uint f)
        {
            // Returns f's bits that are set in the word, as an int.
            return ((int)(((int)(*((int*)(((int)(_instance)) + 8)))) & ((int)(f))));
        }
        
        public virtual global::ROOTNET.Interface.NTObject op_Assign(global::ROOTNET.Interface.NTObject rhs)
        {
            // Always throws; assignment is not exposed.
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        /// Write-only; same masked OR as SetBit(uint).
        /// </summary>
        public virtual uint Bit
        {
            set
            {
                {
                    global::TObject* _ref0 = ((global::TObject*)(_instance));
                    *((int*)(((int)(_ref0)) + 8)) = ((int)(((int)(*((int*)(((int)(_ref0)) + 8))))) | ((int)(((int)(value)) & 16777215)));
                }
            }
        }
        
        /// <summary>
        /// Property form of GetGrid; both decode the TString at offset 28, so a change to that
        /// offset must be made in both places.
        /// </summary>
        public virtual string Grid
        {
            get
            {
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 28));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        /// <summary>
        /// Mirrors GetHost at offset 44; keep the two in step.
        /// </summary>
        public virtual string Host
        {
            get
            {
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 44));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        /// <summary>
        /// Process-wide flag shared with the static accessors; no instance is involved.
        /// </summary>
        public virtual bool ObjectStat
        {
            get
            {
                return global::Module1.TObject_GetObjectStat();
            }
            set
            {
                global::Module1.TObject_SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// Mirrors GetOptions at offset 92.
        /// </summary>
        public virtual string Options
        {
            get
            {
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 92));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        /// <summary>
        /// Mirrors GetPort, reading the int at offset 108.
        /// </summary>
        public virtual int Port
        {
            get
            {
                return ((int)(*((int*)(((int)(_instance)) + 108))));
            }
        }
        
        /// <summary>
        /// Mirrors GetPw at offset 76.
        /// </summary>
        public virtual string Pw
        {
            get
            {
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 76));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        /// <summary>
        /// Mirrors GetUser at offset 60.
        /// </summary>
        public virtual string User
        {
            get
            {
                global::TString* _ref0 = ((global::TString*)(((int)(_instance)) + 60));
                return new string(((sbyte*)(((((int)(*((byte*)(((int)(_ref0)) + 4)))) & 1) != 0) ? ((int)(*((int*)(((int)(_ref0)) + 12)))) : (((int)(_ref0)) + 5))));
            }
        }
        
        public static global::ROOTNET.Interface.NTGrid gGrid
        {
            get
            {
                // Each read fetches the int stored where Module1.__imp_gGrid points and wraps it
                // through GetBestObject. Nothing is cached, so a change on the native side shows
                // up on the next read.
                return ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTGrid>(*((int*)(global::Module1.__imp_gGrid)));
            }
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
