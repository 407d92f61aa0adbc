/*
 * Checks through xUnit facts the wrapped ROOT timing, date, resource, signal-slot and undo types.
 * The resource facts write into the process-wide NTEnv.gEnv, so they use separate key prefixes
 * (Test.C7, Rule.Env). Signal facts connect a sender's signal to a slot on a TNamed or TStopwatch
 * by signature strings, then read the receiver's title, name or counter to see whether the slot
 * ran. Undo facts add commands, which run at once, and then walk the history back and forth.
 */
using System;
using System.Threading;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): timing and dates, configuration, signals and slots, undo and redo.</summary>
    public unsafe class TimeSignalTests
    {
        [Fact]
        public void C6_StopwatchTimesAndDatesCompute()
        {
            // Timing starts at construction, so the 30 ms sleep is counted, in seconds.
            var watch = new NTStopwatch();
            Thread.Sleep(30);
            watch.Stop();
            double real = watch.RealTime();
            Assert.InRange(real, 0.025, 5.0);
            Assert.True(watch.CpuTime() >= 0);
            watch.Continue();
            watch.Start(false);
            // Construction plus Start(false) make 2, as the Emit fact also shows, so Continue adds
            // no count.
            Assert.Equal(2, watch.Counter());
            // Continue and Start(false) keep the time already measured, so real time can only
            // grow.
            Assert.True(watch.RealTime() >= real);

            var stamp = new NTTimeStamp(2024, 2, 28, 23, 59, 30, 500000000);
            // Adding 45 s turns 23:59:30.5 into 00:00:15.5 on the next day, which is 29 February
            // because 2024 is a leap year.
            stamp.Add(new NTTimeStamp(45, true, 0));
            uint[] year = { 0 }, month = { 0 }, day = { 0 };
            // GetDate packs the date as yyyymmdd and also writes year, month and day into the
            // one-element arrays.
            Assert.Equal(20240229u, stamp.GetDate(true, 0, year, month, day));
            Assert.Equal(new uint[] { 2024, 2, 29 }, new[] { year[0], month[0], day[0] });
            // GetTime packs hhmmss the same way, so 00:00:15 reads as 15.
            Assert.Equal(15u, stamp.GetTime());
            Assert.True(stamp.IsLeapYear());
            // Format "c" gives the compact form, with all nine nanosecond digits and a Z.
            Assert.Equal("2024-02-29 00:00:15.500000000Z", stamp.AsString("c"));

            Assert.Equal("1500", new NTTime(1500).AsString());

            var datime = new NTDatime(2002, 7, 12, 14, 36, 17);
            Assert.Equal(20020712, datime.GetDate());
            Assert.Equal(143617, datime.GetTime());
            Assert.Equal("2002-07-12 14:36:17", datime.AsSQLString());
            var sunday = new NTDatime(2024, 3, 10, 9, 5, 3);
            // Sunday reads as 7.
            Assert.Equal(7, sunday.GetDayOfWeek());
            Assert.Equal("Sun Mar 10 09:05:03 2024", sunday.AsString());
            // A one-digit day is padded with a space, not a zero.
            Assert.Equal("Thu Mar  7 09:05:03 2024", new NTDatime(2024, 3, 7, 9, 5, 3).AsString());
        }

        [Fact]
        public void C7_EnvironmentSetsAndReadsResources()
        {
            var env = NTEnv.gEnv;
            // gEnv is one shared instance, so values set here stay for later facts in the run.
            Assert.Same(env, NTEnv.gEnv);
            Assert.False(env.Defined("Test.C7.Depth"));
            env.SetValue("Test.C7.Depth", 42);
            env.SetValue("Test.C7.Scale", 2.5);
            env.SetValue("Test.C7.Verbose", "yes");
            Assert.True(env.Defined("Test.C7.Depth"));
            Assert.Equal(42, env.GetValue("Test.C7.Depth", 0));
            Assert.Equal(2.5, env.GetValue("Test.C7.Scale", 0.0));
            // The word "yes" reads as 1 when an int is asked for.
            Assert.Equal(1, env.GetValue("Test.C7.Verbose", 0));
            Assert.Equal("fallback", env.GetValue("Test.C7.Missing", "fallback"));

            var rec = env.Lookup("Test.C7.Verbose");
            Assert.Equal("yes", rec.GetValue());
            Assert.Equal("Test.C7.Verbose", rec.GetName());
            // A leading "*." makes the key a wildcard, which the plain name Test.C7.Mode then
            // finds.
            env.SetValue("*.Test.C7.Mode", "fast");
            Assert.Equal("fast", env.GetValue("Test.C7.Mode", "none"));
            Assert.True(env.Defined("Test.C7.Mode"));
            // Values set by SetValue without a level are at kEnvChange.
            Assert.Equal(EEnvLevel.kEnvChange, rec.GetLevel());
            Assert.Null(env.Lookup("Test.C7.Missing"));

            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"c7_{Guid.NewGuid():N}.env");
            System.IO.File.WriteAllText(file, "# analysis settings\nFoo: 42\n  Analysis.Cut:   25\n");
            try
            {
                var fromFile = new NTEnv(file);
                Assert.Equal(42, fromFile.GetValue("Foo", -1));
                Assert.True(fromFile.Defined("Analysis.Cut"));
                Assert.Equal(25.0, fromFile.GetValue("Analysis.Cut", 0.0));
                // The comment line makes no record, and the indent and extra spaces are dropped,
                // so the table holds two records.
                Assert.Equal(2, fromFile.GetTable().GetSize());
                // Values read from the file given to the constructor are at kEnvLocal.
                Assert.Equal(EEnvLevel.kEnvLocal, fromFile.Lookup("Foo").GetLevel());
            }
            finally { System.IO.File.Delete(file); }
        }

        [Fact]
        public void C8_EmitRunsTheConnectedSlotsUntilDisconnectedOrBlocked()
        {
            var sender = new NTQObject();
            var target = new NTNamed("target", "before");
            // The arguments are the signal signature, the receiver class name, the receiver and
            // the slot signature, and true means the connection was made.
            Assert.True(sender.Connect("Changed(const char*)", "TNamed", target, "SetTitle(const char*)"));
            sender.Emit("Changed(const char*)", "after");
            Assert.Equal("after", target.GetTitle());

            sender.BlockSignals(true);
            sender.Emit("Changed(const char*)", "while blocked");
            Assert.Equal("after", target.GetTitle());
            // Signals must be unblocked before the disconnect check, or an unchanged title would
            // prove nothing.
            sender.BlockSignals(false);

            Assert.True(sender.Disconnect("Changed(const char*)", target, "SetTitle(const char*)"));
            sender.Emit("Changed(const char*)", "after disconnect");
            Assert.Equal("after", target.GetTitle());

            var handler = new NTMessageHandler("TNamed", true);
            // The text =\"notified\" fixes the slot's argument in the connection, so the
            // argument-less Notified signal can still call SetName.
            handler.Connect("Notified()", "TNamed", target, "SetName(=\"notified\")");
            handler.Add();
            // HandleMessage on a TNamed emits Notified and counts message id 7 once.
            handler.HandleMessage(7, target);
            Assert.Equal("notified", target.GetName());
            Assert.Equal(1, handler.GetMessageCount(7));

            var signals = new NTSignalHandler(ESignals.kSigUser1, true);
            Assert.True(signals.Connect("Notified()", "TNamed", target, "SetTitle(=\"caught\")"));
            signals.Add();
            // Notify returns false here yet still emits Notified, which runs the slot.
            Assert.False(signals.Notify());
            Assert.Equal("caught", target.GetTitle());
            Assert.Equal(ESignals.kSigUser1, signals.GetSignal());

            // A connection is the list of the connection lists it is in; Merge merges them place by place.
            var one = new NTQObject();
            var two = new NTQObject();
            one.Connect("Changed()", "TNamed", target, "SetTitle(=\"one\")");
            two.Connect("Changed()", "TNamed", target, "SetTitle(=\"two\")");
            // The first entry of the signal list is the list for Changed(), and its first entry is
            // the connection to target.
            var connection = (NTQConnection)((ROOTNET.NTList)one.GetListOfSignals().At(0)).At(0);
            var inputs = new ROOTNET.NTList();
            inputs.Add(((ROOTNET.NTList)two.GetListOfSignals().At(0)).At(0));
            Assert.Equal(1, connection.Merge(inputs));
        }

        [Fact]
        public void C9_UndoManagerUndoesAndRedoesCommandsInOrder()
        {
            var doc = new NTNamed("doc", "v0");
            var page = new NTNamed("page", "w0");
            var undo = new NTQUndoManager();
            Assert.False(undo.CanUndo());
            // Add runs the command's do-slot at once, and the second slot string is what Undo
            // calls.
            undo.Add(new NTQCommand("TNamed", doc, "SetTitle(=\"v1\")", "SetTitle(=\"v0\")"));
            undo.Add(new NTQCommand("TNamed", page, "SetTitle(=\"w1\")", "SetTitle(=\"w0\")"));
            Assert.Equal("v1 w1", doc.GetTitle() + " " + page.GetTitle());
            Assert.True(undo.CanUndo());

            // Undo reverses the newest command first, so page goes back before doc.
            undo.Undo();
            Assert.Equal("v1 w0", doc.GetTitle() + " " + page.GetTitle());
            undo.Undo();
            Assert.Equal("v0 w0", doc.GetTitle() + " " + page.GetTitle());
            Assert.False(undo.CanUndo());

            // Redo reapplies doc's command, the earliest one undone.
            undo.Redo();
            Assert.Equal("v1 w0", doc.GetTitle() + " " + page.GetTitle());
            Assert.True(undo.CanUndo());
        }

        // Rules the jobs rest on.

        [Fact]
        public void TimeStampReadsTwoDigitYearsCarriesNanosecondsAndDecodesDosDates()
        {
            // Year 99 reads as 1999, so this is its last nanosecond.
            var stamp = new NTTimeStamp(99, 12, 31, 23, 59, 59, 999999999);
            var oneNano = new NTTimeStamp(0, true);
            oneNano.SetNanoSec(1);
            // One more nanosecond carries through every field, giving 2000-01-01 00:00:00 with 0
            // ns.
            stamp.Add(oneNano);
            Assert.Equal(20000101u, stamp.GetDate());
            Assert.Equal(0u, stamp.GetTime());
            Assert.Equal(0, stamp.GetNanoSec());

            // DOS packing puts the years since 1980 at bit 25, the month at 21, the day at 16, the
            // hour at 11 and the minute at 5, and halves the seconds into the low bits, so 30 s is
            // stored as 15.
            uint dos = (2010u - 1980u) << 25 | 5u << 21 | 17u << 16 | 13u << 11 | 45u << 5 | 30u / 2;
            // The final true argument reads the value as DOS-packed, giving 2010-05-17 13:45:30.
            var fromDos = new NTTimeStamp(dos, true, 0, true);
            Assert.Equal(20100517u, fromDos.GetDate());
            Assert.Equal(134530u, fromDos.GetTime());
        }

        [Fact]
        public void EnvIgnoresSameLevelDuplicatesAndReadsWordsAndLeadingNumbers()
        {
            var env = NTEnv.gEnv;
            env.SetValue("Rule.Env.Flag", "on", EEnvLevel.kEnvUser, null);
            // A second value at the same kEnvUser level is ignored, so the flag stays "on", which
            // reads as 1.
            env.SetValue("Rule.Env.Flag", "off", EEnvLevel.kEnvUser, null);
            Assert.Equal(1, env.GetValue("Rule.Env.Flag", 5));
            // Without a level the new value does replace it, and "off" reads as 0.
            env.SetValue("Rule.Env.Flag", "off");
            Assert.Equal(0, env.GetValue("Rule.Env.Flag", 5));
            env.SetValue("Rule.Env.Flag", "maybe");
            // An unknown word falls back to the default.
            Assert.Equal(7, env.GetValue("Rule.Env.Flag", 7));
            env.SetValue("Rule.Env.Size", "3.25 cm");
            // Only the leading number is read: 3.25 as a double, 3 as an int.
            Assert.Equal(3.25, env.GetValue("Rule.Env.Size", 1.5));
            Assert.Equal(3, env.GetValue("Rule.Env.Size", 0));
        }

        [Fact]
        public void ConnectRefusesASlotTheReceiverLacks()
        {
            var sender = new NTQObject();
            var target = new NTNamed("n", "t");
            // TNamed has no NoSuchSlot(), so Connect fails, and the Disconnect below finds nothing
            // to remove.
            Assert.False(sender.Connect("Changed()", "TNamed", target, "NoSuchSlot()"));
            Assert.False(sender.Disconnect("Changed()"));
        }

        [Fact]
        public void EmitPassesArrayAndBoolArgumentsToTheSlotsParameters()
        {
            var sender = new NTQObject();
            var watch = new NTStopwatch();
            Assert.True(sender.Connect("Go(Bool_t)", "TStopwatch", watch, "Start(Bool_t)"));
            // The array's 0 arrives as false, so Start(false) adds to the count from construction,
            // giving 2.
            sender.Emit("Go(Bool_t)", new[] { 0 });
            Assert.Equal(2, watch.Counter());
            // true resets the stopwatch, so the count starts over at 1.
            sender.Emit("Go(Bool_t)", true);
            Assert.Equal(1, watch.Counter());
        }

        [Fact]
        public void ClassWideConnectionReachesSendersOfDerivedClassesUntilDisconnected()
        {
            var target = new NTNamed("n", "t");
            var handler = new NTMessageHandler("TNamed", true);
            // The static Connect attaches to the TQObject class, so the handler, a sender of a
            // derived class, reaches target with no per-object connection.
            Assert.True(NTQObject.Connect("TQObject", "Ping(const char*)", "TNamed", target, "SetName(const char*)"));
            try
            {
                handler.Emit("Ping(const char*)", "pinged");
                Assert.Equal("pinged", target.GetName());
            }
            finally
            {
                // The class-wide connection is global, so it is removed in finally even when the
                // assert fails.
                Assert.True(NTQObject.Disconnect("TQObject", "Ping(const char*)"));
            }
            handler.Emit("Ping(const char*)", "again");
            Assert.Equal("pinged", target.GetName());
        }

        [Fact]
        public void MessageHandlerCountsOnlyMessagesOfItsClassOrDerivedOnes()
        {
            // false counts only objects of exactly TObject, while true also counts derived classes
            // such as TNamed.
            var exact = new NTMessageHandler("TObject", false);
            var derived = new NTMessageHandler("TObject", true);
            var named = new NTNamed("n", "t");
            exact.HandleMessage(3, named);
            derived.HandleMessage(3, named);
            derived.HandleMessage(4, named);
            Assert.Equal(0, exact.GetTotalMessageCount());
            Assert.Equal(1, derived.GetMessageCount(3));
            // Ids 3 and 4 are counted once each, for a total of 2.
            Assert.Equal(2, derived.GetTotalMessageCount());
        }

        [Fact]
        public void AddingACommandAfterUndoDropsTheUndoneOnes()
        {
            var doc = new NTNamed("doc", "v0");
            var undo = new NTQUndoManager();
            undo.Add(new NTQCommand("TNamed", doc, "SetTitle(=\"v1\")", "SetTitle(=\"v0\")"));
            undo.Add(new NTQCommand("TNamed", doc, "SetTitle(=\"v2\")", "SetTitle(=\"v1\")"));
            undo.Undo();
            // Adding after an undo drops the undone v2 command, and v3 runs at once, leaving two
            // commands.
            undo.Add(new NTQCommand("TNamed", doc, "SetTitle(=\"v3\")", "SetTitle(=\"v1\")"));
            Assert.Equal("v3", doc.GetTitle());
            Assert.Equal(2, undo.Capacity());
            undo.Undo();
            undo.Undo();
            // Two undos go from v3 to v1 to v0, and the two redos replay them back to v3.
            Assert.Equal("v0", doc.GetTitle());
            undo.Redo();
            undo.Redo();
            Assert.Equal("v3", doc.GetTitle());
        }
    }
}
