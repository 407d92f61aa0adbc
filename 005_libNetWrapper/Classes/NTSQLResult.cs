// Wrapper class for TSQLResult (the result of an SQL query); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TSQLResult by pointer. Rows are read one at a time through Next, and the
    /// counts and Close forward to the native object.
    /// </summary>
    public unsafe class NTSQLResult : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLResult
    {
        public NTSQLResult(TSQLResult* instance)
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
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe TSQLResult* CPP_Instance_TSQLResult() => (TSQLResult*)_instance;
        public virtual unsafe void Close()
        {
            ((TSQLResult*)_instance)->Close();
        }
        /// <summary>
        /// The option string exists natively only while Close runs.
        /// </summary>
        public virtual unsafe void Close(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TSQLResult*)_instance)->Close(__s0.op_Implicit());
        }
        /// <summary>
        /// FieldCount and RowCount query the native object again on every read.
        /// </summary>
        public virtual int FieldCount
        {
            get { return GetFieldCount(); }
        }
        public virtual unsafe int GetFieldCount()
        {
            return ((TSQLResult*)_instance)->GetFieldCount();
        }
        public virtual unsafe string GetFieldName(int field)
        {
            // The field index goes to the native call unchecked, and the returned char pointer
            // becomes a managed string through ROOT.Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TSQLResult*)_instance)->GetFieldName(field));
        }
        public virtual unsafe int GetRowCount()
        {
            return ((TSQLResult*)_instance)->GetRowCount();
        }
        public virtual unsafe global::ROOTNET.Interface.NTSQLRow Next()
        {
            // Each call wraps whatever row pointer the native Next returns, as an NTSQLRow,
            // through GetBestObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSQLRow>(((TSQLResult*)_instance)->Next());
        }
        public virtual int RowCount
        {
            get { return GetRowCount(); }
        }
    }
}
