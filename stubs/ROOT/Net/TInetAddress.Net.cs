// Stand-in for native ROOT: TInetAddress, the members NTInetAddress (libNetWrapper) reaches. The data sit at
// the offsets of the main layout (fHostname TString +12, fFamily +28, fPort +32, the first address +36); the
// struct's own file (Core) declares only the TObject part, so they are read here through the pointer.
using System.Net;
using ROOT;

public unsafe partial struct TInetAddress
{
    byte* Self { get { fixed (TInetAddress* p = &this) return (byte*)p; } }
    TString* HostName => (TString*)(Self + 12);

    /// <summary>A new TInetAddress for an end point of a connection.</summary>
    public static TInetAddress* Make(IPEndPoint ep)
    {
        var p = (TInetAddress*)Classes.New(ClassId);
        TObject.Ctor((TObject*)p);
        TString.Ctor(p->HostName);
        string name = IPAddress.IsLoopback(ep.Address) ? "localhost" : ep.Address.ToString();
        p->HostName->Assign(Arena.CopyString(name));
        *(int*)(p->Self + 28) = 2; // AF_INET
        *(int*)(p->Self + 32) = ep.Port;
        byte[] b = ep.Address.MapToIPv4().GetAddressBytes();
        *(uint*)(p->Self + 36) = (uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
        return p;
    }

    public uint GetAddress() => *(uint*)(Self + 36);
    public int GetFamily() => *(int*)(Self + 28);
    public int GetPort() => *(int*)(Self + 32);
    public sbyte* GetHostName() => HostName->Data();
    public bool IsValid() => GetFamily() != 0;

    /// <summary>The address in dotted form, in a new string.</summary>
    public sbyte* GetHostAddress()
    {
        uint a = GetAddress();
        return Arena.CopyString($"{a >> 24}.{(a >> 16) & 255}.{(a >> 8) & 255}.{a & 255}");
    }

    /// <summary>The address bytes, most significant first, in a new buffer.</summary>
    public void* GetAddressBytes()
    {
        byte* p = (byte*)Arena.New(4);
        uint a = GetAddress();
        for (int i = 0; i < 4; i++) p[i] = (byte)(a >> (24 - 8 * i));
        return p;
    }
}
