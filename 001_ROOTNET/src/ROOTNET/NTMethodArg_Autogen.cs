using System;

namespace ROOTNET
{
	public unsafe partial class NTMethodArg : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMethodArg
	{
		/// <summary>
		/// The only native pointer this wrapper holds. Every member below reads or writes through
		/// it, so it must stay valid until SetNull clears it.
		/// </summary>
		TMethodArg* m_native;



		///<summary>CPP constructor taking CPP object pointer</summary>
		public NTMethodArg(TMethodArg *instance)
		{
			// The pointer is stored as given, with no check. A null instance makes every later
			// member dereference address zero.
			m_native = instance;
		}


		///<summary>Get the pointer to the native C++ class TDictionary</summary>
		public virtual TDictionary *CPP_Instance_TDictionary()
		{
			// Every base view returns the same address. No offset is applied for TDictionary,
			// TNamed or TObject.
			return (TDictionary*)m_native;
		}

		///<summary>Get the pointer to the native C++ class TNamed</summary>
		public virtual TNamed *CPP_Instance_TNamed()
		{
			return (TNamed*)m_native;
		}

		///<summary>Get the pointer to the native C++ class TObject</summary>
		public virtual TObject *CPP_Instance_TObject()
		{
			return (TObject*)m_native;
		}

		///<summary>Get the pointer to the native C++ class TMethodArg</summary>
		public virtual TMethodArg *CPP_Instance_TMethodArg()
		{
			return m_native;
		}

		///<summary>Set the pointer to the underlying ROOT object to null</summary>
		///<remarks>
		/// This should only be called when the ROOT object is destoyed e.g. in the case of a callback from ROOT.
		/// This method is also called from the wrapper object destructor.
		///</remarks>
		public override void SetNull()
		{
			// Clearing the pointer first means the wrapper no longer reaches a destroyed ROOT
			// object. The reason recorded is Destructed.
			m_native = null;
			SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.Destructed);
		}
		
		/// <summary>Retrieve the raw pointer to the underlying C++ object as native integer.  Objects from the hierarchy return the most derived class pointer of the most derived host object</summary>
		public virtual int GetRawCPPPointer() { return (int)m_native; }
		
		///<summary>%Method invocation. This method can only be called for objects
		///returned by the CINT ClassInfo () methods</summary>
		virtual unsafe public void AbstractMethod(string method)
		{
			// The using block keeps the converted string alive for the native call and releases it
			// afterwards.
			using (ROOTNET.Utility.NetStringToConstCPP par_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				ROOTNET_NTMethodArg_AbstractMethod((TObject*)m_native, par_method.op_Implicit());
			}
		}
		
		/// <summary>Return the name of the class as in TClass::Name()</summary>
		public static string Class_Name() { return new string(ROOTNET_NTMethodArg_Class_Name());}
		
		/// <summary>Return the version of the class as in ClassDef macro</summary>
		public static Int16 Class_Version() { return 0;}
		
		/// <summary>Return the Decl file line #if defined (default is 57)</summary>
		public static int DeclFileLine() { return 57;}
		
		public static void Dictionary() { ROOTNET_NTMethodArg_Dictionary();}
		///<summary>GetDefault</summary>
		virtual unsafe public string GetDefault()
		{
			return new string(ROOTNET_NTMethodArg_GetDefault(m_native));
		}
		
		///<summary>Call TObject::GetDtorOnly().</summary>
		static public int GetDtorOnly()
		{
			return ROOTNET_NTMethodArg_GetDtorOnly();
		}
		///<summary>GetFullTypeName</summary>
		virtual unsafe public string GetFullTypeName()
		{
			return new string(ROOTNET_NTMethodArg_GetFullTypeName(m_native));
		}
		///<summary>GetMethod</summary>
		virtual unsafe public ROOTNET.Interface.NTFunction GetMethod()
		{
			// The 32-bit word at byte offset 48 of the native object is read and handed to
			// GetBestObject as an NTFunction. The offset must match the native layout.
			int cppresult = *(int*)((int)m_native+48);
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFunction>(cppresult);
		}
		
		///<summary>Call TObject::GetObjectStat().</summary>
		static public bool GetObjectStat()
		{
			return ROOTNET_NTMethodArg_GetObjectStat();
		}
		///<summary>GetTypeName</summary>
		virtual unsafe public string GetTypeName()
		{
			return new string(ROOTNET_NTMethodArg_GetTypeName(m_native));
		}
		
		/// <summary>Return the Impl file line number</summary>
		public static int ImplFileLine() { return ROOTNET_NTMethodArg_ImplFileLine();}
		
		/// <summary>Return the Impl file name</summary>
		public static string ImplFileName() { return new string(ROOTNET_NTMethodArg_ImplFileName());}
		
		///<summary>Invert selected bits
		///<para>Remark: ONLY the TObject bits, upper 8 bits excluded</para></summary>
		virtual unsafe public void InvertBit(uint f)
		{
			// The word at byte offset 8 holds the status bits (IsOnHeap reads bit 24, IsZombie bit
			// 26). The 0xffffff mask keeps f to the low 24 bits, so for f = 0x1000005 only 5 is
			// flipped and the upper 8 bits stay unchanged.
			TObject* cpp_instance = (TObject*)m_native;
			*(int*)((int)cpp_instance+8) = *(int*)((int)cpp_instance+8) ^ ((int)f & 0xffffff);
		}
		///<summary>%Query object ownership. (True = object is on heap)</summary>
		virtual unsafe public bool IsOnHeap()
		{
			// Tests bit 24 of the status word at offset 8.
			bool cppresult = ((*(int*)((int)m_native+8) >> 24 & (int)1) != 0);
			return cppresult;
		}
		///<summary>%Query object ownership</summary>
		virtual unsafe public bool IsZombie()
		{
			// Tests bit 26 of the status word at offset 8.
			bool cppresult = ((*(int*)((int)m_native+8) >> 26 & (int)1) != 0);
			return cppresult;
		}
		///<summary>Can not call method of class. This method can only be called for objects
		///returned by the CINT ClassInfo () methods</summary>
		virtual unsafe public void MayNotUse(string method)
		{
			using (ROOTNET.Utility.NetStringToConstCPP par_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				ROOTNET_NTMethodArg_MayNotUse((TObject*)m_native, par_method.op_Implicit());
			}
		}
		///<summary>Use this method to declare a method obsolete.  method is the method name, asOfVers is that
		///starting from that version the method is obsolete, and removedFromVers is
		///that starting from that version the method is no longer available.
		///Use the preprocessor macro R__OBSOLETE_METHOD to automatically fill method,
		///asOfVers and removedInVers.  For example if Print() is obsolete as of version
		///5 and removed in version 6 one would need to declare Print() like:
		///  void Print() const R__OBSOLETE_METHOD(5,6);
		///Declaration must be in global scope!
		///TObject::Print() is by default marked obsolete as of version 5 and removed
		///in version 6.
		///This method can only be called for objects returned by the CINT ClassInfo
		///() methods.</summary>
		virtual unsafe public void Obsolete(string method, string asOfVers, string removedFromVers)
		{
			// Each converted string must outlive the native call. The nested usings dispose them
			// in reverse order once the call returns.
			using (ROOTNET.Utility.NetStringToConstCPP par_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				using (ROOTNET.Utility.NetStringToConstCPP par_asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
				{
					using (ROOTNET.Utility.NetStringToConstCPP par_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
					{
						ROOTNET_NTMethodArg_Obsolete((TObject*)m_native, par_method.op_Implicit(), par_asOfVers.op_Implicit(), par_removedFromVers.op_Implicit());
					}
				}
			}
		}
		///<summary>Reset selected bits
		///<para>Remark: ONLY the TObject bits, upper 8 bits excluded</para></summary>
		virtual unsafe public void ResetBit(uint f)
		{
			// The mask goes inside the complement, so only low 24 bits can be cleared. For f =
			// 0x1000001 only bit 0 is reset.
			TObject* cpp_instance = (TObject*)m_native;
			*(int*)((int)cpp_instance+8) = *(int*)((int)cpp_instance+8) & ~((int)f & 0xffffff);
		}
		///<summary>Set or unset the user status bits as specified in the f argument.
		///
		/// Remark: ONLY TObject status bits can be set</summary>
		virtual unsafe public void SetBit(uint f, bool set)
		{
			// This overload goes to native code. Unlike the one-argument SetBit, no 0xffffff mask
			// is applied here.
			ROOTNET_NTMethodArg_SetBit_two((TObject*)m_native, f, set);
		}
		///<summary>Set or unset the user status bits as specified in the f argument.
		///
		/// Remark: ONLY TObject status bits can be set</summary>
		virtual unsafe public void SetBit(uint f)
		{
			// Same masked OR as the Bit setter. Bits 24 and up of f are dropped.
			TObject* cpp_instance = (TObject*)m_native;
			*(int*)((int)cpp_instance+8) = *(int*)((int)cpp_instance+8) | ((int)f & 0xffffff);
		}
		
		///<summary>Call TObject::SetDtorOnly(void*).</summary>
		static unsafe public void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
			// obj must not be null, because the interface call dereferences it before the native
			// call.
			ROOTNET_NTMethodArg_SetDtorOnly((void*)obj.CPP_Instance_TObject());
		}
		///<summary>Call TObject::SetObjectStat(bool).</summary>
		static public void SetObjectStat(bool stat)
		{
			// Parameter stat is 'bool'
			// type.IsValueType == true
			ROOTNET_NTMethodArg_SetObjectStat_two(stat);
		}
		///<summary>Stream an object of class TMethodArg</summary>
		virtual unsafe public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
			// A null buffer is passed on as a null TBuffer pointer rather than rejected.
			TBuffer* par_b; if(b == null) par_b = null; else par_b = b.CPP_Instance_TBuffer();
			ROOTNET_NTMethodArg_StreamerNVirtual(m_native, par_b);
		}
		///<summary>Test object status bits
		///<para>Remark: ONLY the TObject bits, upper 8 bits excluded</para></summary>
		virtual unsafe public bool TestBit(uint f)
		{
			// No mask is applied here, so bits 24 and up, such as the on-heap and zombie bits, can
			// be tested even though the setters cannot change them.
			bool cppresult = ((*(int*)((int)m_native+8) & (int)f) != 0);
			return cppresult;
		}
		///<summary>Get bits and as bit-and with passed 'f'</summary>
		virtual unsafe public int TestBits(uint f)
		{
			int cppresult = (*(int*)((int)m_native+8) & (int)f);
			return cppresult;
		}
		///<summary>operator=</summary>
		virtual public ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
		{
			// Always throws. Assignment is not reachable through this wrapper.
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		///<summary>operator=</summary>
		virtual public ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
		{
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		///<summary>operator=</summary>
		virtual public ROOTNET.Interface.NTDictionary op_Assign(ROOTNET.Interface.NTDictionary arg1)
		{
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		
		///<summary>Set or unset the bit according to the set argument
		///<para>Remark: ONLY TObject status bits can be set</para></summary>
		virtual unsafe public uint Bit
		{
			// Write-only. It ORs in value under the same 24-bit mask as SetBit(uint).
			set
			{
				{
					TObject* cpp_instance = (TObject*)m_native;
					*(int*)((int)cpp_instance+8) = *(int*)((int)cpp_instance+8) | ((int)value & 0xffffff);
				}
			}
		}
		
		///<summary>GetDefault</summary>
		virtual unsafe public string Default
		{
			get
			{
				return new string(ROOTNET_NTMethodArg_GetDefault(m_native));
			}
		}
		
		///<summary>GetFullTypeName</summary>
		virtual unsafe public string FullTypeName
		{
			get
			{
				return new string(ROOTNET_NTMethodArg_GetFullTypeName(m_native));
			}
		}
		
		///<summary>GetMethod</summary>
		virtual unsafe public ROOTNET.Interface.NTFunction Method
		{
			get
			{
				int cppresult = *(int*)((int)m_native+48);
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFunction>(cppresult);
			}
		}
		
		///<summary>Call TObject::{Set|Get}ObjectStat().
		///<para>Set (0) or Get (1) Class statistics.</para></summary>
		virtual public bool ObjectStat
		{
			// This reads and writes class-wide statistics state, not anything of this instance.
			get
			{
				return GetObjectStat();
			}
			set
			{
				// Parameter value is 'bool'
				// type.IsValueType == true
				ROOTNET_NTMethodArg_SetObjectStat_two(value);
			}
		}
		
		///<summary>GetTypeName</summary>
		virtual unsafe public string TypeName
		{
			get
			{
				return new string(ROOTNET_NTMethodArg_GetTypeName(m_native));
			}
		}
	    /// <summary>
	    /// Unlike the other members, this calls the native method directly through the pointer.
	    /// </summary>
	    public virtual unsafe int Property() { return CPP_Instance_TMethodArg()->Property(); }
  }
}
