// Wrapper class for TSQLColumnInfo (description of an SQL column); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Read-only view of a native TSQLColumnInfo. Its only constructor takes a pointer, so it wraps
    /// objects made elsewhere, and each getter queries the native object on every call.
    /// </summary>
    public unsafe class NTSQLColumnInfo : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLColumnInfo
    {
        public NTSQLColumnInfo(TSQLColumnInfo* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// The TNamed, TObject and TSQLColumnInfo views share one address; no cast adds an offset.
        /// </summary>
        public virtual unsafe TSQLColumnInfo* CPP_Instance_TSQLColumnInfo() => (TSQLColumnInfo*)_instance;
        public virtual unsafe int GetLength()
        {
            return ((TSQLColumnInfo*)_instance)->GetLength();
        }
        public virtual unsafe int GetSQLType()
        {
            return ((TSQLColumnInfo*)_instance)->GetSQLType();
        }
        public virtual unsafe int GetScale()
        {
            return ((TSQLColumnInfo*)_instance)->GetScale();
        }
        /// <summary>
        /// GetSigned hands back the native int as it is. IsSigned and IsUnsigned are two separate
        /// native calls that return bools.
        /// </summary>
        public virtual unsafe int GetSigned()
        {
            return ((TSQLColumnInfo*)_instance)->GetSigned();
        }
        public virtual unsafe int GetSize()
        {
            return ((TSQLColumnInfo*)_instance)->GetSize();
        }
        public virtual unsafe string GetTypeName()
        {
            // The native char pointer is read as sbyte* and turned into a managed string by
            // ROOT.Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TSQLColumnInfo*)_instance)->GetTypeName());
        }
        public virtual unsafe bool IsNullable()
        {
            return ((TSQLColumnInfo*)_instance)->IsNullable();
        }
        public virtual unsafe bool IsSigned()
        {
            return ((TSQLColumnInfo*)_instance)->IsSigned();
        }
        public virtual unsafe bool IsUnsigned()
        {
            return ((TSQLColumnInfo*)_instance)->IsUnsigned();
        }
        /// <summary>
        /// Length, SQLType, Scale, Signed, Size and TypeName each just call their virtual Get
        /// method, so overriding a Get method also changes the property.
        /// </summary>
        public virtual int Length
        {
            get { return GetLength(); }
        }
        public virtual int SQLType
        {
            get { return GetSQLType(); }
        }
        public virtual int Scale
        {
            get { return GetScale(); }
        }
        public virtual int Signed
        {
            get { return GetSigned(); }
        }
        public virtual int Size
        {
            get { return GetSize(); }
        }
        public virtual string TypeName
        {
            get { return GetTypeName(); }
        }
    }
}
