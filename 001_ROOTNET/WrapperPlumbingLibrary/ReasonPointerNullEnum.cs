/*
 * Lists every reason a wrapper can record when its native pointer is cleared. The wrappers pass
 * one of these to SetNullReason, as NTBox, NTCrown and NTCutG do with Explicitly.
 */
namespace ROOTNET.Utility
{
    /// <summary>
    /// Why a wrapper no longer holds a native object. The generators of the wrappers each named their
    /// reasons differently; every name they use is here.
    /// </summary>
    public enum ReasonPointerNullEnum
    {
        /// <summary>
        /// As the first member, NotInitialized has value 0, so a field of this type holds it before
        /// anything assigns one.
        /// </summary>
        NotInitialized,
        /// <summary>
        /// Values follow declaration order, each one higher than the last. Putting a new name
        /// anywhere but the end shifts the number of every later name, which matters wherever these
        /// values are stored or compared as numbers.
        /// </summary>
        ReasonPointerNullUnknown, Unknown, General, Null, NameMissing, CPPNotSet, DefaultInit, ROOTNET_INIT,
        ConstructedWithNull, InvalidPointer, StaleObject, IPointer, TP, Within, Internal, InterfaceCall,
        SetNull, setToNull, SetToNull, SetNullCall, SetNullMethod, SetNullMethodCalled, SET_NULL_CALLED,
        CALLED_SET_NULL, TSetNullCalled, kSetNullCalled, ReasonSetNull, wasSetNull, WasSetNull, WASSETNULL,
        PointerSetNull, PointerSetToNull, PointerSetToNullByUser, Nulled, NullFromAction, AssignNull,
        ForcedByProgrammer, NotAssignedOrNotCheckedForNull, ByExternalCall, ByParentClass, kExplicitSetNull,
        ExplicitSetNull, ExplicityToNull, SetExplicityNull, Explicitly, ExplicitlyFromInstance, EXPLICIT_SET,
        SetNullExplicitelyByTheUser, UserSetNull, UserSet, UserCalledSetNull, SetToNullByUser,
        SetToNullByOwner, ROOTNETSetToNull, ROBJ_PTR_NULL_SETNULL, DecidedToBeNull, CSharpPointerNulled,
        BecauseManagedClassSetNull, NullSetByCPlusPlusCode, set_to_null_by_C_plus_plus,
        PartOfAnotherCPPObject, NullNetPreRun, ImportDueToMethodReturnValue, EProcessed,
        DoesNotImplementClone, UnmanagedResourceRelease, SetToNullAfterROOTObjectServicesDelete,
        nulledByDotNETDestructor, sNullSetByNETDispose, RootDotNetDisposed, Destructed, DeletedIn_DTOR,
        DeletedInCPP, DeletedByCallOnOtherInstance, Deleted, ObjectDeleted, kObjectDeleted,
        UnManagedObjectDeleted, HELD_CPP_OBJ_DEFANDDELETED,
    }
}
