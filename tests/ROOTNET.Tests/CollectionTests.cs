/*
 * Exercises the wrapped native collections and arrays with xUnit facts, comparing native objects
 * by raw address and wrappers by reference. Names turns any collection into its names in
 * enumeration order, so each order check becomes a list comparison. Slot reports which table
 * bucket a name hashes to, so the hash-list fact can pick a new name that is certain to land in a
 * different bucket.
 */
using System.Collections.Generic;
using System.Linq;
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): collections (C4) and native arrays (C5), and the rules they rest on.</summary>
    public unsafe class CollectionTests
    {
        /// <summary>The slot list of the hash list's table a name falls in (its wrapper let go: rehashing deletes the slots).</summary>
        static int Slot(NTHashList list, string name)
        {
            // GetListForObject yields the bucket for the name, or null when that bucket holds
            // nothing. An empty bucket reports 0, so two names that both fall in empty buckets
            // compare equal.
            var slot = (ROOTNET.NTList)list.GetListForObject(name);
            if (slot == null) return 0;
            // The bucket's native address is its identity for the caller's comparison.
            using (slot) return slot.GetRawCPPPointer();
        }

        /// <summary>
        /// Enumerates in the collection's own order, so the result shows insertion, sort or table
        /// order as each collection keeps it.
        /// </summary>
        static List<string> Names(IEnumerable<ROOTNET.Interface.NTObject> c) => c.Select(o => o.GetName()).ToList();

        [Fact]
        public void C4_CollectionsAddFindRemoveAndEnumerate()
        {
            // The same body runs against a linked list, a hash list and an object array created
            // with room for 2. The array must grow to hold the third entry for the count of 3 to
            // pass.
            var collections = new ROOTNET.Interface.NTSeqCollection[] { new ROOTNET.NTList(), new NTHashList(), new ROOTNET.NTObjArray(2) };
            foreach (var coll in collections)
            {
                var a = new NTNamed("a", "first");
                coll.Add(a);
                coll.Add(new NTNamed("b", "second"));
                coll.Add(new NTNamed("c", "third"));
                Assert.Equal(3, coll.GetEntries());
                Assert.Equal("b", coll.At(1).GetName());
                Assert.Equal("third", coll.FindObject("c").GetTitle());
                // Comparing raw native addresses shows that the lookup found the very object
                // added, whichever wrapper it came back through.
                Assert.Equal(a.GetRawCPPPointer(), coll.FindObject("a").GetRawCPPPointer());
                // Remove hands back the removed object, so its address must match the one passed
                // in.
                Assert.Equal(a.GetRawCPPPointer(), coll.Remove(a).GetRawCPPPointer());
                Assert.Null(coll.FindObject("a"));
                Assert.Equal(new[] { "b", "c" }, Names(coll));
                // The reverse iterator comes back as an NTIter that is itself enumerable, and it
                // walks the two remaining entries from the end.
                Assert.Equal(new[] { "c", "b" }, Names(Assert.IsType<NTIter>(coll.MakeReverseIterator())));
            }

            // Merge: an entry whose class has a Merge takes in the entries at its place; the others come in as clones.
            var h = new NTH1D("h", "", 4, 0, 4);
            // Same name and binning as h. Trace: h holds 2 entries and other holds 3, so merging
            // at position 0 leaves 5 in h; the named object at position 1 has no Merge, so "m"
            // ends up appended as a third entry.
            var other = new NTH1D("h", "", 4, 0, 4);
            h.Fill(1); h.Fill(2);
            other.Fill(1); other.Fill(2); other.Fill(3);
            var mine = new ROOTNET.NTList();
            mine.Add(h);
            mine.Add(new NTNamed("n", ""));
            var theirs = new ROOTNET.NTObjArray();
            theirs.Add(other);
            theirs.Add(new NTNamed("m", ""));
            var inputs = new ROOTNET.NTList();
            inputs.Add(theirs);
            // inputs is a list of the collections to merge from; the return of 1 marks success.
            Assert.Equal(1, mine.Merge(inputs));
            Assert.Equal(5, h.GetEntries());
            Assert.Equal(new[] { "h", "n", "m" }, Names(mine));

            // A hash table's iteration follows its buckets rather than insertion order, which is
            // why the names are sorted before comparing.
            var table = new NTHashTable();
            table.Add(new NTNamed("x", ""));
            table.Add(new NTNamed("y", ""));
            Assert.Equal(2, table.GetSize());
            Assert.Equal("y", table.FindObject("y").GetName());
            Assert.Equal(new[] { "x", "y" }, Names(table).OrderBy(n => n));

            // The map pairs a key object with a value object. Lookup goes by the key's name,
            // enumeration yields the keys, and Remove returns the key and drops the pair, leaving
            // size 0.
            var map = new NTMap();
            var key = new NTNamed("run", "");
            map.Add(key, new NTNamed("value of run", ""));
            Assert.Equal("value of run", map.GetValue("run").GetName());
            Assert.Equal(new[] { "run" }, Names(map));
            Assert.Equal(key.GetRawCPPPointer(), map.Remove(key).GetRawCPPPointer());
            Assert.Equal(0, map.GetSize());

            // Only slots 0 and 2 of the 4 are constructed. Entries therefore count 2, At(2) keeps
            // its absolute index, and enumeration skips the empty slot 1.
            var clones = new NTClonesArray("TNamed", 4);
            ((NTNamed)clones.ConstructedAt(0)).SetName("first clone");
            ((NTNamed)clones.ConstructedAt(2)).SetName("third slot");
            Assert.Equal(2, clones.GetEntries());
            Assert.Equal("third slot", clones.At(2).GetName());
            Assert.Equal(new[] { "first clone", "third slot" }, Names(clones));

            var exmap = new NTExMap();
            // The two-argument Add stores integer key/value pairs. The iterator fills k and v by
            // reference and returns false after the last pair.
            exmap.Add(7, 700);
            exmap.Add(8, 800);
            Assert.Equal(800, exmap.GetValue(8));
            var iter = new NTExMapIter(exmap);
            long k = 0, v = 0, sum = 0;
            while (iter.Next(ref k, ref v)) sum += k * v;
            // Summing key times value, 4900 + 6400 = 11300, checks that both pairs were visited
            // without relying on iteration order.
            Assert.Equal(7 * 700 + 8 * 800, sum);
        }

        [Fact]
        public void CollectionsWrapTheirEntriesAsTheirOwnClassOnce()
        {
            // A hash list stored in a plain list must come back as a hash-list wrapper, not as a
            // generic object.
            var list = new ROOTNET.NTList();
            var inner = new NTHashList();
            inner.SetName("inner");
            list.Add(inner);
            ROOTNET.Interface.NTObject entry = list.At(0);
            Assert.IsType<NTHashList>(entry);
            Assert.Equal(inner.GetRawCPPPointer(), entry.GetRawCPPPointer());
            // Assert.Same rather than a pointer check: every accessor on the same native object
            // yields one and the same wrapper instance.
            Assert.Same(entry, list.First());
            Assert.Equal("inner", entry.GetName());
            Assert.Same(entry, list.FindObject("inner"));

            // Objects made natively come back as the wrapper of their own class.
            var clones = new NTClonesArray("TList", 2);
            // ConstructedAt builds a native TList in slot 1. At returns that same list wrapper,
            // and slot 0, never constructed, reads null.
            ROOTNET.Interface.NTObject made = clones.ConstructedAt(1);
            Assert.IsType<ROOTNET.NTList>(made);
            Assert.Same(made, clones.At(1));
            Assert.Null(clones.At(0));
        }

        [Fact]
        public void HashListFindsARenamedObjectOnlyAfterARehash()
        {
            // Capacity 5 with a rehash level of 0, which ROOT treats as no automatic rehashing.
            // The stale-name lookup below depends on the table not rebuilding itself while the 8
            // names crowd in.
            var list = new NTHashList(5, 0);
            var objects = Enumerable.Range(0, 8).Select(i => new NTNamed("obj" + i, "")).ToList();
            foreach (var o in objects) list.Add(o);
            Assert.Equal(objects[3].GetRawCPPPointer(), list.FindObject("obj3").GetRawCPPPointer());

            // The table keeps an object in the slot of its old name until it is rehashed.
            string renamed = Enumerable.Range(0, 100).Select(i => "renamed" + i).First(n => Slot(list, n) != Slot(list, "obj3"));
            // The new name hashes into a different bucket than "obj3", so the failed lookup cannot
            // be masked by landing in the old bucket. First throws if none of the 100 candidates
            // qualifies.
            objects[3].SetName(renamed);
            Assert.Null(list.FindObject(renamed));
            // Renaming leaves the list order alone: the object is still at position 3.
            Assert.Equal(objects[3].GetRawCPPPointer(), list.At(3).GetRawCPPPointer());

            // Rehash rebuilds the table with at least 11 buckets and places each object by its
            // current name, so the renamed object is now found.
            list.Rehash(11);
            Assert.Equal(objects[3].GetRawCPPPointer(), list.FindObject(renamed).GetRawCPPPointer());
            Assert.Equal(8, list.GetSize());
            Assert.True(list.Capacity() >= 11);
            // Rehashing does not reorder the list: it still enumerates in insertion order, with
            // the new name at position 3.
            Assert.Equal(objects.Select(o => o.GetName()), Names(list));

            // Remove takes the object out of both the table and the list, so its name no longer
            // resolves and the entry count drops from 8 to 7.
            list.Remove(objects[5]);
            Assert.Null(list.FindObject("obj5"));
            Assert.Equal(7, list.GetEntries());
        }

        [Fact]
        public void SortedListKeepsOrderWhateverTheInsertionCall()
        {
            // A sorted list orders by name ascending whichever insertion call is used, so the
            // positions asked by AddFirst, AddLast and AddAt are overridden.
            var up = new NTSortedList();
            up.Add(new NTNamed("m", ""));
            up.AddFirst(new NTNamed("z", ""));
            up.AddLast(new NTNamed("a", ""));
            up.AddAt(new NTNamed("q", ""), 0);
            Assert.Equal(new[] { "a", "m", "q", "z" }, Names(up));
            Assert.True(up.IsSorted());

            // Passing false sorts descending, so After(First()) is the second entry, "c".
            var down = new NTSortedList(false);
            foreach (var n in new[] { "b", "d", "a", "c" }) down.Add(new NTNamed(n, ""));
            Assert.Equal(new[] { "d", "c", "b", "a" }, Names(down));
            Assert.Equal("c", down.After(down.First()).GetName());

            // A plain list keeps explicit positions: AddBefore puts "c" directly ahead of "d".
            var list = new ROOTNET.NTList();
            foreach (var n in new[] { "b", "d", "a" }) list.Add(new NTNamed(n, ""));
            list.AddBefore(list.FindObject("d"), new NTNamed("c", ""));
            Assert.Equal(new[] { "b", "c", "d", "a" }, Names(list));
        }

        [Fact]
        public void ExMapKeepsCollidingKeysApartThroughRemoveAndExpand()
        {
            var map = new NTExMap(5);
            // The three-argument Add takes a hash, a key and a value. Giving keys 1 and 2 the same
            // hash, 42, forces a collision in a table of only 5.
            map.Add(42UL, 1, 10);
            map.Add(42UL, 2, 20);
            map.Add(47UL, 3, 30);
            Assert.Equal(20, map.GetValue(42UL, 2));
            // A key that is absent under that hash reads as 0.
            Assert.Equal(0, map.GetValue(42UL, 9));

            // Removing the first of the colliding entries must not lose the ones probed past it.
            map.Remove(42UL, 1);
            // Key 1 now reads 0, yet key 2 under the same hash and key 3 keep their values.
            Assert.Equal(0, map.GetValue(42UL, 1));
            Assert.Equal(20, map.GetValue(42UL, 2));
            Assert.Equal(30, map.GetValue(47UL, 3));

            // Twenty more pairs, keys 100 to 119 valued at twice the key, bring the size to 2 + 20
            // = 22 and force the table to grow past 5. Key 119 reads back as 238.
            for (long key = 100; key < 120; key++) map.Add(key, key * 2);
            Assert.Equal(22, map.GetSize());
            Assert.True(map.Capacity() > 22);
            Assert.Equal(20, map.GetValue(42UL, 2));
            Assert.Equal(238, map.GetValue(119));

            // Adding an existing hash and key again leaves the stored value as it was: 20, not 99.
            map.Add(42UL, 2, 99);
            Assert.Equal(20, map.GetValue(42UL, 2));
        }

        [Fact]
        public void MapDeletesOnlyTheEntryAskedAndArrayIndexesFromItsLowerBound()
        {
            var map = new NTMap();
            var k1 = new NTNamed("k1", "");
            var k2 = new NTNamed("k2", "");
            map.Add(k1, new NTNamed("first", ""));
            map.Add(k2, new NTNamed("second", ""));
            Assert.Equal("second", map.GetValue(k2).GetName());
            // DeleteEntry returns true and removes only k1's pair; k2 keeps its value and is the
            // only key left to enumerate.
            Assert.True(map.DeleteEntry(k1));
            Assert.Equal(1, map.GetSize());
            Assert.Null(map.GetValue("k1"));
            Assert.Equal("second", map.GetValue("k2").GetName());
            Assert.Equal(new[] { "k2" }, Names(map));

            // An array of size 2 with lower bound 10, so indexes are absolute. AddAt at 11 and 14
            // grows it, At(10) is unfilled and reads null, and GetLast reports index 14, not a
            // count.
            var array = new ROOTNET.NTObjArray(2, 10);
            array.AddAt(new NTNamed("eleven", ""), 11);
            array.AddAt(new NTNamed("fourteen", ""), 14);
            Assert.Null(array.At(10));
            Assert.Equal("fourteen", array.At(14).GetName());
            Assert.Equal(14, array.GetLast());
            Assert.Equal(2, array.GetEntries());
            Assert.Equal(new[] { "eleven", "fourteen" }, Names(array));
        }

        [Fact]
        public void ClonesArrayReusesClearedObjects()
        {
            var clones = new NTClonesArray("TNamed");
            // Clear empties the array but keeps its constructed objects, so ConstructedAt(0)
            // afterwards returns the same native address. Delete empties it too.
            int first = clones.ConstructedAt(0).GetRawCPPPointer();
            clones.Clear();
            Assert.Equal(0, clones.GetEntries());
            Assert.Equal(first, clones.ConstructedAt(0).GetRawCPPPointer());
            clones.Delete();
            Assert.Equal(0, clones.GetEntries());
        }

        [Fact]
        public void C5_NativeArraysSetAddAtReadAndSum()
        {
            // The constructor copies 3 values, which sum to 1.5 + 2.5 + 3.0 = 7.
            var d = new NTArrayD(3, new[] { 1.5, 2.5, 3.0 });
            Assert.Equal(3, d.GetSize());
            Assert.Equal(7.0, d.GetSum());
            // AddAt overwrites: element 1 goes from 2.5 to 10 instead of having 10 added to it.
            d.AddAt(10.0, 1);
            Assert.Equal(10.0, d.At(1));
            // Set resizes to 4 and copies the new values, so the sum becomes 1 + 2 + 3 + 4 = 10.
            d.Set(4, new[] { 1.0, 2.0, 3.0, 4.0 });
            Assert.Equal(4, d.GetSize());
            Assert.Equal(10.0, d.GetSum());
            Assert.Equal(4.0, d.GetAt(3));

            var f = new NTArrayF(2, new[] { 0.25f, 0.5f });
            // The float array's sum is read as a double; 0.25 and 0.5 are exact in binary, so it
            // equals 0.75 exactly.
            Assert.Equal(0.75, f.GetSum());
            var i = new NTArrayI(3, new[] { 4, 5, 6 });
            // The last element, 6, is replaced by -6, giving 4 + 5 - 6 = 3.
            i.AddAt(-6, 2);
            Assert.Equal(3.0, i.GetSum());
            // A char array built from a string. At yields an sbyte, and the sum adds the character
            // codes.
            var c = new NTArrayC(3, "abc");
            Assert.Equal((sbyte)'b', c.At(1));
            Assert.Equal('a' + 'b' + 'c', c.GetSum());
            // fArray is written as a string and must read back unchanged after another native
            // allocation.
            c.fArray = "xyz";
            new NTNamed("n", "t");                      // the next short string must not take the array's block
            Assert.Equal("xyz", c.fArray);
        }

        [Fact]
        public void ArraysRefuseIndexesOutsideAndCopiesOwnTheirElements()
        {
            var d = new NTArrayD(2, new[] { 1.0, 2.0 });
            // Index 2, one past the end of a size-2 array, and index -1 are both refused. The sum
            // stays 3, and reading index 7 yields 0.
            d.AddAt(5.0, 2);
            d.AddAt(5.0, -1);
            Assert.Equal(3.0, d.GetSum());
            Assert.Equal(0.0, d.At(7));

            // The copy constructor gives the copy its own elements, so writing index 0 of the copy
            // leaves the original's 1.0 intact.
            var copy = new NTArrayD(d);
            copy.AddAt(100.0, 0);
            Assert.Equal(1.0, d.At(0));
            Assert.Equal(100.0, copy.At(0));
        }
    }
}
