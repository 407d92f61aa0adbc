using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TPRegexp for .NET: a Perl-compatible regular expression, made to be handed to the string wrappers'
    /// Index and Contains (and used by TStringToken to split strings).
    /// </summary>
    public unsafe class NTPRegexp : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPRegexp
    {
        private TPRegexp* _instance;

        public NTPRegexp(string pat)
        {
            try
            {
                using (var p = new NetStringToConstCPP(pat))
                {
                    TPRegexp* memory = (TPRegexp*)Module1.@new(20U);
                    _instance = memory == null ? null : TPRegexp.Ctor(memory, p.op_Implicit());
                }
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        public virtual TPRegexp* CPP_Instance_TPRegexp() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() => _instance = null;

        /// <summary>The only way to get one is the constructor: the wrapper owns its regexp.</summary>
        public override void DeleteHeldObject()
        {
            if (_instance != null) ROOT.Classes.Destroy(_instance);
        }
    }
}
