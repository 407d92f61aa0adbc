// Stand-in for native ROOT: TApplication::ExecuteFile, as the PROOF servers call it. A macro is C++ run by the
// interpreter, which is not here: nothing is executed, *error reports it (1, or 2 for a missing file).
// GetApplications lists gApplication (the one application of the process), if there is one.
using System.IO;
using ROOT;

public unsafe partial struct TApplication
{
    public static int ExecuteFile(sbyte* file, int* error, bool keep)
    {
        if (error != null) *error = file != null && File.Exists(Arena.ToManaged(file)) ? 1 : 2;
        return 0;
    }

    static TList* _applications;
    public static TList* GetApplications()
    {
        if (_applications == null) _applications = TProof.NewList();
        var l = (TCollection*)_applications;
        l->Clear(null);
        if (*Global != null) l->Add((TObject*)*Global);
        return _applications;
    }
}
