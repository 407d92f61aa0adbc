/*
 * Exercises the math and threading wrappers as xUnit facts: random generators, complex numbers,
 * k-d tree binning, the virtual fitter's parameter table, and the thread, mutex, semaphore,
 * read-write lock and condition wrappers. Most objects are made inside each fact. The process-wide
 * gRandom and the fitter returned by the static Fitter call are reached through statics, so they
 * can carry state from one call to the next. Draw pulls n uniform numbers from any generator, and
 * Points builds a seeded array with all values of one dimension before the next. The threading
 * facts check the success paths and also the integer codes returned on timeouts, busy locks and
 * misuse.
 */
using System;
using System.Linq;
using System.Threading;
using ROOTNET;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Parts 004 (libMathCoreWrapper) and 010 (libThreadWrapper): their jobs and the rules they rest on.</summary>
    public unsafe class MathThreadTests
    {
        /// <summary>
        /// Takes n values in order from the generator, so two calls on one generator return
        /// consecutive stretches of its sequence rather than the same values.
        /// </summary>
        static double[] Draw(ROOTNET.Interface.NTRandom r, int n) => Enumerable.Range(0, n).Select(_ => r.Rndm()).ToArray();

        [Fact]
        public void M1_GeneratorsRepeatTheirSequenceForTheSameSeed()
        {
            // gRandom is the shared default generator: it must be a TRandom3, and reading the
            // static twice must give back the same wrapper object.
            var g = NTRandom.gRandom;
            Assert.Equal("TRandom3", g.ClassName());
            Assert.Same(g, NTRandom.gRandom);

            // MT19937's reference output for seed 5489 is 3499211612, 581869302, ...
            var mt = new NTRandom3(5489);
            // Rndm is scaled by 2^32 (4294967296) and rounded, which recovers the raw 32-bit word.
            // This lets the first two draws be compared exactly against the integer reference
            // values.
            Assert.Equal(3499211612u, (uint)Math.Round(mt.Rndm() * 4294967296.0));
            Assert.Equal(581869302u, (uint)Math.Round(mt.Rndm() * 4294967296.0));

            // All four generator kinds start from seed 17, so the only difference between their
            // sequences is the algorithm.
            ROOTNET.Interface.NTRandom[] gens = { new NTRandom(17), new NTRandom1(17), new NTRandom2(17), new NTRandom3(17) };
            var first = gens.Select(r => Draw(r, 50)).ToArray();
            // Reseeding every generator after the first 50 draws must make each one replay the
            // same 50 values.
            foreach (var r in gens) r.SetSeed(17);
            for (int i = 0; i < gens.Length; i++)
            {
                Assert.Equal(first[i], Draw(gens[i], 50));
                // The lower bound double.Epsilon rules out an exact 0, so every draw must lie in
                // (0, 1].
                Assert.All(first[i], x => Assert.InRange(x, double.Epsilon, 1.0));
                // Each generator's sequence is compared only with the ones before it, which covers
                // every pair once and shows the algorithms really differ for the same seed.
                for (int j = 0; j < i; j++) Assert.NotEqual(first[j], first[i]);
            }
            // After SetSeed(17), TRandom3 reports the seed it was given.
            Assert.Equal(17u, gens[3].GetSeed());

            var u = Enumerable.Range(0, 1000).Select(_ => g.Uniform(-2, 3)).ToArray();
            Assert.All(u, x => Assert.InRange(x, -2, 3));
            // 20000 samples with sigma 2 give a standard error of the mean of 2/sqrt(20000) ≈
            // 0.014, so the ±0.1 window is about seven standard errors wide.
            var gaus = Enumerable.Range(0, 20000).Select(_ => g.Gaus(10, 2)).ToArray();
            Assert.InRange(gaus.Average(), 9.9, 10.1);
            // This is the spread around the known mean 10. Its error is roughly 2/sqrt(40000) =
            // 0.01, well inside ±0.05.
            Assert.InRange(Math.Sqrt(gaus.Select(x => (x - 10) * (x - 10)).Average()), 1.95, 2.05);
            // A Poisson mean of 3.5 also has variance 3.5, so the average of 20000 draws has error
            // sqrt(3.5/20000) ≈ 0.013, against a ±0.1 window.
            Assert.InRange(Enumerable.Range(0, 20000).Select(_ => g.Poisson(3.5)).Average(), 3.4, 3.6);
        }

        [Fact]
        public void M2_ComplexNumbersFromCartesianAndPolarParts()
        {
            // 3 and 4 form a 3-4-5 right triangle, so the modulus is 5, its square is 25 and the
            // angle is atan2(4, 3).
            var z = new NTComplex(3, 4);
            Assert.Equal(3, z.Re());
            Assert.Equal(4, z.Im());
            Assert.Equal(5, z.Rho(), 12);
            Assert.Equal(25, z.Rho2(), 12);
            Assert.Equal(Math.Atan2(4, 3), z.Theta(), 12);
            Assert.Equal(5, NTComplex.Abs(z), 12);
            // Finite and IsNaN return 1 or 0 as integers, not bool.
            Assert.Equal(1, NTComplex.Finite(z));
            Assert.Equal(0, NTComplex.IsNaN(z));

            // A third argument of true makes the constructor read the two values as polar parts
            // rather than Cartesian ones.
            var p = new NTComplex(-2, Math.PI / 2, true);
            Assert.Equal(0, p.Re(), 12);
            Assert.Equal(2, p.Im(), 12);
            Assert.Equal(Math.PI / 2, p.Theta(), 12);

            // op_Assign copies z into p and replaces the polar value. The cast to double then
            // gives the real part, 3.
            p.op_Assign(z);
            Assert.Equal(4, p.Im());
            Assert.Equal(3.0, (double)p);
            // A complex number built from one real value has imaginary part 0, and its angle is
            // atan2(0, 0) = 0.
            Assert.Equal(0, new NTComplex(0).Theta());
            Assert.Equal(1, NTComplex.IsNaN(new NTComplex(double.NaN, 1)));
        }

        /// <summary>
        /// Builds n points in dim dimensions, laid out one dimension after another: value i of
        /// dimension d is at d*n + i.
        /// </summary>
        static double[] Points(int n, int dim, int seed)
        {
            var r = new NTRandom3((uint)seed);
            // The first n values (dimension 0) are Gaussian with mean 0 and sigma 1, and all later
            // ones are uniform in [0, 10). With dim 2 that is 1000 Gaussian x values followed by
            // 1000 uniform y values.
            return Enumerable.Range(0, n * dim).Select(i => i < n ? r.Gaus(0, 1) : r.Uniform(0, 10)).ToArray();
        }

        [Fact]
        public void M3_KDTreeBinningMakesEqualCountBinsAndSortsThemByDensity()
        {
            var data = Points(1000, 2, 7);
            // Asks for 10 bins over 1000 points, so each bin must hold exactly 1000 / 10 = 100
            // points.
            var bins = new NTKDTreeBinning(1000, 2, data, 10);
            Assert.Equal(10u, bins.GetNBins());
            Assert.Equal(2u, bins.GetDim());
            for (uint b = 0; b < 10; b++)
            {
                Assert.Equal(100u, bins.GetBinContent(b));
                var min = bins.GetBinMinEdges(b);
                var max = bins.GetBinMaxEdges(b);
                var c = bins.GetBinCenter(b);
                for (int d = 0; d < 2; d++)
                {
                    Assert.True(min[d] < max[d]);
                    // A bin center must be the midpoint of its edges in each dimension.
                    Assert.Equal((min[d] + max[d]) / 2, c[d], 12);
                }
                // Counts the data points inside the bin's edges, edges included, reading x from
                // data[i] and y from data[1000 + i]. The count must match the bin's stored
                // content.
                int count = Enumerable.Range(0, 1000).Count(i => data[i] >= min[0] && data[i] <= max[0] && data[1000 + i] >= min[1] && data[1000 + i] <= max[1]);
                Assert.Equal(100, count);
            }
            // GetDataMin and GetDataMax report the extremes per dimension: dimension 0 is the
            // first 1000 values and dimension 1 the rest.
            Assert.Equal(data.Take(1000).Min(), bins.GetDataMin(0));
            Assert.Equal(data.Skip(1000).Max(), bins.GetDataMax(1));

            // Sorting with true orders the bins by ascending density, so bin 0 becomes the least
            // dense and bin 9 the most dense.
            bins.SortBinsByDensity(true);
            var densities = Enumerable.Range(0, 10).Select(b => bins.GetBinDensity((uint)b)).ToArray();
            Assert.Equal(densities.OrderBy(x => x), densities);
            Assert.Equal(0u, bins.GetBinMinDensity());
            Assert.Equal(9u, bins.GetBinMaxDensity());
        }

        [Fact]
        public void M4_FitterKeepsParametersSetThroughTheStatics()
        {
            // Fitter creates a fitter with room for 5 parameters (indices 0 to 4) and makes it the
            // one GetFitter returns.
            var fitter = NTVirtualFitter.Fitter(null, 5);
            Assert.Same(fitter, NTVirtualFitter.GetFitter());
            // SetParameter returns 0 on success and stores the name, start value, step (read back
            // as the error) and limits.
            Assert.Equal(0, fitter.SetParameter(0, "mean", 1.5, 0.1, -10, 10));
            Assert.Equal(0, fitter.SetParameter(1, "sigma", 0.7, 0.05, 0, 5));
            Assert.Equal(1.5, fitter.GetParameter(0));
            Assert.Equal(0.05, fitter.GetParError(1));
            Assert.Equal("sigma", fitter.GetParName(1));
            // This overload returns the value, error and both limits through ref arguments, with 0
            // for success.
            double v = 0, e = 0, lo = 0, hi = 0;
            Assert.Equal(0, fitter.GetParameter(1, "", ref v, ref e, ref lo, ref hi));
            Assert.Equal((0.7, 0.05, 0.0, 5.0), (v, e, lo, hi));
            fitter.FixParameter(1);
            Assert.True(fitter.IsFixed(1));
            // Only parameters 0 and 1 were set, so the total is 2. Fixing parameter 1 leaves 1
            // free.
            Assert.Equal(2, fitter.GetNumberTotalParameters());
            Assert.Equal(1, fitter.GetNumberFreeParameters());
            // Index 5 is past the 5 slots the fitter was made with, so it is refused with 1.
            Assert.Equal(1, fitter.SetParameter(5, "beyond maxpar", 0, 0, 0, 0));
            // 5! = 120 and ln 120 ≈ 4.7875, compared to 3 decimals.
            Assert.Equal(4.787, fitter.GetSumLog(5), 3);     // ln(5!)
        }

        [Fact]
        public void T1_ThreadsShareWorkUnderLocksSemaphoresAndConditions()
        {
            // The factory returns the Win32 implementations, and the mutex is created recursive
            // through the true argument.
            var factory = new NTWin32ThreadFactory();
            var mutex = factory.CreateMutexImp(true);
            Assert.IsType<NTWin32Mutex>(mutex);
            var done = new NTSemaphore(0);
            int counter = 0;
            // Each worker increments counter 1000 times by its argument. The read, spin and
            // write-back is a read-modify-write that only the mutex keeps from losing updates
            // between threads.
            Func<IntPtr, IntPtr> work = arg =>
            {
                for (int i = 0; i < 1000; i++)
                {
                    mutex.Lock();
                    int c = counter;
                    // The spin widens the gap between reading and writing counter, so a missing
                    // lock would show up as a total below 4000.
                    Thread.SpinWait(10);
                    counter = c + (int)arg;
                    mutex.UnLock();
                }
                done.Post();
                return arg;
            };
            // Four workers, each passed 1 as its argument and returning it unchanged.
            var threads = Enumerable.Range(1, 4).Select(i => new NTThread("worker" + i, work, (IntPtr)1)).ToArray();
            var backEnd = factory.CreateThreadImp();
            Assert.IsType<NTWin32Thread>(backEnd);
            // Three workers start through their own Run, and the fourth through the factory's
            // thread back end, so both start paths are covered.
            foreach (var t in threads.Take(3)) Assert.Equal(0, t.Run());
            Assert.Equal(0, backEnd.Run(threads[3]));
            // Each worker posts the semaphore once when it finishes, so four successful waits mean
            // all four loops are done.
            for (int i = 0; i < 4; i++) Assert.Equal(0, done.Wait());
            foreach (var t in threads)
            {
                // Join hands back the worker's return value, which is the argument 1, and the
                // thread must then be in the finished state.
                Assert.Equal(0, t.Join(out IntPtr ret));
                Assert.Equal((IntPtr)1, ret);
                Assert.Equal(ROOTNET.Interface.NTThread.EState.kFinishedState, t.GetState());
            }
            // 4 workers × 1000 increments × 1 = 4000, which holds only if no update was lost.
            Assert.Equal(4000, counter);

            // A reader waits while a writer holds the lock.
            var rw = new NTRWLock();
            Assert.Equal(0, rw.WriteLock());
            bool read = false;
            // The reader sets read only after it gets the read lock, so read stays false for as
            // long as the writer holds the lock.
            var reader = new NTThread("reader", _ => { rw.ReadLock(); read = true; rw.ReadUnLock(); return IntPtr.Zero; });
            reader.Run();
            // The 100 ms pause gives the reader time to reach ReadLock and block before the test
            // checks that read is still false.
            Thread.Sleep(100);
            Assert.False(read);
            // Releasing the write lock unblocks the reader. Join then waits for it, so read must
            // be true afterwards.
            Assert.Equal(0, rw.WriteUnLock());
            reader.Join();
            Assert.True(read);

            // A condition wakes a waiter that holds the mutex.
            var cond = factory.CreateConditionImp(mutex);
            bool ready = false;
            // The waiter re-checks ready in a loop around Wait, so a wake-up that comes before
            // ready is set sends it back to waiting.
            var waiter = new NTThread("waiter", _ =>
            {
                mutex.Lock();
                while (!ready) cond.Wait();
                mutex.UnLock();
                return IntPtr.Zero;
            });
            waiter.Run();
            // ready is set and the broadcast sent while the mutex is held. The waiter therefore
            // either sees ready before it waits or is already waiting when the broadcast arrives.
            mutex.Lock();
            ready = true;
            Assert.Equal(0, cond.Broadcast());
            mutex.UnLock();
            Assert.Equal(0, waiter.Join());
        }

        [Fact]
        public void Threads_ErrorCodesForTimeoutsBusyLocksAndThreadsNeverRun()
        {
            // A semaphore starting at 0 has nothing to take: TryWait and a 20 ms Wait both return
            // 1. After one Post, TryWait succeeds with 0.
            var empty = new NTSemaphore(0);
            Assert.Equal(1, empty.TryWait());
            Assert.Equal(1, empty.Wait(20));
            empty.Post();
            Assert.Equal(0, empty.TryWait());

            // The test thread locks the mutex, and another thread then tries to take it and to
            // release it. Both calls from the non-owning thread must return nonzero.
            var mutex = new NTWin32Mutex();
            Assert.Equal(0, mutex.Lock());
            int otherTry = -1, otherUnlock = -1;
            var other = new Thread(() => { otherTry = mutex.TryLock(); otherUnlock = mutex.UnLock(); });
            other.Start();
            other.Join();
            Assert.NotEqual(0, otherTry);
            Assert.NotEqual(0, otherUnlock);
            Assert.Equal(0, mutex.UnLock());

            var cond = new NTWin32Condition(mutex);
            // The mutex is unlocked at this point, and Wait on a condition whose mutex the caller
            // does not hold returns -1.
            Assert.Equal(-1, cond.Wait());
            mutex.Lock();
            // TimedWait takes an absolute time as Unix seconds and nanoseconds. Nobody signals, so
            // waiting until one second from now ends with 1.
            Assert.Equal(1, cond.TimedWait((uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 1, 0));
            mutex.UnLock();

            // Joining a thread that was never run returns -1, and releasing a write lock that was
            // never taken returns 1.
            Assert.Equal(-1, new NTThread("idle", _ => IntPtr.Zero).Join());
            Assert.Equal(1, new NTRWLock().WriteUnLock());
        }
    }
}
