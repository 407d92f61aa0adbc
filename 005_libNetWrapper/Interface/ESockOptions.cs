namespace ROOTNET
{
    /// <summary>Socket options of TSystem.h (TSocket::SetOption/GetOption).</summary>
    public enum ESockOptions
    {
        kSendBuffer, kRecvBuffer, kOobInline, kKeepAlive, kReuseAddr, kNoDelay, kNoBlock, kProcessGroup, kAtMark, kBytesToRead
    }

    /// <summary>Send/receive options of TSystem.h (TSocket::SendRaw/RecvRaw).</summary>
    public enum ESendRecvOptions
    {
        kDefault, kOob, kPeek, kDontBlock
    }

    /// <summary>Access modes of TSystem.h (AccessPathName).</summary>
    public enum EAccessMode
    {
        kFileExists = 0, kExecutePermission = 1, kWritePermission = 2, kReadPermission = 4
    }
}
