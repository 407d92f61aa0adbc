/*
 * Declares the file as a directory file that exposes its native pointer. It also nests three
 * enums, for async-open status, file type and seek origin, each with explicit numeric values.
 */
namespace ROOTNET.Interface
{
    /// <summary>TFile, a ROOT file.</summary>
    public interface NTFile : NTDirectoryFile
    {
        unsafe TFile* CPP_Instance_TFile();

        public enum EAsyncOpenStatus { kAOSNotAsync = -1, kAOSFailure = 0, kAOSInProgress = 1, kAOSSuccess = 2 }
        public enum EFileType { kDefault = 0, kLocal = 1, kNet = 2, kWeb = 3, kFile = 4, kMerge = 5 }
        public enum ERelativeTo { kBeg = 0, kCur = 1, kEnd = 2 }
    }
}
