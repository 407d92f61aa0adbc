using System;

namespace ROOTNET
{

	/// <summary>
	/// Wraps a native TPacketizerUnit held by pointer. Every member reads or writes through
	/// _instance, so after SetNull each call dereferences a null pointer.
	/// </summary>
	public unsafe class NTPacketizerUnit : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPacketizerUnit
	{

		#region CPPIntPtr

		/// <summary>
		/// The CPP_Instance casts below reinterpret this pointer without any offset adjustment.
		/// They rely on the TObject and TVirtualPacketizer bases starting at the same address as
		/// the TPacketizerUnit.
		/// </summary>
		private TPacketizerUnit* _instance;
		public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
		public virtual TVirtualPacketizer* CPP_Instance_TVirtualPacketizer()
		{
			return (TVirtualPacketizer*)_instance;
		}
		public virtual TPacketizerUnit* CPP_Instance_TPacketizerUnit()
		{
			return (TPacketizerUnit*)_instance;
		}
		///<summary>A packetizer of num cycles for the workers in slaves, with the input list of the query.</summary>
		public NTPacketizerUnit(ROOTNET.Interface.NTList slaves, System.Int64 num, ROOTNET.Interface.NTList input)
		{
			// Raw storage comes first and the native constructor builds the object inside it. The
			// byte count passed here must be at least the native object's size.
			TPacketizerUnit* memory = (TPacketizerUnit*)global::Module1.@new(176U);
			// Null managed lists become null native pointers. If the constructor throws, the raw
			// block is freed and the base is disposed before rethrowing, so no half-built wrapper
			// or orphaned block survives.
			try { _instance = global::Module1.TPacketizerUnit_ctor(memory, slaves == null ? null : slaves.CPP_Instance_TList(), num, input == null ? null : input.CPP_Instance_TList(), null); }
			catch { global::Module1.delete(memory); base.Dispose(true); throw; }
		}
		///<summary>The next packet of cycles for worker sl (null when all are handed out).</summary>
		public virtual ROOTNET.Interface.NTDSetElement GetNextPacket(ROOTNET.Interface.NTSlave sl, ROOTNET.Interface.NTMessage r)
		{
			// A null sl or r is passed through as a null native pointer; nothing is checked here.
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>(global::Module1.TPacketizerUnit_GetNextPacket(_instance, sl == null ? null : sl.CPP_Instance_TSlave(), r == null ? null : r.CPP_Instance_TMessage()));
		}
		///<summary>The number of cycles handed out so far.</summary>
		public virtual System.Int64 GetEntriesProcessed()
		{
			// The count is read through the TVirtualPacketizer base, using the same pointer
			// reinterpretation as the casts above.
			return global::Module1.TVirtualPacketizer_GetEntriesProcessed((TVirtualPacketizer*)_instance);
		}
		#region NoInstanceNull
		/// <summary>
		/// Only forgets the pointer; the native object is not deleted here. Later member calls
		/// dereference null.
		/// </summary>
		public override void SetNull()
		{
			_instance = null;
			SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNullMethodCalled);
		}
		#endregion

		#region RawInstance

		public virtual int GetRawCPPPointer()
		{
			return (int)(_instance);
		}
		#endregion

		#endregion

		#region Methods

		///<hash>41cbc7ce6c284eb347ef684427e3f3db</hash>
		public virtual void AbstractMethod(String method)
		{
			using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_AbstractMethod((TObject*)_instance, methodCPP.op_Implicit());
			}
		}
		///<hash>333b23170c9e58413c102377f0e2a81c</hash>
		public static String Class_Name()
		{
			return new System.String(Module1.TPacketizerUnit_Class_Name());
		}
		///<hash>253a34e66da71a16ba7e14dc713f6442</hash>
		public static System.Int16 Class_Version()
		{
			// A fixed constant; the native class is not queried.
			return 0;
		}
		///<hash>52230ef9baf69d08bc778f8cb7f9d808</hash>
		public static System.Int32 DeclFileLine()
		{
			return 74;
		}
		///<hash>fc0f12a112a7a9fb0b0e94c077f632e7</hash>
		public static void Dictionary()
		{
			Module1.TPacketizerUnit_Dictionary();
		}
		///<hash>e76f1efe59fd151bf31f2660989ace77</hash>
		///<summary>Return params describing the packetizer.</summary>
		public virtual ROOTNET.Interface.NTList GetConfigParams(System.Boolean steal)
		{
			byte stealInternal = (byte)(steal ? 1 : 0);
			ROOTNET.Interface.NTList ret;

			TVirtualPacketizer* unmanagedThis = ((TVirtualPacketizer*)_instance);

			int tmpRet;
			// With steal, the field is read and then zeroed. The packetizer then no longer refers
			// to the list, and the returned wrapper holds the only reference this code leaves.
			if (stealInternal == 1)
			{
				tmpRet = unmanagedThis->fConfigParams;
				unmanagedThis->fConfigParams = 0;
			}
			else
				tmpRet = unmanagedThis->fConfigParams;

			ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(tmpRet);
			return ret;
		}
		///<hash>6b60b9195175e7b08114f6ed9930b4f2</hash>
		///<summary>Return params describing the packetizer.</summary>
		public virtual ROOTNET.Interface.NTList GetConfigParams()
		{
			// Never clears the field, so it behaves like GetConfigParams(false).
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->fConfigParams);

		}
		///<hash>1df2c8f434c0d186f6216ffa3ecef4b6</hash>
		///<summary>Return an estimate of the current time.</summary>
		public virtual System.Double GetCurrentTime()
		{
			System.Double ret;
			ret = Module1.TPacketizerUnit_GetCurrentTime(_instance);
			return ret;
		}
		///<hash>9de320c2b722b59855c6295e76d7491f</hash>
		public static System.Int32 GetDtorOnly()
		{
			System.Int32 ret;
			ret = Module1.TObject_GetDtorOnly();
			return ret;
		}
		///<hash>a06f4a8f00ac03ce780c725175505f25</hash>
		///<summary>Return failed packets list.</summary>
		public virtual ROOTNET.Interface.NTList GetFailedPackets()
		{
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->fFailedPackets);

		}
		///<hash>ba7deef3a75d2ebba4f4450ca59d50d5</hash>
		///<summary>Return total initialization time.</summary>
		public virtual System.Single GetInitTime()
		{
			System.Single ret;
			ret = _instance->fInitTime;
			return ret;
		}
		///<hash>b77d3140262f35777a72f72ec3f187cf</hash>
		/// <returns>Bool</returns>
		public static System.Boolean GetObjectStat()
		{
			System.Boolean ret;
			ret = Module1.TObject_GetObjectStat();
			return ret;
		}
		///<hash>16a11e00a29119ecdab1ce916ff6b9c2</hash>
		///<summary>Returns total processing time ind seconds (Do not believe this info).</summary>
		public virtual System.Single GetProcTime()
		{
			System.Single ret;
			ret = _instance->fProcTime;
			return ret;
		}
		///<hash>ae62859b227f16c4f2a684945d6500f8</hash>
		///<summary>Return progress performance ntuple.</summary>
		public virtual ROOTNET.Interface.NTNtuple GetProgressPerf(System.Boolean steal)
		{
			byte stealInternal = (byte)(steal ? 1 : 0);
			ROOTNET.Interface.NTNtuple ret;

			TVirtualPacketizer* unmanagedThis = ((TVirtualPacketizer*)_instance);

			int tmpRet;
			// Same steal rule as GetConfigParams: read the field, then zero it so the packetizer
			// drops its reference.
			if (stealInternal == 1)
			{
				tmpRet = unmanagedThis->fProgressPerf;
				unmanagedThis->fProgressPerf = 0;
			}
			else
				tmpRet = unmanagedThis->fProgressPerf;

			ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTNtuple>(tmpRet);
			return ret;
		}
		///<hash>0ea9dae29ddb84cbb6f2bd3edfba9b7f</hash>
		///<summary>Return progress performance ntuple.</summary>
		public virtual ROOTNET.Interface.NTNtuple GetProgressPerf()
		{
			// Leaves fProgressPerf in place, like GetProgressPerf(false).
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTNtuple>(_instance->fProgressPerf);

		}
		///<hash>4c760c95d5165fb9551706bb1856c530</hash>
		///<summary>Return a representation of the map indexed fSlaveStats.</summary>
		public virtual ROOTNET.Interface.NTMap GetSlaveStats()
		{
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMap>(_instance->fSlaveStats);

		}
		///<hash>08e5a3e5fc4695be560c7c5e8be535ee</hash>
		///<summary>Return aggregated progress status.</summary>
		public virtual ROOTNET.Interface.NTProofProgressStatus GetStatus()
		{
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofProgressStatus>(_instance->fStatus);

		}
		///<hash>b631c8b5fca2c75cec255bc96a4cda7c</hash>
		///<summary>Return total number of entries in dataset.</summary>
		public virtual System.Int64 GetTotalEntries()
		{
			System.Int64 ret;
			ret = _instance->fTotalEntries;
			return ret;
		}
		///<hash>ba5faecd2810a838bc20ca327739f9bc</hash>
		/// <returns>Bool</returns>
		///<summary>Method to handle timer notifications Returns kTRUE if any activity has been recently seen from slaves.</summary>
		///<param name="timer">(TTimer) TTimer of this session</param>
		public virtual System.Boolean HandleTimer(ROOTNET.Interface.NTTimer timer)
		{	
			// Always throws, because the native method is protected and cannot be reached from
			// here.
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		///<hash>b55abe351620b6cde5c7eb8a76089c08</hash>
		public static System.Int32 ImplFileLine()
		{
			System.Int32 ret;
			ret = Module1.TPacketizerUnit_ImplFileLine();
			return ret;
		}
		///<hash>1a6828d15964a433ca0d8789d184d6f4</hash>
		public static String ImplFileName()
		{
			return new System.String(Module1.TPacketizerUnit_ImplFileName());
		}
		///<hash>221683c7538517287e5eed88e1a0f251</hash>
		///<summary>Invert bit f.</summary>
		public virtual void InvertBit(System.UInt32 f)
		{
			((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits ^ ((int)f & 0xFFFFFF);
		}
		///<hash>2354c9a8ccdcb3e86df3955101759311</hash>
		///<summary>Returns kTRUE if object is allocated on the heap.</summary>
		public virtual System.Boolean IsOnHeap()
		{
			System.Boolean ret;
			// Reads bit 24. The one-argument SetBit, ResetBit, InvertBit and the Bit setter mask
			// to the low 24 bits, so none of them can change this flag.
			ret = ((int)(((TObject*)_instance)->fBits >> 24) & 0x01) != 0;
			return ret;
		}
		///<hash>dbd8079d509d05fa730f45ec27a16fa7</hash>
		///<summary>Return kTRUE if fGrabLast is > 0.</summary>
		public virtual System.Boolean IsValid()
		{
			// Any nonzero fGrabLast gives true, including a negative one.
			return _instance->fGrabLast == 0 ? false : true;
		}
		///<hash>12a4572c1846d26a065c215e96b8b632</hash>
		///<summary>Returns kTRUE if object is a zombie.</summary>
		public virtual System.Boolean IsZombie()
		{
			System.Boolean ret;
			// Reads bit 26, which is also outside the 24-bit mask of the managed setters.
			ret = ((int)(((TObject*)_instance)->fBits >> 26) & 0x01) != 0;
			return ret;
		}
		///<hash>74087951f59687d1ef47dfa564e2ae89</hash>
		///<summary>Issue a Fatal error if TROOT::Initialized() is true.</summary>
		public virtual void MayNotUse(String method)
		{
			using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_MayNotUse((TObject*)_instance, methodCPP.op_Implicit());
			}
		}
		///<hash>7c0509de2c277f80efc1313ede3e172d</hash>
		///<summary>Issue an Obsolete Function warning message.</summary>
		public virtual void Obsolete(String method, String asOfVers, String removedFromVers)
		{
			using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method))
			using (var asOfVersCPP = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
			using (var removedFromVersCPP = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
			{
				Module1.TObject_Obsolete((TObject*)_instance, methodCPP.op_Implicit(), asOfVersCPP.op_Implicit(), removedFromVersCPP.op_Implicit());
			}
		}
		///<hash>8d30cec45a35a6f934e019fb9ddbb586</hash>
		///<summary>Reset a TObject option.</summary>
		public virtual void ResetBit(System.UInt32 f)
		{
			((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits & ~((int)f & 0xFFFFFF);
		}
		///<hash>28f85b709bfa3044f0fe8fc2a1b38f96</hash>
		///<summary>Set or unset the user status bits as specified in f (kTRUE = set, kFALSE = unset).</summary>
		public virtual void SetBit(System.UInt32 f, System.Boolean set)
		{	
			// Unlike the one-argument overload, f goes to native code unmasked; any masking
			// happens there.
			Module1.TObject_SetBit((TObject*)_instance, f, set);
		}
		///<hash>587375d4589a79251da875cee8a9eec6</hash>
		///<summary>Set or unset the user status bits as specified in f.</summary>
		public virtual void SetBit(System.UInt32 f)
		{
			((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | ((int)f & 0xFFFFFF);
		}
		///<hash>4798ea0ae2923046d8a2b685a4c7af68</hash>
		public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
			// obj must not be null. The interface call on a null reference throws
			// NullReferenceException before native code is reached.
			Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
		}
		///<hash>c9365d6d76834750abbe7d1458a4f91f</hash>
		///<summary>Set failed packets list.

		///NOT USED - keep failed packets list in the coordinator.</summary>
		public virtual void SetFailedPackets(ROOTNET.Interface.NTList list)
		{
			// Only the pointer is stored; the list is not copied. A previous fFailedPackets is
			// overwritten without being deleted here, and null clears the field.
			TList* unmanaged_list;
			if (list != null)
				unmanaged_list = (TList*)list.CPP_Instance_TList();
			else
				unmanaged_list = null;

			_instance->fFailedPackets = unmanaged_list;
		}
		///<hash>d83b116dbb7b0c12629c1eceb12488b9</hash>
		///<summary>Object reference counting disabled
		/// [static] ~TObject.</summary>
		///<param name="stat">(Bool_t) True or Flase</param>
		public static void SetObjectStat(System.Boolean stat)
		{
			Module1.TObject_SetObjectStat(stat);

		}
		///<hash>ef0dee3a2ef4f982cccd71f839db496c</hash>
		///<summary> Set progress status; take ownership.</summary>
		///<param name="st">(TProofProgressStatus) progress status to be set.</param>
		public virtual void SetProgressStatus(ROOTNET.Interface.NTProofProgressStatus st)
		{
			TProofProgressStatus* unmanaged_st;
			if (st != null)
				unmanaged_st = (TProofProgressStatus*)st.CPP_Instance_TProofProgressStatus();
			else
				unmanaged_st = null;

			// Overwrites fStatus without deleting the old status here. Passing null leaves the
			// packetizer with no status.
			_instance->fStatus = unmanaged_st;
		}
		///<hash>2d39cf3bded86d84ad02fdff2fdff84b</hash>
		///<summary>Set total number of events.</summary>
		///<param name="ent">(Long64_t) total number of events of this packetizer.</param>
		public virtual void SetTotalEntries(System.Int64 ent)
		{
			_instance->fTotalEntries = ent;
		}
		///<hash>b5a59cbab9720a7128bc1c5d00f9aa60</hash>
		///<summary>Stream a class object.</summary>
		///<param name="b">(TBuffer) TBuffer object in which an object of this class is to be 
		/// streamed.</param>
		public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
			TBuffer* unmanaged_b;
			if (b != null)
				unmanaged_b = (TBuffer*)b.CPP_Instance_TBuffer();
			else
				unmanaged_b = null;

			// A null buffer is forwarded as a null native pointer.
			Module1.TPacketizerUnit_Streamer(_instance, unmanaged_b);
		}
		///<hash>6a46a752900d2704f10f620f8165146f</hash>
		/// <returns>Bool</returns>
		///<summary>Test if the bit is set.</summary>
		public virtual System.Boolean TestBit(System.UInt32 f)
		{
			System.Boolean ret;
			// f is not masked here, so bits 24 and above can be tested. For example, TestBit(1u <<
			// 26) agrees with IsZombie.
			ret = (((TObject*)_instance)->fBits & (int)f) != 0;
			return ret;
		}
		///<hash>4293aab3ad72197356646062e833fda9</hash>
		/// <returns>Int</returns>
		///<summary>Return status bits specified by f.</summary>
		public virtual System.Int32 TestBits(System.UInt32 f)
		{
			System.Int32 ret;
			// Returns the raw masked bits, not a bool. For example, fBits 0x5 and f 0x4 give 4.
			ret = ((TObject*)_instance)->fBits & (int)f;
			return ret;
		}
		///<hash>69f7eeab83a8d3a9425b6594c54362a9</hash>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
		{	
			// Always throws, because native assignment is protected.
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}

		#region VirtualNonVirtualMethods
		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// 	<para>[Get/Set] Set the user status bits as specified in value.</para>
		/// </summary>
		public virtual System.UInt32 Bit
		{
			// The value is masked to 24 bits before the OR. For example, 0x01000001 sets only bit
			// 0 and never touches the bit-24 heap flag.
			set
			{
				((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | ((int)value & 0xFFFFFF);
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Get list describing the packetizer.</para>
		/// </summary>
		///<hash>e76f1efe59fd151bf31f2660989ace77</hash>
		public virtual ROOTNET.Interface.NTList ConfigParams
		{
			get
			{
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->fConfigParams);

			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Get an estimate of the current time.</para>
		/// </summary>
		///<hash>1df2c8f434c0d186f6216ffa3ecef4b6</hash>
		public virtual System.Double CurrentTime
		{
			get
			{
				System.Double ret;
				// Same native call as GetCurrentTime.
				ret = Module1.TPacketizerUnit_GetCurrentTime(_instance);
				return ret;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return failed packets list.
		///------------------------------------------------------------------------------------------ set failed packets list.</para>
		/// <para>NOT USED - keep failed packets list in the coordinator.</para>
		/// </summary>
		///<hash>96416c74fa3fcc6c856dd025c6a9724b</hash>
		public virtual ROOTNET.Interface.NTList FailedPackets
		{
			get
			{
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->fFailedPackets);

			}
			// Same semantics as SetFailedPackets: the pointer is stored, nothing is copied or
			// freed, and null clears it.
			set
			{
				TList* unmanaged_value;
				if (value != null)
					unmanaged_value = (TList*)value.CPP_Instance_TList();
				else
					unmanaged_value = null;

				_instance->fFailedPackets = unmanaged_value;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return total initialization time.</para>
		/// </summary>
		///<hash>ba7deef3a75d2ebba4f4450ca59d50d5</hash>
		public virtual System.Single InitTime
		{
			get
			{
				System.Single ret;
				ret = _instance->fInitTime;
				return ret;
			}
		}
		///<hash>b77d3140262f35777a72f72ec3f187cf</hash>
		public virtual System.Boolean ObjectStat
		{
			// Despite being an instance property, this reads and writes process-wide static state,
			// not this object.
			get
			{
				System.Boolean ret;
				ret = Module1.TObject_GetObjectStat();
				return ret;
			}
			set
			{
				Module1.TObject_SetObjectStat(value);

			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Returns total processing time ind seconds (Do not believe this info).</para>
		/// </summary>
		///<hash>16a11e00a29119ecdab1ce916ff6b9c2</hash>
		public virtual System.Single ProcTime
		{
			get
			{
				System.Single ret;
				ret = _instance->fProcTime;
				return ret;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return progress performance ntuple.</para>
		/// </summary>
		///<hash>0ea9dae29ddb84cbb6f2bd3edfba9b7f</hash>
		public virtual ROOTNET.Interface.NTNtuple ProgressPerf
		{
			get
			{
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTNtuple>(_instance->fProgressPerf);

			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return aggregated progress status.
		///------------------------------------------- Set progress status; take ownership.</para>
		/// </summary>
		///<hash>d6b80eb9b69e1bf668e251909cf0546d</hash>
		public virtual ROOTNET.Interface.NTProofProgressStatus ProgressStatus
		{
			// Write-only. The stored status is read back through Status, and the old pointer is
			// overwritten without being freed here.
			set
			{
				TProofProgressStatus* unmanaged_value;
				if (value != null)
					unmanaged_value = (TProofProgressStatus*)value.CPP_Instance_TProofProgressStatus();
				else
					unmanaged_value = null;

				_instance->fStatus = unmanaged_value;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return a representation of the map indexed fSlaveStats.</para>
		/// </summary>
		///<hash>4c760c95d5165fb9551706bb1856c530</hash>
		public virtual ROOTNET.Interface.NTMap SlaveStats
		{
			get
			{
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMap>(_instance->fSlaveStats);

			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return aggregated progress status.</para>
		/// </summary>
		///<hash>08e5a3e5fc4695be560c7c5e8be535ee</hash>
		public virtual ROOTNET.Interface.NTProofProgressStatus Status
		{
			get
			{
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofProgressStatus>(_instance->fStatus);

			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Return total number of entries in dataset.
		///--------------------------------------------- Set total number of events.</para>
		/// </summary>
		///<hash>b631c8b5fca2c75cec255bc96a4cda7c</hash>
		public virtual System.Int64 TotalEntries
		{
			get
			{
				System.Int64 ret;
				ret = _instance->fTotalEntries;
				return ret;
			}
			// No range check; negative totals are stored as given.
			set
			{
				System.Int64 valueInternal = (System.Int64)value;

				_instance->fTotalEntries = valueInternal;
			}
		}

		#endregion
	}

}
