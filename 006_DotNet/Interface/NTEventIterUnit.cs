namespace ROOTNET.Interface
{
    /// <summary>TEventIterUnit, the event iterator of a cycle-driven selector.</summary>
    public interface NTEventIterUnit : NTEventIter
    {
        unsafe TEventIterUnit* CPP_Instance_TEventIterUnit();
    }
}
