// Stand-in for native ROOT: TApplication::GetApplications, as the PROOF servers call it: it lists gApplication
// (the one application of the process), if there is one. ExecuteFile, which the servers also call, is in
// Core/TApplication.cs.
using ROOT;

public unsafe partial struct TApplication
{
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
