// Stand-in for native ROOT: the signals a TSignalHandler can catch (TSysEvtHandler.h).
public enum ESignals
{
    kSigBus, kSigSegmentationViolation, kSigSystem, kSigPipe, kSigIllegalInstruction, kSigQuit,
    kSigInterrupt, kSigWindowChanged, kSigAlarm, kSigChild, kSigUrgent, kSigFloatingException,
    kSigTermination, kSigUser1, kSigUser2
}
