// Wrapper class for TSQLRow (one row of an SQL result); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps one native TSQLRow by pointer; its fields are read by index as managed strings.
    /// </summary>
    public unsafe class NTSQLRow : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLRow
    {
        public NTSQLRow(TSQLRow* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        /// <summary>
        /// row[i] is exactly GetField(i), so both give the same string.
        /// </summary>
        public virtual string this[int index] => GetField(index);

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe TSQLRow* CPP_Instance_TSQLRow() => (TSQLRow*)_instance;
        public virtual unsafe void Close()
        {
            ((TSQLRow*)_instance)->Close();
        }
        public virtual unsafe void Close(string option)
        {
            // The option string lives natively only for the Close call.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TSQLRow*)_instance)->Close(__s0.op_Implicit());
        }
        public virtual unsafe string GetField(int field)
        {
            // The field's char pointer is converted by ROOT.Arena.ToManaged; the index is passed
            // on unchecked.
            return global::ROOT.Arena.ToManaged((sbyte*)((TSQLRow*)_instance)->GetField(field));
        }
        public virtual unsafe uint GetFieldLength(int field)
        {
            // The native field length comes back as an unsigned value, read separately from the
            // converted string.
            return ((TSQLRow*)_instance)->GetFieldLength(field);
        }
    }
}
