// Stand-in for native ROOT: TApplication::ExecuteFile, as the PROOF servers call it. A macro is C++ run by the
// interpreter, which is not here: nothing is executed, *error reports it (1, or 2 for a missing file).
using System.IO;
using ROOT;

public unsafe partial struct TApplication
{
    public static int ExecuteFile(sbyte* file, int* error, bool keep)
    {
        if (error != null) *error = file != null && File.Exists(Arena.ToManaged(file)) ? 1 : 2;
        return 0;
    }
}
