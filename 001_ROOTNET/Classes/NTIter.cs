using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TIter for .NET: walks a ROOT collection with a native iterator, so that every collection wrapper
    /// can be used in foreach (their GetEnumerator methods hand on to this class).
    /// </summary>
    public unsafe class NTIter : IEnumerable<NTObject>
    {
        readonly NTCollection _collection;

        public NTIter(NTCollection collection)
        {
            _collection = collection;
        }

        public IEnumerator<NTObject> GetEnumerator() => Entries().Select(p => ROOTObjectServices.GetBestObject<NTObject>(p)).GetEnumerator();

        /// <summary>The entries as the native iterator gives them, taken when the enumeration starts.</summary>
        List<int> Entries()
        {
            var entries = new List<int>();
            TIter* iter = _collection.CPP_Instance_TCollection()->MakeIterator(true);
            for (TObject* obj = iter->Next(); obj != null; obj = iter->Next()) entries.Add((int)obj);
            ROOT.Arena.Delete(iter);
            return entries;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
