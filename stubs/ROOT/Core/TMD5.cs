// Stand-in for native ROOT: TMD5 (112 bytes: class id in the vptr slot, the running state fBuf/fBits/fIn,
// fDigest[16] at +92, fFinalized at +108). The digest is computed by System.Security.Cryptography.MD5.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TMD5
{
    public static readonly int ClassId = Classes.Register("TMD5", 112);
    static readonly sbyte* AsStringBuffer = (sbyte*)Arena.New(33);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(92)] public fixed byte fDigest[16];
    [FieldOffset(108)] public bool fFinalized;

    /// <summary>A finalized TMD5 holding the MD5 digest of data.</summary>
    public static TMD5* Of(byte[] data)
    {
        var md5 = (TMD5*)Classes.New(ClassId);
        byte[] digest = System.Security.Cryptography.MD5.HashData(data);
        for (int i = 0; i < 16; i++) md5->fDigest[i] = digest[i];
        md5->fFinalized = true;
        return md5;
    }

    /// <summary>TMD5::SetDigest(const char* md5ascii): a finalized TMD5 from 32 hex digits (null if not).</summary>
    public static TMD5* FromHex(string md5ascii)
    {
        if (md5ascii == null || md5ascii.Length != 32) return null;
        byte[] digest;
        try { digest = Convert.FromHexString(md5ascii); } catch (FormatException) { return null; }
        var md5 = (TMD5*)Classes.New(ClassId);
        for (int i = 0; i < 16; i++) md5->fDigest[i] = digest[i];
        md5->fFinalized = true;
        return md5;
    }

    /// <summary>TMD5::AsString: the digest as 32 lower-case hex digits, in a static buffer as in ROOT.</summary>
    public sbyte* AsString()
    {
        if (!fFinalized) return null;
        for (int i = 0; i < 16; i++)
        {
            string h = fDigest[i].ToString("x2");
            AsStringBuffer[2 * i] = (sbyte)h[0];
            AsStringBuffer[2 * i + 1] = (sbyte)h[1];
        }
        AsStringBuffer[32] = 0;
        return AsStringBuffer;
    }
}
