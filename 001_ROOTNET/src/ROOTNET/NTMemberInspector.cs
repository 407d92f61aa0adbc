/*
 * Wraps a native TMemberInspector pointer supplied by the caller, passing it to extern functions
 * that inspect members of other objects and keep a parent name string. Member inspection takes the
 * target object's `TObject` pointer, cast to `void*`, along with converted name strings that live
 * only for the call. `Parent` and `ParentLen` read the parent state back, and `op_Assign` copies
 * the native `fParent` field directly between two inspectors.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    public partial class NTMemberInspector : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTMemberInspector
    {
        /// <summary>
        /// Pointer given to the constructor; this class never allocates it.
        /// </summary>
        private unsafe TMemberInspector* _instance;
        public virtual unsafe TMemberInspector* CPP_Instance_TMemberInspector() { return _instance; }
        /// <summary>
        /// Stores the given pointer as is, with no allocation or null check.
        /// </summary>
        public unsafe NTMemberInspector(TMemberInspector* instance) {
            _instance = instance ; 
        }
        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
        /// <summary>
        /// Overridden as a no-op, so this wrapper skips the base bookkeeping for dropping objects
        /// from tables.
        /// </summary>
        public override void DropObjectFromTables() { } // do nothing for this

        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public virtual unsafe void AddToParent(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { TMemberInspectorExtern.AddToParent(_instance, name_in); } }
        public static unsafe string Class_Name() { return new string((sbyte*)TMemberInspectorExtern.Class_Name()); }
        public static short Class_Version() { return TMemberInspectorExtern.Class_Version(); }
        public static int DeclFileLine() { return TMemberInspectorExtern.DeclFileLine(); }
        public static void Dictionary() { TMemberInspectorExtern.Dictionary(); }
        /// <summary>
        /// `obj` is dereferenced with no null check, so null throws `NullReferenceException`; the
        /// object is passed on as an untyped `void*`.
        /// </summary>
        public virtual unsafe void GenericShowMembers(string topClassName, ROOTNET.Interface.NTObject obj, [MarshalAs(UnmanagedType.U1)] bool transientMember) { using (ROOTNET.Utility.NetStringToConstCPP topClassName_in = new ROOTNET.Utility.NetStringToConstCPP(topClassName)) { void* obj_PINVOKE = (void*)obj.CPP_Instance_TObject(); TMemberInspectorExtern.GenericShowMembers(_instance, topClassName_in, obj_PINVOKE, transientMember); } }
        public virtual unsafe string GetParent() { return new string(TMemberInspectorExtern.GetParent(_instance)); }
        public virtual unsafe int GetParentLen() { return TMemberInspectorExtern.GetParentLen(_instance); }
        public static int ImplFileLine() { return TMemberInspectorExtern.ImplFileLine(); }
        public static unsafe string ImplFileName() { return new string((sbyte*)TMemberInspectorExtern.ImplFileName()); }
        public virtual unsafe void InspectMember(string topclassname, ROOTNET.Interface.NTObject pobj, string name, [MarshalAs(UnmanagedType.U1)] bool transient) { using (ROOTNET.Utility.NetStringToConstCPP topclassname_in = new ROOTNET.Utility.NetStringToConstCPP(topclassname)) { void* pobj_PINVOKE = (void*)pobj.CPP_Instance_TObject(); using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { TMemberInspectorExtern.InspectMember(_instance, topclassname_in, pobj_PINVOKE, name_in, transient); } } }
        /// <summary>
        /// A null `cl` becomes a null `TClass*`, but `pobj` is dereferenced unconditionally.
        /// </summary>
        public virtual unsafe void InspectMember(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pobj, string name) { TClass* cl_PINVOKE = cl == null ? null : cl.CPP_Instance_TClass(); void* pobj_PINVOKE = (void*)pobj.CPP_Instance_TObject(); using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { TMemberInspectorExtern.InspectMember(_instance, cl_PINVOKE, pobj_PINVOKE, name_in); } }
        public virtual unsafe void InspectMember(ROOTNET.Interface.NTObject obj, string name) { TObject* obj_PINVOKE = obj == null ? null : obj.CPP_Instance_TObject(); using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { TMemberInspectorExtern.InspectMember(_instance, obj_PINVOKE, name_in); } }
        public virtual unsafe void RemoveFromParent(int startingAt) { TMemberInspectorExtern.RemoveFromParent(_instance, startingAt); }
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { TMemberInspectorExtern.StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); }
        /// <summary>
        /// Copies the `fParent` field from `arg1`'s native struct into this one, then returns a new
        /// wrapper around this inspector's own pointer rather than `this`, so two managed wrappers
        /// refer to one native object.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTMemberInspector op_Assign(ROOTNET.Interface.NTMemberInspector arg1) { ROOTNET.Interface.NTMemberInspector __result; TMemberInspector* __tmp_this = arg1 == null ? null : arg1.CPP_Instance_TMemberInspector(); ((TMemberInspector*)_instance)->fParent = ((TMemberInspector*)__tmp_this)->fParent; __result = new NTMemberInspector((TMemberInspector*)((void*)_instance)); return __result; }

        /// <summary>
        /// Builds a new managed string from the native parent string on each read.
        /// </summary>
        public virtual unsafe string Parent { get { return new string(TMemberInspectorExtern.GetParent(_instance)); } }
        public virtual unsafe int ParentLen { get { return TMemberInspectorExtern.GetParentLen(_instance); } }
    }
}
