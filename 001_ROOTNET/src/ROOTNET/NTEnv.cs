/*
 * Wraps a native TEnv object behind the ROOTNET.Interface.NTEnv interface. The constructor
 * allocates and constructs the native object, and _instance holds its pointer. Most members either
 * forward to a Module1 entry point or read fields directly through that pointer. String arguments
 * become native strings through NetStringToConstCPP, live only for one native call, and are
 * disposed in finally blocks. Native object pointers that come back are wrapped by
 * ROOTObjectServices.GetBestObject. The bit helpers edit the TObject fBits word of the same native
 * object. After SetNull the pointer is null, so instance members that dereference it must not be
 * called.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
		public class NTEnv : ROOTDOTNETBaseTObject , ROOTNET.Interface.NTEnv
		{
					/// <summary>
					/// Pointer to the native TEnv that this wrapper drives. The constructor sets
					/// it, SetNull clears it, and most instance members read it.
					/// </summary>
					private unsafe TEnv* _instance;

					/// <summary>
					/// Allocates the native block first, then runs the native TEnv constructor on
					/// it with the marshalled name. The pointer that constructor returns becomes
					/// _instance.
					/// </summary>
					public unsafe NTEnv (string name)
							{
								// Both locals start as null so the catch and finally blocks can
								// act on whichever step had been reached when something threw.
								NetStringToConstCPP netName = null;
								TEnv *memory = null;
								try {
									netName = new NetStringToConstCPP(name);
									// The raw block comes from Module1.@new with a fixed byte
									// count. It is handed uninitialised to the native constructor
									// on the next line.
									memory = (TEnv *)Module1.@new(36U);
									_instance = Module1.TEnv_TEnv (memory, netName.op_Implicit ());
								}
								catch {
									// On failure the raw block is handed to Module1.delete and the
									// base wrapper is disposed. The original exception is then
									// rethrown unchanged. memory is still null here if the
									// allocation itself threw.
									Module1.delete (memory);
									base.Dispose (true);
									throw;
								}
								finally {
									// The native copy of the name is released whether construction
									// succeeded or failed.
									if (netName != null)
									netName.Dispose ();
								}
							}

					/// <summary>
					/// Returns the same address typed as TObject, so this object can be passed to
					/// native functions that take a TObject.
					/// </summary>
					public virtual unsafe TObject *CPP_Instance_TObject ()
							{
								return (TObject *)_instance;
							}
			
					public virtual unsafe TEnv *CPP_Instance_TEnv ()
							{
								return ((TEnv *)_instance);
							}
			
					/// <summary>
					/// Drops the native pointer without freeing anything here, and records
					/// DecidedToBeNull as the reason with the base class.
					/// </summary>
					public override unsafe void SetNull ()
							{
								_instance = null;
								base.SetNullReason (ReasonPointerNullEnum.DecidedToBeNull);
							}
			
		
		
					/// <summary>
					/// Returns the native address cast to a 32-bit integer.
					/// </summary>
					public virtual unsafe Int32 GetRawCPPPointer ()
							{
								return (Int32 )_instance;
							}
			
		
		
					public virtual unsafe void AbstractMethod (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_AbstractMethod_4 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// Copies the class name from the native string into a new managed string. The
					/// native buffer is only read, not freed, by this method.
					/// </summary>
					public static unsafe string Class_Name ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.TEnv_Class_Name_32 ();
			
								return new string (tempResultConv);
							}
			
		
		
					/// <summary>
					/// Returns a fixed number rather than asking the native side.
					/// </summary>
					public static short Class_Version ()
							{
			
								return 2;
							}
			
		
		
					public static Int32 DeclFileLine ()
							{
			
								return 171;
							}
			
		
		
					/// <summary>
					/// Asks the native TEnv whether name is defined. The native answer is an
					/// integer, which is turned into a bool on the line that calls it.
					/// </summary>
					public virtual unsafe bool Defined (string name)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									bool tempResult;
			
									sbyte *tempResultConv_1;
									tempResultConv_1 = netName.op_Implicit ();
									// Any non-zero native result gives true, and 0 gives false.
									tempResult = (Module1.TEnv_Defined_160 (_instance, tempResultConv_1) != 0);
			
									return tempResult;
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// The int, double and string GetValue overloads differ only in the Module1
					/// entry point they call. dflt is passed through unchanged, and the native side
					/// decides what to return.
					/// </summary>
					public virtual unsafe int GetValue (string name, int dflt)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									return Module1.TEnv_GetValue_int (_instance, netName.op_Implicit (), dflt);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}

					public virtual unsafe double GetValue (string name, double dflt)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									return Module1.TEnv_GetValue_double (_instance, netName.op_Implicit (), dflt);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}

					/// <summary>
					/// Both name and dflt are marshalled. A null result pointer maps to null, and
					/// any other pointer is copied into a managed string.
					/// </summary>
					public virtual unsafe string GetValue (string name, string dflt)
							{
								NetStringToConstCPP netName = null;
								NetStringToConstCPP netDflt = null;
								try {
									netName = new NetStringToConstCPP(name);
									netDflt = new NetStringToConstCPP(dflt);
									sbyte *tempResultConv;
									tempResultConv = Module1.TEnv_GetValue_string (_instance, netName.op_Implicit (), netDflt.op_Implicit ());
									// The copy is made inside the try, so it finishes before
									// finally disposes netDflt. That ordering matters if the
									// native side returns the default's own buffer.
									return tempResultConv == null ? null : new string (tempResultConv);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
									if (netDflt != null)
									netDflt.Dispose ();
								}
							}

					/// <summary>
					/// The native record pointer found for n is wrapped by GetBestObject as an
					/// NTEnvRec.
					/// </summary>
					public virtual unsafe ROOTNET.Interface.NTEnvRec Lookup (string n)
							{
								NetStringToConstCPP netN = null;
								try {
									netN = new NetStringToConstCPP(n);
									return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEnvRec> (Module1.TEnv_Lookup (_instance, netN.op_Implicit ()));
								}
								finally {
									if (netN != null)
									netN.Dispose ();
								}
							}

					/// <summary>
					/// name and value are always marshalled. type may be null, in which case no
					/// native string is created and a null pointer is passed in its place.
					/// </summary>
					public virtual unsafe void SetValue (string name, string value, EEnvLevel level, string type)
							{
								NetStringToConstCPP netName = null;
								NetStringToConstCPP netValue = null;
								NetStringToConstCPP netType = null;
								try {
									netName = new NetStringToConstCPP(name);
									netValue = new NetStringToConstCPP(value);
									// The null test here and the one on the next line must stay in
									// step, so that netType.op_Implicit is never called on null.
									netType = type == null ? null : new NetStringToConstCPP(type);
									Module1.TEnv_SetValue (_instance, netName.op_Implicit (), netValue.op_Implicit (), level, netType == null ? null : netType.op_Implicit ());
								}
								finally {
									if (netName != null)
									netName.Dispose ();
									if (netValue != null)
									netValue.Dispose ();
									if (netType != null)
									netType.Dispose ();
								}
							}

					/// <summary>
					/// Convenience form that uses level kEnvChange and no type, routed through the
					/// four-argument SetValue.
					/// </summary>
					public virtual void SetValue (string name, string value)
							{
								SetValue (name, value, EEnvLevel.kEnvChange, null);
							}

					public virtual unsafe void SetValue (string name, int value)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									Module1.TEnv_SetValue_int (_instance, netName.op_Implicit (), value);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}

					public virtual unsafe void SetValue (string name, double value)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									Module1.TEnv_SetValue_double (_instance, netName.op_Implicit (), value);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}

					public static void Dictionary ()
							{
			
								Module1.TEnv_Dictionary_130 ();
			
							}
			
		
		
					public static Int32 GetDtorOnly ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TObject_GetDtorOnly_18 ();
			
								return tempResult;
							}
			
		
		
					public static bool GetObjectStat ()
							{
			
								bool tempResult;
			
								tempResult = (Module1.TObject_GetObjectStat_17 () != 0);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Reads the fTable field straight from the native struct instead of calling a
					/// native method, then wraps the pointer. The Table property does the same.
					/// </summary>
					public virtual unsafe ROOTNET.Interface.NTHashList GetTable ()
							{
			
								ROOTNET.Interface.NTHashList tempResult;
			
								tempResult = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashList> (((TEnv *)_instance)->fTable);
			
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// ignore is sent as 1 or 0, and the native int result is turned back into a
					/// bool.
					/// </summary>
					public virtual unsafe bool IgnoreDuplicates (bool ignore)
							{
			
								bool tempResult;
			
								int ignoreConv;
								ignoreConv = (ignore?1:0);
								tempResult = (Module1.TEnv_IgnoreDuplicates_151 (_instance, ignoreConv) != 0);
			
								return tempResult;
							}
			
		
		
					public static Int32 ImplFileLine ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TEnv_ImplFileLine_164 ();
			
								return tempResult;
							}
			
		
		
					public static unsafe string ImplFileName ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.TEnv_ImplFileName_165 ();
			
								return new string (tempResultConv);
							}
			
		
		
					/// <summary>
					/// XORs f into fBits after masking f to its low 24 bits, so higher bits of
					/// fBits never change here. For example, f = 0x01000003 toggles only bits 0 and
					/// 1.
					/// </summary>
					public virtual unsafe void InvertBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) ^ (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// Shifts fBits right by 24 and tests the lowest remaining bit, so it reports
					/// whether bit 24 is set. That bit lies outside the 0x00ffffff mask, so the
					/// one-argument SetBit, ResetBit and InvertBit cannot change it.
					/// </summary>
					public virtual unsafe bool IsOnHeap ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 24))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Same test as IsOnHeap, but for bit 26 of fBits.
					/// </summary>
					public virtual unsafe bool IsZombie ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 26))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void MayNotUse (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_MayNotUse_7 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// Each of the three strings is marshalled, and each is disposed separately in
					/// finally, even if a later marshal threw.
					/// </summary>
					public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers)
							{
								NetStringToConstCPP netMethod = null;
								NetStringToConstCPP netAsOfVers = null;
								NetStringToConstCPP netRemovedFromVers = null;
								try {
									netMethod = new NetStringToConstCPP(method);
									netAsOfVers = new NetStringToConstCPP(asOfVers);
									netRemovedFromVers = new NetStringToConstCPP(removedFromVers);
			
									Module1.TObject_Obsolete_10 (_instance, netMethod.op_Implicit (), netAsOfVers.op_Implicit (), netRemovedFromVers.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
									if (netAsOfVers != null)
									netAsOfVers.Dispose ();
									if (netRemovedFromVers != null)
									netRemovedFromVers.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// Clears the masked bits by computing fBits AND NOT (f &amp; 0x00ffffff). For
					/// example, fBits = 0x01000005 with f = 0x01000001 gives 0x01000004, so bit 24
					/// survives.
					/// </summary>
					public virtual unsafe void ResetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) & ~(f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// Unlike the one-argument SetBit, this form calls the native TObject SetBit.
					/// It passes f unmasked and set as 1 or 0.
					/// </summary>
					public virtual unsafe void SetBit (UInt32 f, bool set)
							{
			
								int setConv;
								setConv = (set?1:0);
								Module1.TObject_SetBit_26 ((TObject *)_instance, f, setConv);
			
							}
			
		
		
					/// <summary>
					/// ORs in only the low 24 bits of f. For example, f = 0x01000002 sets bit 1
					/// alone.
					/// </summary>
					public virtual unsafe void SetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) | (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// obj must not be null, because its CPP_Instance_TObject is called directly.
					/// </summary>
					public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
							{
			
								void *objConv;
								objConv = obj.CPP_Instance_TObject ();
								Module1.TObject_SetDtorOnly_19 (objConv);
			
							}
			
		
		
					public static void SetObjectStat (bool stat)
							{
			
								int statConv;
								statConv = (stat?1:0);
								Module1.TObject_SetObjectStat_15 (statConv);
			
							}
			
		
		
					/// <summary>
					/// A null buffer is passed to the native streamer as a null pointer.
					/// </summary>
					public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
							{
			
								TBuffer *bConv;
								if ((b == null))
									bConv = null;
								else
									bConv = b.CPP_Instance_TBuffer ();
								Module1.TEnv_StreamerNVirtual_155 (_instance, bConv);
			
							}
			
		
					/// <summary>
					/// ANDs fBits with f unmasked, so unlike the setters it can test bits 24 and
					/// above. It returns true when any bit of f is set.
					/// </summary>
					public virtual unsafe bool TestBit (UInt32 f)
							{
								return (((TObject *)_instance)->fBits & f) != 0;
							}
			
		
		
					/// <summary>
					/// Returns the overlapping bits themselves, not a bool. For example, fBits =
					/// 0x6 with f = 0x3 gives 0x2.
					/// </summary>
					public virtual unsafe Int32 TestBits (UInt32 f)
							{
			
								Int32 tempResult;
			
								tempResult = (((TObject *)_instance)->fBits) & (Int32)f;
			
								return tempResult;
							}
			
		
		//
		// Operator rewrites
		//
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
		{
			// Always throws, so assignment is not available through this wrapper.
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		//
		// Property getter/setters
		//
		public virtual unsafe uint Bit
		{
			// Write-only property with the same masked OR as SetBit(f).
			set {
				TObject *____this = (TObject *)_instance;
				____this->fBits = (Int32)(((UInt32)(____this->fBits)) | (value & 0x00ffffffU));
			}
		}

		public virtual bool ObjectStat
		{
			// Although this is an instance property, it reads and writes the same native setting
			// as the static GetObjectStat and SetObjectStat, not one tied to this object.
			get {
				return (Module1.TObject_GetObjectStat_17() != 0);
			}
			set {
				int valueConv;
				valueConv = (value?1:0);
				Module1.TObject_SetObjectStat_15(valueConv);
			}
		}

		public virtual unsafe ROOTNET.Interface.NTHashList Table
		{
			get {
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashList>(((TEnv *)_instance)->fTable);
			}
		}

		//
		// Static properties
		//
		public static unsafe ROOTNET.Interface.NTEnv gEnv
		{
			// Dereferences the imported native gEnv pointer on every access and wraps whatever it
			// holds at that moment. The result therefore follows later changes to that native
			// global.
			get {
				return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTEnv>(*Module1.__imp_gEnv);
			}
		}

		}
}
