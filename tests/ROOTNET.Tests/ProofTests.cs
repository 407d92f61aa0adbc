using System;
using System.IO;
using ROOTNET;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Parts 007 (libProofWrapper), 006 (libProofPlayerWrapper), 008 (libProofxWrapper): their jobs and the rules they rest on.</summary>
    public unsafe class ProofTests
    {
        [Fact]
        public void P1_LiteSessionKeepsParametersInputsPackagesDataSetsAndProcesses()
        {
            // The workers=3 query in the URL sets how many workers the lite session starts, which
            // GetParallel reports.
            var proof = new NTProofLite("lite:///?workers=3");
            Assert.True(proof.IsValid());
            Assert.True(proof.IsLite());
            Assert.Equal(3, proof.GetParallel());

            // SetParameter stores each value as a named object in the input list.
            // GetParameter(...).GetTitle() returns the value as text, so the number 250 reads back
            // as "250".
            proof.SetParameter("PROOF_Packetizer", "TPacketizerUnit");
            proof.SetParameter("NEvents", 250);
            proof.AddInput(new NTObjString("calibration"));
            Assert.Equal("250", proof.GetParameter("NEvents").GetTitle());
            Assert.Equal("TPacketizerUnit", proof.GetParameter("PROOF_Packetizer").GetTitle());
            Assert.IsType<NTObjString>(proof.GetParameter("calibration"));
            // An unknown parameter name gives null rather than throwing.
            Assert.Null(proof.GetParameter("Missing"));
            var input = proof.GetInputList();
            // The input list holds the two parameters plus the added string object, 3 entries in
            // all.
            Assert.Equal(3, input.GetSize());
            var value = new NTString("");
            // The static overload searches a given list and writes the value into an NTString,
            // returning 0 when the name is found.
            Assert.Equal(0, NTProofLite.GetParameter(input, "NEvents", value));
            Assert.Equal("250", value.Data());

            // A fresh temporary directory keeps the empty event.par apart from other runs. Its
            // stem "event" is the name EnablePackage uses below.
            string par = Path.Combine(Directory.CreateTempSubdirectory("rootnet-p1-").FullName, "event.par");
            File.WriteAllText(par, "");
            Assert.Equal(0, proof.UploadPackage(par));
            Assert.Equal(-1, proof.UploadPackage("/tmp/pkgs/missing.par"));   // no such .par file
            // Only a package that was uploaded can be enabled. An unknown name returns -1.
            Assert.Equal(0, proof.EnablePackage("event"));
            Assert.Equal(-1, proof.EnablePackage("notuploaded"));

            // The file list is split on spaces, and the return value is the number of files
            // registered, here 2.
            Assert.Equal(2, proof.UploadDataSet("muons", "root://a/f1.root root://a/f2.root"));
            var ds = proof.GetDataSet("muons");
            Assert.Equal(2L, ((NTFileCollection)ds).GetNFiles());

            var progress = new NTNamed("progress", "");
            // The Progress signal is wired to run SetTitle("progressed") on the progress object,
            // so the title change after Process shows that the signal fired during processing.
            Assert.True(proof.Connect("Progress(Long64_t,Long64_t)", "TNamed", progress, "SetTitle(=\"progressed\")"));
            // Process returns the number of entries processed, here the 1000 requested, and each
            // Process call counts as one query.
            Assert.Equal(1000L, proof.Process("MySelector.C+", 1000));
            Assert.Equal("progressed", progress.GetTitle());
            Assert.Equal(1, proof.GetNumberOfQueries());

            var condor = new NTProofCondor("condor://pool");
            Assert.False(condor.IsValid());
        }

        [Fact]
        public void P1_SetParallelIsCappedByTheWorkersStartedAndANegativeCountRestoresAll()
        {
            var proof = new NTProofLite("lite:///?workers=4");
            // SetParallel returns the number of workers now active. Asking for 9 when only 4 were
            // started gives 4.
            Assert.Equal(2, proof.SetParallel(2));
            Assert.Equal(4, proof.SetParallel(9));
            proof.SetParallel(1);
            // After dropping to 1, a negative count brings back all 4 started workers. An invalid
            // session answers SetParallel with -1.
            Assert.Equal(4, proof.SetParallel(-1));
            Assert.Equal(-1, new NTProofCondor("condor://pool").SetParallel(2));
        }

        [Fact]
        public void P1_DataSetUploadRefusesToReplaceAnExistingSetUnlessAskedTo()
        {
            var proof = new NTProofLite("lite://");
            // A new data set of one file returns 1, the number of files added by the call.
            Assert.Equal(1, proof.UploadDataSet("run1", "f1.root"));
            Assert.Equal(-2, proof.UploadDataSet("run1", "f2.root"));          // kDataSetExists
            Assert.Equal(1, proof.UploadDataSet("run1", "f2.root", "", 0x1)); // kAppend
            // Appending f2.root to run1's f1.root leaves 2 files. Overwriting with f3.root below
            // replaces both, leaving 1.
            Assert.Equal(2L, ((NTFileCollection)proof.GetDataSet("run1")).GetNFiles());
            Assert.Equal(1, proof.UploadDataSet("run1", "f3.root", "", 0x2)); // kOverwriteDataSet
            Assert.Equal(1L, ((NTFileCollection)proof.GetDataSet("run1")).GetNFiles());
        }

        [Fact]
        public void P1_SettingAParameterTwiceReplacesItAndDeleteParametersMatchesTheWildcard()
        {
            var proof = new NTProofLite("lite://");
            proof.SetParameter("Cut", 1.5);
            // A second SetParameter with the same name replaces the first value rather than adding
            // a second entry, so "Cut" reads 2.5.
            proof.SetParameter("Cut", 2.5);
            proof.SetParameter("Other", "x");
            Assert.Equal("2.5", proof.GetParameter("Cut").GetTitle());
            // The pattern C* matches "Cut" but not "Other", so only Cut is removed.
            proof.DeleteParameters("C*");
            Assert.Null(proof.GetParameter("Cut"));
            Assert.Equal("x", proof.GetParameter("Other").GetTitle());
        }

        [Fact]
        public void P1_DataSetProxyAndFileManagerDescribeAndStoreDataSets()
        {
            // The proxy describes a TTree data set named "events" in the top directory "/". Each
            // Add registers one file with its entry range.
            var dset = new NTDSetProxy("TTree", "events", "/");
            Assert.True(dset.IsTree());
            Assert.True(dset.Add("f1.root", null, null, 0, 100));
            Assert.True(dset.Add("f2.root", null, null, 0, 50));
            Assert.Equal(2, dset.GetNumOfFiles());
            Assert.Equal("events", dset.GetObjName());

            // A unique directory name under the temp path keeps runs from sharing data-set files.
            string dir = Path.Combine(Path.GetTempPath(), "proof-ds-" + Guid.NewGuid().ToString("N"));
            // The option string gives the storage directory after "dir:" and the mass-storage URL
            // after "mss:", split on the space between them.
            var mgr = new NTDataSetManagerFile("phys", "alice", "dir:" + dir + " mss:root://mss.example.org//store");
            Assert.Equal("root://mss.example.org//store", mgr.GetMSSUrl());
            NTString g = new NTString(""), u = new NTString(""), n = new NTString(""), t = new NTString("");
            // ParseUri splits /group/user/name#tree into its parts through the NTString arguments.
            // A path with only two parts is rejected.
            Assert.True(mgr.ParseUri("/phys/bob/run7#T", g, u, n, t));
            Assert.Equal("bob", u.Data());
            Assert.Equal("run7", n.Data());
            Assert.Equal("T", t.Data());
            Assert.False(mgr.ParseUri("/only/two"));

            var proof = new NTProofLite("lite://");
            proof.UploadDataSet("run7", "root://a/x.root root://a/y.root");
            // WriteDataSet stores the collection under dir/group/user/name.txt, one file URL per
            // line in upload order, and returns 1.
            Assert.Equal(1, mgr.WriteDataSet("phys", "alice", "run7", proof.GetDataSet("run7")));
            Assert.Equal(new[] { "root://a/x.root", "root://a/y.root" }, File.ReadAllLines(Path.Combine(dir, "phys", "alice", "run7.txt")));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void P2_ServerLogsMergerAndManager()
        {
            // The argument list sets the role and identity: "proofslave" makes a worker, not a
            // master, and the ordinal 0.3 gives the log prefix "Wrk-0.3".
            var serv = new NTProofServLite(new[] { "proofserv", "proofslave", "--user=alice", "--ordinal=0.3" });
            Assert.False(serv.IsMaster());
            Assert.Equal("alice", serv.GetUser());
            Assert.Equal("0.3", serv.GetOrdinal());
            Assert.Equal("Wrk-0.3", serv.GetPrefix());
            // Building the server makes it the global gProofServ, which is checked by comparing
            // native pointers, since the wrappers can be different objects.
            Assert.Equal(serv.GetRawCPPPointer(), NTProofServ.gProofServ.GetRawCPPPointer());

            string dir = Path.Combine(Path.GetTempPath(), "proof-log-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // master.log has one line containing "Error" and worker.log has two, so grepping the
            // whole log for "Error" must count 3.
            File.WriteAllLines(Path.Combine(dir, "master.log"), new[] { "start", "Error in <TProof>: no workers", "end" });
            File.WriteAllLines(Path.Combine(dir, "worker.log"), new[] { "init", "processing", "Error in <TSelector>: bad entry", "Error again" });
            var log = new NTProofLog("session-1", dir);
            // Each Add ties a node ordinal to a log file. Retrieve with "*" and kAll then reads
            // every node's file.
            var master = log.Add("0", Path.Combine(dir, "master.log"));
            log.Add("0.0", Path.Combine(dir, "worker.log"));
            Assert.Equal(0, log.Retrieve("*", ROOTNET.Interface.NTProofLog.ERetrieveOpt.kAll));
            Assert.Equal(3, log.Grep("Error"));
            var lines = new NTString("");
            // On a single element, Grep returns the match count and writes the matching line
            // numbers into the NTString. The only match in master.log is its second line.
            Assert.Equal(1, ((NTProofLogElem)master).Grep("Error", lines));
            Assert.Equal("2", lines.Data());
            string saved = Path.Combine(dir, "all.txt");
            Assert.Equal(0, log.Save("0.0", saved, ""));
            Assert.Equal(5, File.ReadAllLines(saved).Length);  // header + 4 lines
            Directory.Delete(dir, true);

            // The merger is built for 2 workers. Three SetMergedWorker calls leave the count at 2,
            // and it becomes complete once that count reaches 2.
            var merger = new NTMergerInfo(null, 9000, 2);
            Assert.False(merger.AreAllWorkersMerged());
            merger.SetMergedWorker();
            merger.SetMergedWorker();
            merger.SetMergedWorker();
            Assert.Equal(2, merger.GetMergedWorkers());
            Assert.True(merger.AreAllWorkersMerged());

            var mgr = new NTProofMgrLite("lite:///?workers=2");
            // The manager hands out a lite session that has the manager's worker count and points
            // back to the same native manager.
            var session = mgr.CreateSession();
            Assert.IsType<NTProofLite>(session);
            Assert.Equal(2, ((NTProofLite)session).GetParallel());
            Assert.Equal(mgr.GetRawCPPPointer(), ((NTProofLite)session).GetManager().GetRawCPPPointer());
            Assert.Equal("lite:///?workers=2", new NTXProofMgr("lite:///?workers=2", 0).GetName());

            // The constructor arguments come back through the getters: ordinal "0.1", work
            // directory "/work" and performance index 100.
            var lite = new NTSlaveLite("0.1", 100, "/img", null, 1, "/work", "msd0");
            Assert.Equal(("0.1", "/work", 100), (lite.GetOrdinal(), lite.GetWorkDir(), lite.GetPerfIdx()));
            Assert.NotEqual(0, new NTXHandler().GetRawCPPPointer());
        }

        [Fact]
        public void P2_NodeInfoParsesTheConfigurationLineAndAssignCopiesIt()
        {
            // The configuration line gives the node type first and the host second, then key=value
            // pairs for port, perf and workdir.
            var w = new NTProofNodeInfo("worker node7.cern.ch port=2093 perf=80 workdir=/pool");
            Assert.Equal(ROOTNET.Interface.NTProofNodeInfo.ENodeType.kWorker, w.GetNodeType());
            Assert.Equal(2093, w.GetPort());
            Assert.Equal(80, w.GetPerfIndex());
            var m = new NTProofNodeInfo("master head.cern.ch");
            Assert.Equal(ROOTNET.Interface.NTProofNodeInfo.ENodeType.kMaster, m.GetNodeType());
            // Without a perf= key the performance index is 100.
            Assert.Equal(100, m.GetPerfIndex());
            // Assign copies the worker's settings, so the master node now reports port 2093.
            m.Assign(w);
            Assert.Equal(2093, m.GetPort());
        }

        [Fact]
        public void P2_RetrieveOfAnUnknownNodeOrAMissingLogFails()
        {
            var log = new NTProofLog("s", "/nowhere");
            // Add accepts a path that does not exist, and the failure only shows when the log is
            // retrieved.
            log.Add("0", "/nowhere/master.log");
            Assert.Equal(-1, log.Retrieve("0.7"));      // no such node
            Assert.Equal(1, log.Retrieve("0"));         // one log that could not be read
        }

        [Fact]
        public void P3_StatusMessagesOutputFileNamesAndEventCycles()
        {
            var status = new NTStatus();
            // A new status is OK, and any added message makes it not OK.
            Assert.True(status.IsOk());
            status.Add("worker 0.1: file missing");
            status.Add("worker 0.0: bad entry");
            status.Add("worker 0.1: file missing");
            Assert.False(status.IsOk());
            // The repeated message is kept once, and NextMesg returns the messages in sorted
            // order, then "" once they run out.
            Assert.Equal("worker 0.0: bad entry", status.NextMesg());
            Assert.Equal("worker 0.1: file missing", status.NextMesg());
            Assert.Equal("", status.NextMesg());
            // SetMemValues keeps the largest value seen for each kind: virtual max(300, 200) = 300
            // and resident max(120, 150) = 150.
            status.SetMemValues(300, 120, false);
            status.SetMemValues(200, 150, false);
            Assert.Equal(300, status.GetVirtMemMax());
            Assert.Equal(150, status.GetResMemMax());

            // The URL splits into directory (ending in its slash), file name and the anchor after
            // '#'. Option "M" marks the file for merging.
            var of = new NTProofOutputFile("root://srv//data/out/histos.root#opt", "M");
            Assert.Equal("histos.root", of.GetFileName());
            Assert.Equal("root://srv//data/out/", of.GetDir(false));
            Assert.Equal("opt", of.GetOptionsAnchor());
            Assert.True(of.IsMerge());
            of.SetOutputFileName("/tmp/merged.root");
            Assert.Equal("/tmp/merged.root", of.GetOutputFileName());

            // The unit packetizer hands out a counter range of 10 entries, with no data set behind
            // it.
            var pk = new NTPacketizerUnit(null, 10, null);
            Assert.Equal(10L, pk.GetTotalEntries());
            pk.GetNextPacket(null, null);
            Assert.Equal(3L, pk.GetEntriesProcessed());   // packets of ceil(10 / 4) cycles for one worker
            var packet = pk.GetNextPacket(null, null);
            Assert.Equal((3L, 3L), (packet.GetFirst(), packet.GetNum()));
            Assert.Equal("unit", packet.GetFileName());
            Assert.Equal(6L, pk.GetStatus().GetEntries());
            // Traced: packets of 3, 3 and 3 reach 9, and a last packet of 1 reaches 10. Further
            // calls add nothing, so the total stays 10 and the next packet is null.
            for (int i = 0; i < 4; i++) pk.GetNextPacket(null, null);
            Assert.Equal(10L, pk.GetEntriesProcessed());
            Assert.Null(pk.GetNextPacket(null, null));

            // EventType turns the kPacket event code into the text "Packet".
            Assert.Equal("Packet", NTPerfStats.EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType.kPacket));

            var h = new NTH1D("h", "draw", 5, 0, 1);
            // Limits from 0.13 to 4.1 over 5 bins are widened to 0 and 5, a bin width of 1. The
            // histogram's axis is reset to that range, and the call returns 0.
            Assert.Equal(0, new NTProofLimitsFinder().FindGoodLimits(h, 0.13, 4.1));
            Assert.Equal((0.0, 5.0), (h.CPP_Instance_TH1()->GetXmin(), h.CPP_Instance_TH1()->GetXmax()));

            // The unit iterator counts events from 0. After StopProcess it returns -1 even though
            // only 2 of its 3 events were given out.
            var it = new NTEventIterUnit(null, 3);
            Assert.Equal(0L, it.GetNextEvent());
            Assert.Equal(1L, it.GetNextEvent());
            it.StopProcess(false);
            Assert.Equal(-1L, it.GetNextEvent());

            var player = new NTProofPlayerSlave();
            // Processed events add up, 250 + 50 = 300, and the progress status reports the same
            // count.
            player.AddEventsProcessed(250);
            player.AddEventsProcessed(50);
            Assert.Equal(300L, player.GetEventsProcessed());
            Assert.Equal(300L, player.GetProgressStatus().GetEntries());
            var names = new NTList();
            names.Add(new NTObjString("hpx"));
            var session = new NTProofLite("lite:///?workers=1");
            // The feedback object is given only the name "hpx". It is attached to the player with
            // the draw option "hist".
            var fb = new NTDrawFeedback(session, names);
            player.SetDrawFeedbackOption(fb, "hist");
            NTH1D hpx = new NTH1D("hpx", "px", 4, 0, 1), hpy = new NTH1D("hpy", "py", 4, 0, 1);
            var objs = new NTList();
            objs.Add(hpx);
            objs.Add(hpy);
            session.Feedback(objs);                         // the session's Feedback signal reaches fb, which draws only the objects it was given the names of
            // TimesDrawn reports how many times an object was drawn and with which option: hpx
            // once with "hist", hpy not at all.
            Assert.Equal(1, ROOT.GrafPad.TimesDrawn((void*)hpx.GetRawCPPPointer(), out string drawOption));
            Assert.Equal("hist", drawOption);
            Assert.Equal(0, ROOT.GrafPad.TimesDrawn((void*)hpy.GetRawCPPPointer(), out _));
            Assert.Null(new NTOutputListSelectorDataMap(new NTSelectorDraw()).GetMap());   // no data members of a selector to map here
        }
    }
}
