/*
 * Declares the resource-table calls a caller uses: typed reads with a default, setters and a
 * lookup of one record.
 */
namespace ROOTNET.Interface
{
    /// <summary>TEnv, resource table (gEnv).</summary>
    public interface NTEnv : NTObject
    {
        unsafe TEnv* CPP_Instance_TEnv();
        bool Defined(string name);
        /// <summary>
        /// The type of dflt chooses the overload, and with it the type the value comes back in.
        /// </summary>
        int GetValue(string name, int dflt);
        double GetValue(string name, double dflt);
        string GetValue(string name, string dflt);
        void SetValue(string name, string value, EEnvLevel level, string type);
        void SetValue(string name, string value);
        void SetValue(string name, int value);
        void SetValue(string name, double value);
        NTEnvRec Lookup(string name);
    }
}
