/*
 * Wraps a native TDataType, either one handed in as a pointer or one built here from a type name,
 * and forwards its queries to it. Strings that come back are copied into .NET strings by
 * ROOTDOTNETUtilities.MakeNetCopy. The CPP_Instance_ methods give the same address seen as each
 * base type.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper of TDataType, a basic type known to the dictionary (the first commit has its interface only).</summary>
    public unsafe class NTDataType : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDataType
    {
        /// <summary>
        /// The new modifier hides the base _instance; SetNull and every accessor here use this
        /// typed field.
        /// </summary>
        private new TDataType* _instance;

        public NTDataType(TDataType* instance) { _instance = instance; }

        /// <summary>TDataType(typenam): the basic type of that name (ROOT's "Int_t" or C's "int").</summary>
        public NTDataType(string typenam)
        {
            // The name stays converted only for the constructor call. The memory comes from
            // ROOTDOTNETBaseTObject_NativeOperator_new, sized to the TDataType struct.
            using (var n = new NetStringToConstCPP(typenam))
                _instance = TDataType.Ctor((TDataType*)ROOTDOTNETBaseTObject_NativeOperator_new(sizeof(TDataType)), n);
        }

        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TDictionary* CPP_Instance_TDictionary() => (TDictionary*)_instance;
        public virtual TDataType* CPP_Instance_TDataType() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        /// <summary>
        /// The new modifier hides object.GetType: on an NTDataType reference this returns the
        /// native type code, but through an object reference the .NET Type method still runs.
        /// </summary>
        public new virtual int GetType() => _instance->GetType();

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
    /// <summary>
    /// A null buf is passed as a null pointer.
    /// </summary>
    public virtual unsafe string AsString(ROOTNET.Interface.NTObject buf) { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TDataType()->AsString((buf == null ? null : buf.CPP_Instance_TObject()))); }
    public virtual string FullTypeName { get { return GetFullTypeName(); } }
    public virtual unsafe string GetFullTypeName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TDataType()->GetFullTypeName()); }
    public virtual unsafe string GetTypeName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TDataType()->GetTypeName()); }
    public virtual unsafe int Property() { return CPP_Instance_TDataType()->Property(); }
    public virtual unsafe int Size() { return CPP_Instance_TDataType()->Size(); }
    /// <summary>
    /// Type reads the native code through the hiding GetType above, not the .NET Type.
    /// </summary>
    public virtual int Type { get { return GetType(); } }
    public virtual string TypeName { get { return GetTypeName(); } }
  }
}
