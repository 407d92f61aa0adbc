using System;

namespace ROOTNET
{

	/// <summary>
	/// Wraps a native TPerfEvent. All field properties read or write through _instance, which
	/// SetNull clears.
	/// </summary>
	public unsafe class NTPerfEvent : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPerfEvent
	{

		#region CPPIntPtr

		private TPerfEvent* _instance;
		public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
		public NTPerfEvent()
		{
			// The native constructor builds into this raw block, so the byte count must cover the
			// native object.
			TPerfEvent* memory = (TPerfEvent*)global::Module1.@new(112U);
			// On a constructor failure, the block is freed and the base disposed before
			// rethrowing, so nothing leaks.
			try { _instance = global::Module1.TPerfEvent_ctor(memory); }
			catch { global::Module1.delete(memory); base.Dispose(true); throw; }
		}
		public virtual TPerfEvent* CPP_Instance_TPerfEvent()
		{
			return (TPerfEvent*)_instance;
		}
		#region NoInstanceNull
		/// <summary>
		/// Drops the pointer without deleting the native event. Any later property access
		/// dereferences null.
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
		///<hash>aee253da0ed1ee1d20877168c3921672</hash>
		public static String Class_Name()
		{
			return new System.String(Module1.TPerfEvent_Class_Name());
		}
		///<hash>dff158a06d57652029782985e4d2508d</hash>
		public static System.Int16 Class_Version()
		{
			// A fixed constant; the native class is not queried.
			return 3;
		}
		///<hash>682b27f7edee4cffcb4de7c0ad40fd1a</hash>
		public static System.Int32 DeclFileLine()
		{
			return 74;
		}
		///<hash>fdb3e39e69e94bb978aed53cdaf82a39</hash>
		public static void Dictionary()
		{
			Module1.TPerfEvent_Dictionary();
		}
		///<hash>9de320c2b722b59855c6295e76d7491f</hash>
		public static System.Int32 GetDtorOnly()
		{
			System.Int32 ret;
			ret = Module1.TObject_GetDtorOnly();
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
		///<hash>b55abe351620b6cde5c7eb8a76089c08</hash>
		public static System.Int32 ImplFileLine()
		{
			System.Int32 ret;
			ret = Module1.TPerfEvent_ImplFileLine();
			return ret;
		}
		///<hash>c841b17eab26fe1a9e20163dfe03f01f</hash>
		public static String ImplFileName()
		{
			return new System.String(Module1.TPerfEvent_ImplFileName());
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
			// Bit 24 lies outside the 24-bit mask used by the managed setters, so those setters
			// cannot alter it.
			ret = ((int)(((TObject*)_instance)->fBits >> 24) & 0x01) != 0;
			return ret;
		}
		///<hash>12a4572c1846d26a065c215e96b8b632</hash>
		///<summary>Returns kTRUE if object is a zombie.</summary>
		public virtual System.Boolean IsZombie()
		{
			System.Boolean ret;
			// Bit 26 is likewise out of reach of the masked setters.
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
			// f is passed unmasked; the one-argument overload masks it to 24 bits in managed code
			// instead.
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
			// A null obj throws NullReferenceException at the interface call, before any native
			// code runs.
			Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
		}
		///<hash>d83b116dbb7b0c12629c1eceb12488b9</hash>
		///<summary>Object reference counting disabled
		/// [static] ~TObject.</summary>
		///<param name="stat">(Bool_t) True or Flase</param>
		public static void SetObjectStat(System.Boolean stat)
		{
			Module1.TObject_SetObjectStat(stat);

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

			// A null buffer reaches native code as a null pointer.
			Module1.TPerfEvent_Streamer(_instance, unmanaged_b);
		}
		///<hash>6a46a752900d2704f10f620f8165146f</hash>
		/// <returns>Bool</returns>
		///<summary>Test if the bit is set.</summary>
		public virtual System.Boolean TestBit(System.UInt32 f)
		{
			System.Boolean ret;
			// Unmasked, so the high flags read by IsOnHeap and IsZombie can be tested here too.
			ret = (((TObject*)_instance)->fBits & (int)f) != 0;
			return ret;
		}
		///<hash>4293aab3ad72197356646062e833fda9</hash>
		/// <returns>Int</returns>
		///<summary>Return status bits specified by f.</summary>
		public virtual System.Int32 TestBits(System.UInt32 f)
		{
			System.Int32 ret;
			ret = ((TObject*)_instance)->fBits & (int)f;
			return ret;
		}
		///<hash>69f7eeab83a8d3a9425b6594c54362a9</hash>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
		{	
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
			set
			{
				((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | ((int)value & 0xFFFFFF);
			}
		}
		///<hash>b77d3140262f35777a72f72ec3f187cf</hash>
		public virtual System.Boolean ObjectStat
		{
			// Acts on static state shared by all objects, not on this event.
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
		/// 	<para>[Get/Set] Number of bytes read.</para>
		/// </summary>
		///<hash>b00abd1659a73c705c3955ea91751a7f</hash>
		public virtual System.Int64 fBytesRead
		{
			get
			{
				System.Int64 ret;
				ret = _instance->fBytesRead;
				return ret;
			}
			set
			{
				// Writes straight into the native field with no range check, so negative counts
				// are accepted.
				System.Int64 valueInternal = (System.Int64)value;

				_instance->fBytesRead = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Total CPU time.</para>
		/// </summary>
		///<hash>987b26739e7efb42bf46bc9dee353bde</hash>
		public virtual System.Double fCpuTime
		{
			get
			{
				System.Double ret;
				ret = _instance->fCpuTime;
				return ret;
			}
			set
			{
				System.Double valueInternal = (System.Double)value;

				_instance->fCpuTime = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Number of events processed.</para>
		/// </summary>
		///<hash>d35019cf8e220a41444cfc100c4cf073</hash>
		public virtual System.Int64 fEventsProcessed
		{
			get
			{
				System.Int64 ret;
				ret = _instance->fEventsProcessed;
				return ret;
			}
			set
			{
				System.Int64 valueInternal = (System.Int64)value;

				_instance->fEventsProcessed = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Ok flag.</para>
		/// </summary>
		///<hash>dadaa6871bce101f8b461d4eb791ba99</hash>
		public virtual System.Boolean fIsOk
		{
			get
			{
				// The native flag is a byte, and any nonzero value reads as true. For example, a
				// stored 2 gives true.
				System.Boolean ret;
				ret = (System.Boolean)(_instance->fIsOk == 0 ? false : true);
				return ret;
			}
			set
			{
				byte valueInternal = (byte)(value ? 1 : 0);

				// Only 0 or 1 is ever written, so a true set here always reads back as 1.
				_instance->fIsOk = valueInternal == 0 ? (byte)0 : (byte)1;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Start flag.</para>
		/// </summary>
		///<hash>4e8c0594736b417b49a1d31569936d22</hash>
		public virtual System.Boolean fIsStart
		{
			get
			{
				System.Boolean ret;
				// Same byte rule as fIsOk: nonzero reads true, and the setter writes only 0 or 1.
				ret = (System.Boolean)(_instance->fIsStart == 0 ? false : true);
				return ret;
			}
			set
			{
				byte valueInternal = (byte)(value ? 1 : 0);

				_instance->fIsStart = valueInternal == 0 ? (byte)0 : (byte)1;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Event Latency.</para>
		/// </summary>
		///<hash>62971e161e20ac3d8dce8420000daf1d</hash>
		public virtual System.Double fLatency
		{
			get
			{
				System.Double ret;
				ret = _instance->fLatency;
				return ret;
			}
			set
			{
				System.Double valueInternal = (System.Double)value;

				_instance->fLatency = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Event Duration (corrected for latency).</para>
		/// </summary>
		///<hash>31eff70191adddc0962cea025ec4ec62</hash>
		public virtual System.Int64 fLen
		{
			// An integer field, unlike the double-valued fLatency and fProcTime, so fractional
			// durations cannot be stored here.
			get
			{
				System.Int64 ret;
				ret = _instance->fLen;
				return ret;
			}
			set
			{
				System.Int64 valueInternal = (System.Int64)value;

				_instance->fLen = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Total processing (real) time.</para>
		/// </summary>
		///<hash>322422eb8158e842407c894c62d01d90</hash>
		public virtual System.Double fProcTime
		{
			get
			{
				System.Double ret;
				ret = _instance->fProcTime;
				return ret;
			}
			set
			{
				System.Double valueInternal = (System.Double)value;

				_instance->fProcTime = valueInternal;
			}
		}
		/// <summary>
		/// 	<para>[Get/Set] Event type.</para>
		/// </summary>
		///<hash>37b51f8b4e1f9fba3248a3304b3107c2</hash>
		public virtual ROOTNET.Interface.NTVirtualPerfStats.EEventType fType
		{
			get
			{
				ROOTNET.Interface.NTVirtualPerfStats.EEventType ret;
				// Read-only. The enum cast does not validate, so a native value with no named
				// member comes back as an unnamed EEventType value.
				ret = (ROOTNET.Interface.NTVirtualPerfStats.EEventType)(_instance->fType);
				return ret;
			}
		}

		#endregion
	}

}
