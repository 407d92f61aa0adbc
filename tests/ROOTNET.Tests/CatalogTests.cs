/*
 * xUnit facts that drive the NT* wrappers and pin what they must return: process ids and UUID
 * tables that map numbers to objects, file catalogues that sum sizes and tree entries and drop
 * duplicates, URI parsing and normalisation, nested tasks with break points, macros run line by
 * line, and folder path lookups. Each fact builds its own objects. The task facts share one
 * stopped-task state, resumed by the static NTTask.Continue, so a fact that left a task stopped
 * would block later ones. Facts that touch disk make a fresh temporary directory and delete it in
 * finally.
 */
using System;
using System.Linq;
using ROOTNET;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): object and process ids (C13), file catalogues and URIs (C14),
    /// tasks, macros, exec and folders (C15), and the rules they rest on.</summary>
    public unsafe class CatalogTests
    {
        [Fact]
        public void C13_ProcessIdsFindObjectsByIdAndUuidsByNumber()
        {
            var pid = new NTProcessID();
            var a = new NTNamed("a", "first");
            var b = new NTNamed("b", "second");
            // An explicit uid stores a at slot 5, which the lookups below expect to find.
            pid.PutObjectWithID(a, 5);
            b.SetUniqueID(0x01000007);          // process number in the high byte, object number 7
            pid.PutObjectWithID(b);             // uid 0: the object's own unique ID
            Assert.Equal("a", pid.GetObjectWithID(5).GetName());
            // 0x02000007 differs from b's ID only in the high byte, yet finds b: only the low 24
            // bits, object number 7, pick the slot.
            Assert.Equal(b.GetRawCPPPointer(), pid.GetObjectWithID(0x02000007).GetRawCPPPointer());
            // An empty slot and a much larger number both give null rather than throwing.
            Assert.Null(pid.GetObjectWithID(6));
            Assert.Null(pid.GetObjectWithID(500));
            // Storing a is expected to set this bit on it.
            Assert.True(a.TestBit(1u << 3));    // kMustCleanup

            var uuids = new NTProcessUUID();
            var u1 = new NTUUID();
            var u2 = new NTUUID("6ba7b810-9dad-11d1-80b4-00c04fd430c8");
            Assert.Equal("6ba7b810-9dad-11d1-80b4-00c04fd430c8", u2.AsString());
            // A default-constructed UUID is generated, so two of them must differ.
            Assert.NotEqual(u1.AsString(), new NTUUID().AsString());
            // Numbers are handed out from 0 in order of adding, and each is written into its
            // object's unique ID, as the next asserts check.
            uint n1 = uuids.AddUUID(u1, a), n2 = uuids.AddUUID(u2, b);
            Assert.Equal(0u, n1);
            Assert.Equal(1u, n2);
            Assert.Equal(n1, a.GetUniqueID());
            Assert.Equal(n2, uuids.AddUUID(u2.AsString()));   // known UUID: its number
            Assert.Equal(u2.AsString(), uuids.FindUUID(n2).GetName());
            // Number 7 was never handed out, so FindUUID gives null.
            Assert.Null(uuids.FindUUID(7));

            var table = new NTRefTable(a, 50);
            Assert.Equal(a.GetRawCPPPointer(), table.GetOwner().GetRawCPPPointer());
            // A fresh table names its owner but holds no process ids and no UID context yet.
            Assert.Equal(0, table.GetNumPIDs());
            Assert.Null(table.GetUIDContext());
        }

        [Fact]
        public void C13_RemovedUuidFreesItsNumberForTheNextOne()
        {
            var uuids = new NTProcessUUID();
            uint n0 = uuids.AddUUID(new NTUUID().AsString());
            uint n1 = uuids.AddUUID(new NTUUID().AsString());
            // Removed numbers are reused: with n0 = 0 and n1 = 1, the next add gets 0 back and the
            // one after gets 2.
            uuids.RemoveUUID(n0);
            Assert.Null(uuids.FindUUID(n0));
            Assert.Equal(n0, uuids.AddUUID(new NTUUID().AsString()));
            Assert.Equal(n1 + 1, uuids.AddUUID(new NTUUID().AsString()));
        }

        [Fact]
        public void C14_FileCatalogueCountsFilesAndSizesAndUriPartsNormalise()
        {
            // 1000 is the file size; the first URL given becomes the current one.
            var f1 = new NTFileInfo("root://eos.cern.ch//data/run1.root", 1000, null, null, null);
            Assert.True(f1.AddUrl("file:///mirror/run1.root"));
            // Adding a URL the file already has is refused.
            Assert.False(f1.AddUrl("file:///mirror/run1.root"));
            Assert.Equal("root://eos.cern.ch//data/run1.root", f1.GetCurrentUrl().GetUrl());
            Assert.True(f1.SetCurrentUrl("file:///mirror/run1.root"));
            Assert.Equal("file:///mirror/run1.root", f1.GetCurrentUrl().GetUrl());
            // With no UUID given, a generated one becomes the file's name.
            Assert.Equal(f1.GetName(), f1.GetUUID().AsString());
            // One string with url: and sz: fields gives the URL and a size of 500.
            var f2 = new NTFileInfo("url:root://eos.cern.ch//data/run2.root sz:500");
            var f3 = new NTFileInfo("root://eos.cern.ch//data/run3.root");

            var files = new NTFileCollection("runs", "three runs");
            // Add returns how many files it took: 1 for each new one, 0 for f1 again.
            Assert.Equal(1, files.Add(f1));
            Assert.Equal(1, files.Add(f2));
            Assert.Equal(1, files.Add(f3));
            Assert.Equal(0, files.Add(f1));
            Assert.Equal(3, files.GetNFiles());
            // Only known sizes count: 1000 + 500; run3 was made without one.
            Assert.Equal(1500, files.GetTotalSize());
            files.Update(250);                        // run3 has no size: the average counts for it
            // 1500 + 250 = 1750: the average given to Update is added for the one unsized file.
            Assert.Equal(1750, files.GetTotalSize());

            var uri = new NTUri("HTTP://User@Example.COM:8080/a/./b/../c?x=1#top");
            Assert.True(uri.IsUri() && uri.IsReference());
            Assert.False(uri.IsAbsolute());           // it has a fragment
            Assert.Equal("HTTP", uri.GetScheme());
            // Authority keeps user info and port; host drops both; every part keeps its case until
            // Normalise.
            Assert.Equal("User@Example.COM:8080", uri.GetAuthority());
            Assert.Equal("Example.COM", uri.GetHost());
            Assert.Equal("8080", uri.GetPort());
            Assert.Equal("/a/./b/../c", uri.GetPath());
            Assert.Equal("x=1", uri.GetQuery());
            Assert.Equal("top", uri.GetFragment());
            uri.Normalise();
            // Normalise lower-cases scheme and host and removes dot segments (/a/./b/../c becomes
            // /a/c), leaving user info, query and fragment as they were.
            Assert.Equal("http://User@example.com:8080/a/c?x=1#top", uri.GetUri());
        }

        [Fact]
        public void C14_StagedFilesAddTheirTreeEntriesAndDuplicatesGo()
        {
            // f1 has a UUID and 100 entries in tree events, f2 has 50 in /events, f3 has no tree.
            var f1 = new NTFileInfo("root://a//f1.root", 10, "6ba7b810-9dad-11d1-80b4-00c04fd430c8", null, new NTFileInfoMeta("events", "TTree", 100));
            var f2 = new NTFileInfo("root://a//f2.root", 20, null, null, new NTFileInfoMeta("/events", "TTree", 50));
            var f3 = new NTFileInfo("root://b//f1.root", 10, null, null, null);
            f1.SetBit(1u << 15);                       // kStaged
            f2.SetBit(1u << 15);
            var files = new NTFileCollection("runs", "");
            files.Add(f1);
            files.Add(f2);
            // Both names count as the same tree with or without the leading slash: 100 + 50 = 150.
            Assert.Equal(150, files.GetTotalEntries("/events"));
            Assert.Equal("/events", files.GetDefaultTreeName());
            // A tree no file has gives -1, not 0.
            Assert.Equal(-1, files.GetTotalEntries("/other"));
            // Only the two files with the staged bit count.
            Assert.Equal(2, files.GetNStagedFiles());
            files.Add(f3);
            f3.SetUUID("6ba7b810-9dad-11d1-80b4-00c04fd430c8");   // now the same file as f1
            // One duplicate goes; after Update the totals cover f1 and f2 only, 10 + 20 = 30.
            Assert.Equal(1, files.RemoveDuplicates());
            files.Update();
            Assert.Equal(2, files.GetNFiles());
            Assert.Equal(30, files.GetTotalSize());
        }

        [Fact]
        public void C14_AddingAWildcardPathTakesTheMatchingFilesAsStaged()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "catalog-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            try
            {
                foreach (string f in new[] { "run1.root", "run2.root", "notes.txt" }) System.IO.File.WriteAllText(System.IO.Path.Combine(dir, f), f);
                var files = new NTFileCollection("dir", "");
                // A wildcard path takes each matching file in the directory and returns the count:
                // 2 .root files, notes.txt alone, 0 when nothing matches.
                Assert.Equal(2, files.Add(dir + "/*.root"));
                Assert.Equal(1, files.Add(dir + "/notes.txt"));
                Assert.Equal(0, files.Add(dir + "/*.none"));
                Assert.Equal(3, files.GetNFiles());
                // All three files added from local paths count as staged.
                Assert.Equal(3, files.GetNStagedFiles());
            }
            finally { System.IO.Directory.Delete(dir, true); }
        }

        [Fact]
        public void C15_TasksMacrosExecAndFolders()
        {
            var top = new NTTask("top", "all");
            var first = new NTTask("first", "");
            var off = new NTTask("off", "");
            var second = new NTTask("second", "");
            var inner = new NTTask("inner", "");
            // Tree: top holds first (with inner), off and second; off is inactive, off and second
            // get break-in points, inner a break-out point.
            top.Add(first);
            top.Add(off);
            top.Add(second);
            first.Add(inner);
            off.SetActive(false);
            off.SetBreakin();
            inner.SetBreakout();
            second.SetBreakin();
            // A break value reads 1 while armed and 2 while the run is stopped there; ExecuteTask
            // returns at the first stop and each Continue runs on to the next.
            top.ExecuteTask("");
            Assert.Equal(2, inner.GetBreakout());     // depth first: stopped at the exit of first's subtask
            Assert.Equal(1, second.GetBreakin());
            NTTask.Continue();
            Assert.Equal(1, off.GetBreakin());        // inactive: skipped
            Assert.Equal(2, second.GetBreakin());     // stopped at its entry
            NTTask.Continue();
            Assert.Equal((1, 1), (second.GetBreakin(), inner.GetBreakout()));   // finished: break points re-armed

            new NTExec("answer", "6*7").Exec();       // TExec::Exec hands its command to the interpreter and gives nothing back

            var macro = new NTMacro("m", "a macro");
            macro.AddLine("{");
            macro.AddLine("2*3");
            macro.AddLine("(2+5)*6");
            macro.AddLine("}");
            // Set to -1 so the assert shows Exec wrote 0 into it.
            int[] error = { -1 };
            // Lines are kept in order, braces included; Exec gives the value of the last
            // expression, (2+5)*6 = 42.
            Assert.Equal(42, macro.Exec("", error));
            Assert.Equal(0, error[0]);
            Assert.Equal(4, macro.GetListOfLines().GetSize());
            Assert.Equal("(2+5)*6", macro.GetListOfLines().At(2).GetName());
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"c15_{Guid.NewGuid():N}");
            System.IO.Directory.CreateDirectory(dir);
            string path = System.IO.Path.Combine(dir, "m.C");
            System.IO.File.WriteAllLines(path, new[] { "{", "2*3", "(2+5)*6", "}" });
            try
            {
                // From a path, the name is the file name without extension and the title is the
                // path; its lines are read as in the file.
                var fromFile = new NTMacro(path, "");
                Assert.Equal(("m", path), (fromFile.GetName(), fromFile.GetTitle()));
                Assert.Equal(4, fromFile.GetListOfLines().GetSize());
                Assert.Equal(42, fromFile.Exec("", error));
            }
            finally { System.IO.Directory.Delete(dir, true); }

            var root = new NTFolder("root", "top folder");
            var histos = root.AddFolder("histos", "histograms");
            Assert.IsType<NTFolder>(histos);
            var h = new NTNamed("h1", "a histogram");
            histos.Add(h);
            // FindObject walks slash-separated names below the folder, so h1 is not found directly
            // under root; FindObjectAny searches the whole subtree.
            Assert.Equal(h.GetRawCPPPointer(), root.FindObject("histos/h1").GetRawCPPPointer());
            Assert.Null(root.FindObject("h1"));
            Assert.Equal("h1", root.FindObjectAny("h1").GetName());
            // The full path is given from the top, //root/histos/h1, but from histos itself it is
            // just h1.
            Assert.Equal("//root/histos/h1", root.FindFullPathName("h1"));
            Assert.Equal("h1", histos.FindFullPathName("h1"));
            // The same wrapper instance comes back for the same folder.
            Assert.Same(histos, root.FindObject("histos"));
        }

        [Fact]
        public void C15_TaskCannotStartWhileAnotherIsStoppedAtABreakPoint()
        {
            var a = new NTTask("a", "");
            var sub = new NTTask("sub", "");
            a.Add(sub);
            sub.SetBreakout();
            // a stops at sub's exit and stays stopped.
            a.ExecuteTask("");
            var b = new NTTask("b", "");
            var bsub = new NTTask("bsub", "");
            b.Add(bsub);
            bsub.SetBreakin();
            b.ExecuteTask("");
            Assert.Equal(1, bsub.GetBreakin());      // b did not start: it would have stopped at bsub's entry
            Assert.Equal(2, sub.GetBreakout());      // a is still stopped at sub's exit
            // Continue resumes a, the stopped task, not b; once a finishes, sub's break-out reads
            // armed again.
            NTTask.Continue();
            Assert.Equal(1, sub.GetBreakout());
        }

        [Fact]
        public void C15_FolderNameWithASlashIsRefused()
        {
            var root = new NTFolder("root", "");
            // A name with a slash gives null and adds nothing.
            Assert.Null(root.AddFolder("a/b", ""));
            Assert.Null(root.FindObject("a"));
            // A full path to an unknown object gives null too.
            Assert.Null(root.FindObject("//root/anything"));
        }
    }
}
