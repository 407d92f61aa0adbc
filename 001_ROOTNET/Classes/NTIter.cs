using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TIter for .NET: walks a ROOT collection with a native iterator, so that every collection wrapper
    /// can be used in foreach (their GetEnumerator methods hand on to this class), forwards or, with dir
    /// false, backwards. It is also the NTIterator the collections' MakeIterator methods hand back.
    /// </summary>
    public unsafe class NTIter : IEnumerable<NTObject>, NTIterator
    {
        readonly NTCollection _collection;
        readonly bool _dir;
        TIter* _iter;

        public NTIter(NTCollection collection, bool dir = true)
        {
            _collection = collection;
            _dir = dir;
        }

        /// <summary>The collection's native iterator (TCollection::MakeIterator), made on first need.</summary>
        public TIterator* CPP_Instance_TIterator()
        {
            if (_iter == null) _iter = _collection.CPP_Instance_TCollection()->MakeIterator(_dir);
            return (TIterator*)_iter;
        }

        public IEnumerator<NTObject> GetEnumerator() => Entries().Select(p => ROOTObjectServices.GetBestObject<NTObject>(p)).GetEnumerator();

        /// <summary>The entries as the native iterator gives them, taken when the enumeration starts.</summary>
        List<int> Entries()
        {
            var entries = new List<int>();
            TIter* iter = _collection.CPP_Instance_TCollection()->MakeIterator(_dir);
            for (TObject* obj = iter->Next(); obj != null; obj = iter->Next()) entries.Add((int)obj);
            ROOT.Arena.Delete(iter);
            return entries;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
