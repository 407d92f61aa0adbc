// Stand-in for native ROOT: TExec (44 bytes: TNamed; the command is the title).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TExec
{
    public static readonly int ClassId = Classes.Register("TExec", 44, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;

    public static TExec* Ctor(TExec* self, sbyte* name, sbyte* command)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, command);
        return self;
    }

    /// <summary>TExec::Exec: processes the command given (longer than one character), else its own.</summary>
    public void Exec(sbyte* command)
    {
        string line = Arena.Length(command) > 1 ? Arena.ToManaged(command) : fTitle.ToString();
        Interpreter.ProcessLine(line, out _);
    }

    public void StreamerNVirtual(TBuffer* b) { }
}
