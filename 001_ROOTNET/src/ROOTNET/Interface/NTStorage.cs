/*
 * Declares a wrapper interface that exposes a typed TStorage pointer, a few object-handling
 * members, read-only heap values and a settable MaxBlockSize. It extends no interface, so it
 * cannot be passed where NTObject is expected.
 */
#region

using ROOTNET.Utility;

#endregion

namespace ROOTNET.Interface {
    public unsafe interface NTStorage {
        #region NTStorage Members

        #region ICPPInstanced Members

        TStorage* CPP_Instance_TStorage();

        #endregion

        #region NTStorage NTObject-Mirrored Members

        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();
        NTClass IsA();
        void ShowMembers(NTMemberInspector insp);
        void Streamer(NTBuffer b);
        void StreamerNVirtual(NTBuffer b);

        #endregion

        #region NTStorage Member-Mirrored Members

        NTObject FreeHookData { get; }
        uint HeapBegin { get; }
        uint HeapEnd { get; }
        uint MaxBlockSize { get; set; }

        #endregion

        #endregion
    }
}
