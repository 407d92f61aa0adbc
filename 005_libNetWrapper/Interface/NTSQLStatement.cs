/*
 * Declares the managed contract for a prepared SQL statement. The Set members fill the parameter
 * at index npar and Process runs the statement. StoreResult, NextResultRow and the Get members
 * then read results back by index.
 */
namespace ROOTNET.Interface
{
    /// <summary>TSQLStatement, a prepared SQL statement.</summary>
    public interface NTSQLStatement : NTObject
    {
        unsafe TSQLStatement* CPP_Instance_TSQLStatement();
        int GetNumParameters();
        bool NextIteration();
        bool SetInt(int npar, int value);
        bool SetLong(int npar, long value);
        bool SetDouble(int npar, double value);
        bool SetNull(int npar);
        bool SetString(int npar, string value, int maxsize);
        bool SetString(int npar, string value);
        bool Process();
        int GetNumAffectedRows();
        bool StoreResult();
        int GetNumFields();
        string GetFieldName(int nfield);
        bool NextResultRow();
        bool IsNull(int npar);
        int GetInt(int npar);
        long GetLong(int npar);
        double GetDouble(int npar);
        string GetString(int npar);
        /// <summary>
        /// Date and time parameters go in as an NTDatime. Reading them back splits the value into
        /// the separate year-to-second int getters below.
        /// </summary>
        bool SetDate(int npar, NTDatime tm);
        bool SetTime(int npar, NTDatime tm);
        bool SetDatime(int npar, NTDatime tm);
        bool SetTimestamp(int npar, NTDatime tm);
        int GetYear(int npar);
        int GetMonth(int npar);
        int GetDay(int npar);
        int GetHour(int npar);
        int GetMinute(int npar);
        int GetSecond(int npar);
    }
}
