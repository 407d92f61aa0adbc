// Stand-in for native ROOT: TArchiveFile (as TZIPFile implements it): opens a zip archive and reads its
// central directory into a TObjArray of TArchiveMember; the current member is picked by name or index, and
// its data position is where the member's bytes start in the archive file.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TArchiveFile
{
    public static readonly int ClassId = Classes.Register("TArchiveFile", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fArchiveName;
    [FieldOffset(28)] public TString fMemberName;
    [FieldOffset(44)] public int fMemberIndex;
    [FieldOffset(48)] public int fFile;
    [FieldOffset(52)] public int fMembers;
    [FieldOffset(56)] public int fCurMember;

    /// <summary>TZIPFile(archive, member, file): reads the archive's members and selects member.</summary>
    public static TArchiveFile* Ctor(TArchiveFile* self, sbyte* archive, sbyte* member, void* file)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fArchiveName, archive);
        TString.Ctor(&self->fMemberName, member);
        self->fMemberIndex = -1;
        self->fFile = (int)file;
        self->fMembers = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        if (self->OpenArchive() != 0) self->fBits |= 1 << 26; // zombie: no readable archive
        else self->SetCurrentMember();
        return self;
    }

    TCollection* Members => (TCollection*)fMembers;

    /// <summary>Reads the end-of-central-directory record and the central directory. 0 on success, -1 if the
    /// file is missing or no zip archive.</summary>
    public int OpenArchive()
    {
        byte[] z;
        try { z = File.ReadAllBytes(fArchiveName.ToString()); }
        catch (IOException) { return -1; }
        catch (UnauthorizedAccessException) { return -1; }
        int eocd = -1;
        for (int i = z.Length - 22; i >= Math.Max(0, z.Length - 22 - 65535); i--)
            if (U32(z, i) == 0x06054b50) { eocd = i; break; }
        if (eocd < 0) return -1;
        int entries = U16(z, eocd + 10);
        int p = (int)U32(z, eocd + 16);
        for (int n = 0; n < entries; n++)
        {
            if (p + 46 > z.Length || U32(z, p) != 0x02014b50) return -1;
            int nameLen = U16(z, p + 28), extraLen = U16(z, p + 30), commentLen = U16(z, p + 32);
            long local = U32(z, p + 42);
            string name = Encoding.UTF8.GetString(z, p + 46, nameLen);
            var m = TArchiveMember.Ctor((TArchiveMember*)Classes.New(TArchiveMember.ClassId), Arena.CopyString(name));
            m->fComment.Assign(Arena.CopyString(Encoding.UTF8.GetString(z, p + 46 + nameLen + extraLen, commentLen)));
            m->fLevel = U16(z, p + 10);
            m->fCsize = U32(z, p + 20);
            m->fDsize = U32(z, p + 24);
            m->fPosition = local;
            m->fFilePosition = local + 30 + U16(z, (int)local + 26) + U16(z, (int)local + 28);
            m->fDirectory = name.EndsWith("/");
            Members->Add((TObject*)m);
            p += 46 + nameLen + extraLen + commentLen;
        }
        return 0;
    }

    static uint U32(byte[] b, int i) => (uint)(b[i] | b[i + 1] << 8 | b[i + 2] << 16 | b[i + 3] << 24);
    static int U16(byte[] b, int i) => b[i] | b[i + 1] << 8;

    /// <summary>SetCurrentMember(): the member named fMemberName, or with that index if the name is a number
    /// (fMemberName then becomes the member's name). 0 on success, -1 if there is no such member.</summary>
    public int SetCurrentMember()
    {
        fCurMember = 0;
        string want = fMemberName.ToString();
        int n = Members->GetEntries();
        int index = int.TryParse(want, out var k) ? k : -1;
        for (int i = 0; i < n; i++)
        {
            var m = (TArchiveMember*)Members->At(i);
            if (i == index || (index < 0 && m->fName.ToString() == want))
            {
                fCurMember = (int)m;
                fMemberName.Assign(m->fName.Data());
                fMemberIndex = i;
                return 0;
            }
        }
        fMemberIndex = -1;
        return -1;
    }

    /// <summary>Where the current member's data start in the archive file (-1 without one).</summary>
    public long GetMemberFilePosition() => fCurMember == 0 ? -1 : ((TArchiveMember*)fCurMember)->fFilePosition;
    public int GetNumberOfMembers() => fMembers == 0 ? 0 : Members->GetEntries();
    public void StreamerNVirtual(TBuffer* p0) { }
}
