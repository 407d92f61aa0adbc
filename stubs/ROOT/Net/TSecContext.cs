// Stand-in for native ROOT: TSecContext.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TSecContext
{
    public static readonly int ClassId = Classes.Register("TSecContext", 120, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(8)] public int _fBits;
    [FieldOffset(12)] public int _context;
    [FieldOffset(16)] public int _cleanupList;
    [FieldOffset(20)] public long _expDate;     // expiry, DateTime ticks (0: ROOT's kROOTTZERO, long past)
    [FieldOffset(28)] public TString _host;
    [FieldOffset(44)] public TString _id;
    [FieldOffset(60)] public int _method;
    [FieldOffset(64)] public TString _methodName;
    [FieldOffset(80)] public int _offset;
    [FieldOffset(84)] public TString _token;
    [FieldOffset(100)] public TString _user;

    static readonly string[] MethodNames = { "UsrPwd", "SRP", "Krb5", "Globus", "SSH", "UidGid" };

    /// <summary>TSecContext(user, host, method, offset, id, token): the context of an authenticated connection.</summary>
    public static TSecContext* Ctor(TSecContext* self, sbyte* user, sbyte* host, int meth, int offset, sbyte* id, sbyte* token)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->_host, host);
        TString.Ctor(&self->_id, id);
        TString.Ctor(&self->_token, token);
        TString.Ctor(&self->_user, user);
        self->_method = meth;
        string name = meth >= 0 && meth < MethodNames.Length ? MethodNames[meth] : "";
        TString.Ctor(&self->_methodName);
        self->_methodName.Assign(Arena.CopyString(name));
        self->_offset = offset;
        if (offset > -1) self->_expDate = System.DateTime.Now.AddDays(1).Ticks;   // ROOT's default expiry: a day from now
        return self;
    }

    /// <summary>Records a cleanup for this context (port, protocol, server type) in its cleanup list.</summary>
    public void AddForCleanup(int port, int proto, int type)
    {
        if (_cleanupList == 0) _cleanupList = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        var c = TSecContextCleanup.Ctor((TSecContextCleanup*)Classes.New(TSecContextCleanup.ClassId), port, proto, type);
        ((TCollection*)_cleanupList)->Add((TObject*)c);
    }
    /// <summary>IsA(methodname): whether the context uses the named authentication method.</summary>
    public bool IsA(sbyte* methname) => _methodName.ToString() == Arena.ToManaged(methname);
    /// <summary>TSecContext::IsActive: a remote offset (> -1) and an expiry date still ahead.</summary>
    public bool IsActive() => _offset > -1 && _expDate > System.DateTime.Now.Ticks;
    public void StreamerNVirtual(TBuffer* p0) { }
}
