// Stand-in for native ROOT: TQConnection (92 bytes: TList at +0 holding the connection lists it is in, fName
// at +12 = slot name; TQObject part at +52; fSlot at +68 = the slot text; fReceiver at +72; fClassName TString
// at +76 = receiver class). ExecuteMethod runs the slot on the receiver (ROOT.Slots).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 92)]
public unsafe partial struct TQConnection
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(52)] public TQObject fQObject;
    [FieldOffset(68)] public int fSlot;
    [FieldOffset(72)] public int fReceiver;
    [FieldOffset(76)] public TString fClassName;

    static int Register()
    {
        int id = Classes.Register("TQConnection", 92, "TList", "TQObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var c = (TQConnection*)p;
            Arena.Delete((void*)c->fSlot);
            c->fSlot = 0;
            c->fClassName.Clear();
        };
        return id;
    }

    public string SlotText => fSlot == 0 ? null : new string((sbyte*)fSlot);

    public static TQConnection* New(string receiverClass, void* receiver, string slot)
    {
        var c = (TQConnection*)Classes.New(ClassId);
        TList.Ctor((TList*)c);
        TQObject.Ctor(&c->fQObject, ClassId);
        int paren = slot.IndexOf('(');
        c->fName.Assign(paren < 0 ? slot : slot.Substring(0, paren));
        c->fSlot = (int)Arena.CopyString(slot);
        c->fReceiver = (int)receiver;
        TString.Ctor(&c->fClassName);
        c->fClassName.Assign(receiverClass ?? Classes.Of(receiver)?.Name ?? "");
        return c;
    }

    public void* GetReceiver() => (void*)fReceiver;
    public sbyte* GetClassName() => fClassName.Data();

    /// <summary>Run the slot on the receiver with the emitted arguments (or with the slot's own "(=...)" ones).</summary>
    public void ExecuteMethod(params object[] args) => Slots.Invoke((void*)fReceiver, fClassName.ToString(), SlotText, args);
}
