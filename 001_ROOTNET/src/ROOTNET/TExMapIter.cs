/*
 * Wraps a native TExMapIter. The native object is either allocated and constructed here over a
 * given map, or adopted from an existing pointer. The object is treated as three 32-bit words. The
 * second word is handed to ROOTObjectServices.GetBestObject to obtain the map wrapper, and the
 * third is zeroed by Reset. DropObjectFromTables is overridden to do nothing. op_Assign returns a
 * fresh wrapper around the pointer that native assignment gives back.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;

namespace ROOTNET {
    public unsafe class NTExMapIter : ROOTDOTNETBaseTObject, Interface.NTExMapIter {
        private TExMapIter* _instance = null;
        public virtual TExMapIter* CPP_Instance_TExMapIter() { return _instance; }
        /// <summary>
        /// Construction has two stages: Module1.@new reserves 12 bytes, and Module1.cgi builds the
        /// iterator in them. A null map is passed on as a null pointer.
        /// </summary>
        public unsafe NTExMapIter(Interface.NTExMap map) {
            bool __ctorsuccessful = false;
            try {
                TExMap* __arg1;
                if (map == null) {
                    __arg1 = null;
                } else {
                    __arg1 = map.CPP_Instance_TExMap();
                }

                TExMapIter* __new_ptr1 = ((TExMapIter*)Module1.@new(12u));
                try {
                    // If allocation returned null, _instance stays null and construction still
                    // counts as successful.
                    if (__new_ptr1 != null) _instance = Module1.cgi(__new_ptr1, __arg1);
                    else _instance = null;
                    __ctorsuccessful = true;
                }
                finally {
                    // If cgi throws, the flag is still false, so the raw 12 bytes are freed before
                    // the exception propagates.
                    if (!__ctorsuccessful) Module1.delete(__new_ptr1);
                }

                __ctorsuccessful = true;
            }
            finally {
                // A failure before the inner block, such as in map.CPP_Instance_TExMap, is cleaned
                // up by Dispose(true) instead.
                if (!__ctorsuccessful) this.Dispose(true);
            }
        }
        
        public unsafe NTExMapIter(TExMapIter* instance) {
            // Adopts the pointer as-is, without allocating or copying.
            this._instance = instance; 
        }
        public override void SetNull() { _instance = null; }
        public override void DropObjectFromTables() { return; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public static string Class_Name() {
            return new string(Module1.foj());
        }
        
        public static short Class_Version() {
            return 0;
        }
        
        public static int DeclFileLine() {
            return 104;
        }
        
        public static void Dictionary() {
            Module1.fok(); return;
        }
        public virtual Interface.NTExMap GetCollection() {
            // Reads the second 32-bit word of the native object, at byte offset 4.
            return ROOTObjectServices.GetBestObject<Interface.NTExMap>(*((Int32*)_instance + 1));
        }
        
        public static int ImplFileLine() {
            return Module1.fom();
        }
        
        public static string ImplFileName() {
            return new string(Module1.fon());
        }
        
        /// <summary>
        /// Zeroes the third 32-bit word, at byte offset 8, in place; no native function is called.
        /// </summary>
        public virtual void Reset() {
			*((Int32*)_instance + 2) = 0;
            
			return;
        }
        public virtual void StreamerNVirtual(Interface.NTBuffer b) {
            Module1.fol((this._instance), (b != null) ? (b.CPP_Instance_TBuffer()) : (null)); return;
        }
        
        public virtual Interface.NTExMapIter op_Assign(Interface.NTExMapIter arg1) {
            // The result wraps whatever pointer Module1.foh returns, as a new wrapper object
            // distinct from this one.
            return new NTExMapIter(Module1.foh((this._instance), (arg1 != null) ? (arg1.CPP_Instance_TExMapIter()) : (null)));
        }

        public virtual Interface.NTExMap Collection {
            get {
                return ROOTObjectServices.GetBestObject<Interface.NTExMap>(*((Int32*)_instance + 1));
            }
        }
    }
}
