// Stand-in for native ROOT: TChainElement, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TChainElement
{
    public TObject* GetBaddress() => (TObject*)fBaddress;
    public sbyte* GetBaddressClassName() => fBaddressClassName.Data();
    public bool GetBaddressIsPtr() => fBaddressIsPtr;
    public uint GetBaddressType() => (uint)fBaddressType;
    public long GetEntries() => (long)fEntries;
    public int GetPacketSize() => (int)fPacketSize;
    public sbyte* GetPackets() => (sbyte*)fPackets;
    public int GetStatus() => (int)fStatus;
    public void SetBaddress(TObject* add) => fBaddress = (int)add;
    public void SetBaddressClassName(sbyte* clname) => fBaddressClassName.Assign(clname);
    public void SetBaddressIsPtr(bool isptr) => fBaddressIsPtr = (bool)isptr;
    public void SetBaddressType(uint type) => fBaddressType = (uint)type;
    public void SetStatus(int status) => fStatus = (int)status;
}
