using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

namespace ROOTNET
{
    namespace Interface
    {
        public unsafe partial interface NTVirtualPerfStats : ROOTNET.Interface.NTObject
        {

            #region Public Properties
            #endregion
        }

    }
    /// <summary>
    /// <para>*-*-*-*-*-*-*-*-*-*-*-*-*TVirtualPerfStats*-*-*-*-*-*-*-*-*-*-*-*-*-*-*-*</para>
    /// <para> ===========================</para>
    /// <para> Virtual Perf stats interface class. This class is the service interface  </para>
    /// <para> definition to the TTreePerfStats and TNetPerfStats classes. See TNetPerfStats</para>
    /// <para> and TTreePerfStats for more info.</para>
    /// <para> </para>
    /// <para> </para>
    /// <para> * Short description of TTreePerfStats (see also TTreePerfStats.C for an example):</para>
    /// <para> </para>
    /// <para>    TTreePerfStats measures:</para>
    /// <para>    - percentage of time that the application waits for data, this asssumes you run</para>
    /// <para>      an analysis chain which uses a TPacketizer that logs the read events</para>
    /// <para>      This statistic is considerd vital if its value is greater or equal to 50%,</para>
    /// <para>      which means that your job is waiting for data half of its time. For values</para>
    /// <para>      less then 50% the I/O is still considered acceptable, for values greater then</para>
    /// <para>      90% the I/O is very high and can bring your analysis to a halt.     </para>
    /// <para>    - I/O performance (in MB/s) as seen from the application</para>
    /// <para> </para>
    /// <para> * Short description of TNetFileStat:</para>
    /// <para> </para>
    /// <para>    TTreePerfStats assumes you usually read through the network or from a slow</para>
    /// <para>    medium, hence TTreePerfStats by default logs only network I/O. For reading</para>
    /// <para>    from the local disk the I/O is usually not considered a bottleneck (only in</para>
    /// <para>    case you only have one disk),</para>
    /// <para> </para>
    /// <para>    TNetFileStat works as an addon to TTreePerfStats. It monitors the traffic</para>
    /// <para>    sent to the master/worker over the network.</para>
    /// <para>    TNetFileStat measures:</para>
    /// <para>    - the transaction rate (how many client read requests were send)</para>
    /// <para>    - the rate at which bytes are sent over the network (to the clients)</para>
    /// </summary>
    public unsafe partial class NTVirtualPerfStats : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPerfStats
    {
        /// <summary>
        /// The TObject view is the same address as the stored pointer. No byte offset is added for
        /// this class.
        /// </summary>
        public virtual TObject* CPP_Instance_TObject() {
            return (TObject*)(TObject*)_instance;
        }
        public virtual TVirtualPerfStats* CPP_Instance_TVirtualPerfStats()
        {
            return (TVirtualPerfStats*)_instance;
        }
        #region Constructor
        #endregion
        /// <summary>
        /// Clears the native pointer and records the reason. The members below dereference
        /// _instance with no null check, so none of them may be called afterwards.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #region Native functions
        #region Abstract Methods
        /// <summary>
        /// The converted string is released when the using block ends. The native side can rely on
        /// it only for the duration of this call.
        /// </summary>
        public virtual void AbstractMethod(string method)
        {
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            {
                CoreWrapper.ROOTNET_TObject_AbstractMethod__ConstCharStar((TObject*)_instance, method_stringstar);
            }
        }
        #endregion
        #region Standard Methods
        #region Public Methods
        #region C'Tors, D'Tors, Static Members
        #region ClassDef() Static Functions (from CINT)
        public static string Class_Name()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_Class_Name());
        }
        /// <summary>
        /// Fixed value returned on the managed side. No native call is made.
        /// </summary>
        public static short Class_Version()
        {
            return 0;
        }
        /// <summary>
        /// Compiled-in constant, unlike ImplFileLine, which asks the native library each time.
        /// </summary>
        public static int DeclFileLine()
        {
            return 0x4c;
        }
        public static void Dictionary()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_Dictionary();
        }
        #endregion
        #region Static utilities
        #endregion
        #endregion
        #region Member Function(s)
        /// <summary>
        /// The managed enum is cast straight to the native one. Both must keep identical numeric
        /// values for every member, or the wrong event name comes back.
        /// </summary>
        public static string EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType type)
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_EventType__EEventType((TVirtualPerfStats.EEventType)type));
        }
        public static int GetDtorOnly()
        {
            return CoreWrapper.ROOTNET_TObject_GetDtorOnly();
        }
        public static bool GetObjectStat()
        {
            return CoreWrapper.ROOTNET_TObject_GetObjectStat();
        }
        public static int ImplFileLine()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_ImplFileName());
        }
        /// <summary>
        /// Only the low 24 bits of f take part, so the upper byte cannot be flipped here. That byte
        /// holds bit 24 read by IsOnHeap and bit 26 read by IsZombie. Example: f = 0x05000001
        /// inverts only bit 0.
        /// </summary>
        public virtual void InvertBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            localthis->fBits = (localthis->fBits ^ (Int32)(f & 0x00ffffff));
        }
        /// <summary>
        /// Reads bit 24 of fBits directly on the managed side.
        /// </summary>
        public virtual bool IsOnHeap()
        {
            bool returnval;
            returnval = ((((TObject*)_instance)->fBits >> 24 & 1) != 0);
            return returnval;
        }
        public virtual bool IsZombie()
        {
            bool returnval;
            returnval = ((((TObject*)_instance)->fBits >> 26 & 1) != 0);
            return returnval;
        }
        public virtual void MayNotUse(string method)
        {
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            {
                CoreWrapper.ROOTNET_TObject_MayNotUse__ConstCharStar((TObject*)_instance, method_stringstar);
            }
        }
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            using (NetStringToConstCPP asOfVers_stringstar = new NetStringToConstCPP(asOfVers))
            using (NetStringToConstCPP removedFromVers_stringstar = new NetStringToConstCPP(removedFromVers))
            {
                CoreWrapper.ROOTNET_TObject_Obsolete__ConstCharStar_ConstCharStar_ConstCharStar((TObject*)_instance, method_stringstar, asOfVers_stringstar, removedFromVers_stringstar);
            }
        }
        /// <summary>
        /// Same 24-bit mask as InvertBit. ResetBit(0x04000000) clears nothing and leaves bit 26 as
        /// it was.
        /// </summary>
        public virtual void ResetBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            localthis->fBits &= ~(Int32)(f & 0x00ffffff);
        }
        /// <summary>
        /// This overload hands f to the native SetBit unmasked instead of editing fBits here.
        /// </summary>
        public virtual void SetBit(uint f, bool @set)
        {
            CoreWrapper.ROOTNET_TObject_SetBit__UInt_Bool((TObject*)_instance, f, @set);
        }
        /// <summary>
        /// Same 24-bit mask: SetBit(0x01000002) sets only bit 1.
        /// </summary>
        public virtual void SetBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            localthis->fBits |= (Int32)(f & 0x00ffffff);
        }
        /// <summary>
        /// obj is dereferenced to get its TObject pointer. A null obj throws NullReferenceException
        /// before any native call.
        /// </summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            CoreWrapper.ROOTNET_TObject_SetDtorOnly__TObjectstar((void*)obj.CPP_Instance_TObject());
        }
        /// <summary>
        /// Static setting: the native call takes no object.
        /// </summary>
        public static void SetObjectStat(bool stat)
        {
            CoreWrapper.ROOTNET_TObject_SetObjectStat__Bool(stat);
        }
        /// <summary>
        /// A null buffer is passed on as a null TBuffer pointer.
        /// </summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_StreamerNVirtual(_instance, b== null? (TBuffer*)0: b.CPP_Instance_TBuffer());
        }
        /// <summary>
        /// f is not masked here, so bits 24 and above can be tested. The result is true if any bit
        /// of f is set: with fBits = 0x5 and f = 0x6 it is true.
        /// </summary>
        public virtual bool TestBit(uint f)
        {
            bool returnval;
            returnval = ((((TObject*)_instance)->fBits & (Int32)f) != 0);
            return returnval;
        }
        /// <summary>
        /// Returns the matching bits rather than a bool. With fBits = 0x5 and f = 0x6 the result is
        /// 0x4, and 0 means none matched.
        /// </summary>
        public virtual int TestBits(uint f)
        {
            int returnval;
            returnval = (((TObject*)_instance)->fBits & (Int32)f);
            return returnval;
        }
        #endregion
        #region Span Classes Statics

        #endregion
        #endregion
        #region Operators
        #endregion Operators
        #endregion Member Function(s)
        #endregion Public Methods
        #region  Public Properties 
        /// <summary>
        /// Write-only. It behaves like SetBit(value), including the 24-bit mask.
        /// </summary>
        public virtual uint Bit
        {
            set
            {
                TObject* localthis = (TObject*)_instance;
                localthis->fBits |= (Int32)(value & 0x00ffffff);
            }
        }
        /// <summary>
        /// Instance property over a static setting. Reading or writing it through any object
        /// touches the same value.
        /// </summary>
        public virtual bool ObjectStat
        {
            get
            {
                return CoreWrapper.ROOTNET_TObject_GetObjectStat();
            }
            set
            {
                CoreWrapper.ROOTNET_TObject_SetObjectStat__Bool(value);
            }
        }
        #endregion 
        #region  Public Static Properties 
        public static new ROOTNET.Interface.NTVirtualPerfStats gPerfStats
        {
            get
            {
                // The native global is queried on every get, so the result follows any later
                // change to it.
                return (ROOTNET.Interface.NTVirtualPerfStats) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualPerfStats>(CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_gPerfStats_get());
            }
        }
        #endregion 
        #region Event reports (the members of src/ROOTNET/Interface/NTVirtualPerfStats.cs)
        public virtual void SimpleEvent(ROOTNET.Interface.NTVirtualPerfStats.EEventType type)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_SimpleEvent(_instance, (TVirtualPerfStats.EEventType)type);
        }
        /// <summary>
        /// Each of the three strings is released when its using block ends, after the native call
        /// has returned.
        /// </summary>
        public virtual void PacketEvent(string slave, string slavename, string filename, long eventsprocessed, double latency, double proctime, double cputime, long bytesRead)
        {
            using (NetStringToConstCPP slave_stringstar = new NetStringToConstCPP(slave))
            using (NetStringToConstCPP slavename_stringstar = new NetStringToConstCPP(slavename))
            using (NetStringToConstCPP filename_stringstar = new NetStringToConstCPP(filename))
            {
                CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_PacketEvent(_instance, slave_stringstar, slavename_stringstar, filename_stringstar, eventsprocessed, latency, proctime, cputime, bytesRead);
            }
        }
        /// <summary>
        /// Four strings are converted. They are disposed in reverse order once the native call
        /// returns.
        /// </summary>
        public virtual void FileEvent(string slave, string slavename, string nodename, string filename, bool isStart)
        {
            using (NetStringToConstCPP slave_stringstar = new NetStringToConstCPP(slave))
            using (NetStringToConstCPP slavename_stringstar = new NetStringToConstCPP(slavename))
            using (NetStringToConstCPP nodename_stringstar = new NetStringToConstCPP(nodename))
            using (NetStringToConstCPP filename_stringstar = new NetStringToConstCPP(filename))
            {
                CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_FileEvent(_instance, slave_stringstar, slavename_stringstar, nodename_stringstar, filename_stringstar, isStart);
            }
        }
        /// <summary>
        /// Only numbers are passed, so no conversion or cleanup is needed.
        /// </summary>
        public virtual void RateEvent(double proctime, double deltatime, long eventsprocessed, long bytesRead)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_RateEvent(_instance, proctime, deltatime, eventsprocessed, bytesRead);
        }
        public virtual void SetBytesRead(long num)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_SetBytesRead(_instance, num);
        }
        public virtual long GetBytesRead()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_GetBytesRead(_instance);
        }
        public virtual void SetNumEvents(long num)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_SetNumEvents(_instance, num);
        }
        public virtual long GetNumEvents()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualPerfStats_GetNumEvents(_instance);
        }
        /// <summary>
        /// Each get or set is a native call. Nothing is cached on the managed side.
        /// </summary>
        public virtual long BytesRead
        {
            get { return GetBytesRead(); }
            set { SetBytesRead(value); }
        }
        public virtual long NumEvents
        {
            get { return GetNumEvents(); }
            set { SetNumEvents(value); }
        }
        #endregion
    }
}
#pragma warning restore 1591
