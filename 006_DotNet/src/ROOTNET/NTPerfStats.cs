using System;

namespace ROOTNET
{

	/// <summary>
	/// Managed wrapper over a native TPerfStats. Every instance member dereferences _instance
	/// without a null check, so it must point at a live object.
	/// </summary>
	public unsafe class NTPerfStats : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPerfStats
	{

		#region CPPIntPtr

		private TPerfStats* _instance;
		public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
		public virtual TPerfStats* CPP_Instance_TPerfStats()
		{
			return (TPerfStats*)_instance;
		}
		#region NoInstanceNull
		/// <summary>
		/// Clears the typed pointer and records why. No instance member may be called afterwards,
		/// since each one dereferences _instance.
		/// </summary>
		public override void SetNull()
		{
			_instance = null;
			SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNullMethodCalled);
		}
		#endregion

		#region RawInstance

		/// <summary>
		/// The pointer is returned as a 32-bit int. The NTObject-taking constructors of other
		/// wrappers cast this value straight back to a typed pointer.
		/// </summary>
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
			// The converted C string is disposed when the using block ends, so the native call
			// must not keep the pointer past its return.
			using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_AbstractMethod((TObject*)_instance, methodCPP.op_Implicit());
			}
		}
		///<hash>34a834992af0108169c6ff96497bfdbf</hash>
		public static String Class_Name()
		{
			return new System.String(Module1.TPerfStats_Class_Name());
		}
		///<hash>5c4ae6a77afbff798ae0f3f4afe72290</hash>
		public static System.Int16 Class_Version()
		{
			return 0;
		}
		///<hash>de36798d439b6ff86012ed6276583d26</hash>
		public static System.Int32 DeclFileLine()
		{
			return 145;
		}
		///<hash>108b7ecea3428bd420b112e19e3f479f</hash>
		public static void Dictionary()
		{
			Module1.TPerfStats_Dictionary();
		}
		///<hash>a5f9d7b409cc4a88f2c442c38c5c4154</hash>
		///<param name="type">(EEventType) Event type</param>
		public static String EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType type)
		{
			// new string(sbyte*) copies the native characters, so the managed result does not
			// depend on the native buffer staying alive.
			return new System.String(Module1.TPerfStats_EventType(type));
		}
		///<hash>9de320c2b722b59855c6295e76d7491f</hash>
		public static System.Int32 GetDtorOnly()
		{
			System.Int32 ret;
			// Static, process-wide TObject state. It is the same for every wrapper, whatever class
			// it wraps.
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
			ret = Module1.TPerfStats_ImplFileLine();
			return ret;
		}
		///<hash>6ec587c0bd5e14f97f8f63bb8ef25f66</hash>
		public static String ImplFileName()
		{
			return new System.String(Module1.TPerfStats_ImplFileName());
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
			// Bit 24 lies outside the 0xFFFFFF mask used by SetBit, ResetBit and InvertBit, so
			// those methods can never change this result.
			ret = ((int)(((TObject*)_instance)->fBits >> 24) & 0x01) != 0;
			return ret;
		}
		///<hash>12a4572c1846d26a065c215e96b8b632</hash>
		///<summary>Returns kTRUE if object is a zombie.</summary>
		public virtual System.Boolean IsZombie()
		{
			System.Boolean ret;
			// Bit 26 is also above the 24-bit mask, so the bit-editing methods here cannot set or
			// clear it.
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
				// All three strings stay valid only while the nested using blocks are open around
				// the native call.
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
			// Unlike the one-argument overload, this goes through the native routine instead of
			// editing fBits in place.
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
			// obj is dereferenced unconditionally, so a null argument throws before the native
			// call is reached.
			Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
		}
		///<hash>e1f40d377273628b37b3c7e8a647a6e8</hash>
		///<summary>Set static event counters.</summary>
		public static void SetMemValues()
		{
			Module1.TPerfStats_SetMemValues();

		}
		///<hash>d83b116dbb7b0c12629c1eceb12488b9</hash>
		///<summary>Object reference counting disabled
		/// [static] ~TObject.</summary>
		///<param name="stat">(Bool_t) True or Flase</param>
		public static void SetObjectStat(System.Boolean stat)
		{
			// Switches the static statistics flag for the whole process, not for this object.
			Module1.TObject_SetObjectStat(stat);

		}
		///<hash>688993272983c4fb870b9f406b4fb40d</hash>
		///<summary>Stop chrono.</summary>
		public static void Stop()
		{
			Module1.TPerfStats_Stop();

		}
		///<hash>51e3c32f288d8144bd824ead3bd26e3d</hash>
		///<summary>Stream a class object.</summary>
		///<param name="b">(TBuffer) buffer with incoming/outgoing bytes</param>
		public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
			TBuffer* unmanaged_b;
			if (b != null)
				unmanaged_b = (TBuffer*)b.CPP_Instance_TBuffer();
			else
				unmanaged_b = null;

			// A null buffer is passed through as a null native pointer rather than rejected.
			Module1.TPerfStats_Streamer(_instance, unmanaged_b);
		}
		///<hash>6a46a752900d2704f10f620f8165146f</hash>
		/// <returns>Bool</returns>
		///<summary>Test if the bit is set.</summary>
		public virtual System.Boolean TestBit(System.UInt32 f)
		{
			System.Boolean ret;
			// There is no 0xFFFFFF mask here, so bits 24 and up can be tested. The result is true
			// if any bit of f is set; for example, fBits 0x4 with f 0x5 gives true.
			ret = (((TObject*)_instance)->fBits & (int)f) != 0;
			return ret;
		}
		///<hash>4293aab3ad72197356646062e833fda9</hash>
		/// <returns>Int</returns>
		///<summary>Return status bits specified by f.</summary>
		public virtual System.Int32 TestBits(System.UInt32 f)
		{
			System.Int32 ret;
			// Returns the overlap itself, not a bool; for example, fBits 0x0A with f 0x06 returns
			// 0x02.
			ret = ((TObject*)_instance)->fBits & (int)f;
			return ret;
		}
		///<hash>69f7eeab83a8d3a9425b6594c54362a9</hash>
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
		{	
			// Always throws, because the native assignment operator is protected and cannot be
			// called.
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
			// The setter only ORs bits in; it can never clear a bit. Use ResetBit for that.
			set
			{
				((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | ((int)value & 0xFFFFFF);
			}
		}
		///<hash>b77d3140262f35777a72f72ec3f187cf</hash>
		public virtual System.Boolean ObjectStat
		{
			get
			{
				System.Boolean ret;
				// Both accessors read and write static state, even though the property sits on an
				// instance.
				ret = Module1.TObject_GetObjectStat();
				return ret;
			}
			set
			{
				Module1.TObject_SetObjectStat(value);

			}
		}

		#endregion
	}

}
