/*
 * Declares the queries of an archive member: its comment, compressed and decompressed sizes, two
 * positions, and whether it is a directory.
 */
namespace ROOTNET.Interface
{
    /// <summary>TArchiveMember, one member of an archive.</summary>
    public interface NTArchiveMember : NTObject
    {
        unsafe TArchiveMember* CPP_Instance_TArchiveMember();
        string GetComment();
        long GetCompressedSize();
        long GetDecompressedSize();
        long GetFilePosition();
        long GetPosition();
        bool IsDirectory();
    }
}
