using System.Collections.Generic;

namespace ROOTNET.Interface
{
    /// <summary>TCollection: enumerable with foreach through ROOTNET.NTIter.</summary>
    public interface NTCollection : NTObject, IEnumerable<NTObject>
    {
        unsafe TCollection* CPP_Instance_TCollection();
    }
}
