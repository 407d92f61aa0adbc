/*
 * Wraps a native TEnvRec behind ROOTNET.Interface.NTEnvRec, using the same pattern as NTEnv.
 * _instance points at the native record, and string arguments are marshalled per call and disposed
 * in finally. The bit helpers work on the TObject fBits word. The record's level, type and value
 * are read directly from native fields rather than through native calls. The Level, Type and Value
 * properties repeat GetLevel, GetType and GetValue.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
		public class NTEnvRec : ROOTDOTNETBaseTObject , ROOTNET.Interface.NTEnvRec
		{
					/// <summary>
					/// Native record pointer. The constructor sets it, SetNull clears it, and the
					/// field readers and bit helpers dereference it.
					/// </summary>
					private unsafe TEnvRec* _instance;

					/// <summary>
					/// Allocates a fixed-size raw block and runs the native TEnvRec default
					/// constructor on it. There is no finally block, since no native strings are
					/// created.
					/// </summary>
					public unsafe NTEnvRec ()
							{
								TEnvRec *memory = null;
								try {
									memory = (TEnvRec *)Module1.@new(68U);
									_instance = Module1.TEnvRec_TEnvRec (memory);
								}
								catch {
									// On failure the raw block is passed to Module1.delete, the
									// base wrapper is disposed, and the exception is rethrown.
									// memory is null if the allocation threw.
									Module1.delete (memory);
									base.Dispose (true);
									throw;
								}
							}

					public virtual unsafe TObject *CPP_Instance_TObject ()
							{
								return (TObject *)_instance;
							}
			
					public virtual unsafe TEnvRec *CPP_Instance_TEnvRec ()
							{
								return _instance;
							}
			
					/// <summary>
					/// Only forgets the pointer and records the reason. Nothing native is freed
					/// here.
					/// </summary>
					public override unsafe void SetNull ()
							{
								_instance = null;
								base.SetNullReason (ReasonPointerNullEnum.DecidedToBeNull);
							}
			
		
		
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
			
		
		
					public static unsafe string Class_Name ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.TEnvRec_Class_Name_85 ();
			
								return new string (tempResultConv);
							}
			
		
		
					public static short Class_Version ()
							{
			
								return 2;
							}
			
		
		
					/// <summary>
					/// Always throws, so Compare cannot be used on records through this wrapper.
					/// </summary>
					public virtual unsafe Int32 Compare (ROOTNET.Interface.NTObject obj)
							{
			
								// method is protected
								throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
							}
			
		
		
					public static Int32 DeclFileLine ()
							{
			
								return 119;
							}
			
		
		
					public static void Dictionary ()
							{
			
								Module1.TEnvRec_Dictionary_297 ();
			
							}
			
		
		
					public static Int32 GetDtorOnly ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TObject_GetDtorOnly_18 ();
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Casts the raw fLevel field to EEnvLevel without checking that the value is a
					/// named member.
					/// </summary>
					public virtual unsafe EEnvLevel GetLevel ()
							{
			
								EEnvLevel tempResult;
			
								tempResult = (EEnvLevel)(((TEnvRec *)_instance)->fLevel);
			
			
								return tempResult;
							}
			
		
		
					public static bool GetObjectStat ()
							{
			
								bool tempResult;
			
								tempResult = (Module1.TObject_GetObjectStat_17 () != 0);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Declared without override, so it hides object.GetType. Called through an
					/// object-typed reference, GetType still returns the CLR Type, not this string.
					/// </summary>
					public virtual unsafe string GetType ()
							{
			
								string tempResult;
			
								// Copies the native fType string data into a new managed string on
								// every call.
								tempResult = new string (((TEnvRec *)_instance)->fType.Data ());
			
								return tempResult;
							}
			
		
		
					public virtual unsafe string GetValue ()
							{
			
								string tempResult;
			
								// Same copy as GetType, but from the fValue field.
								tempResult = new string (((TEnvRec *)_instance)->fValue.Data ());
			
								return tempResult;
							}
			
		
		
					public static Int32 ImplFileLine ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TEnvRec_ImplFileLine_313 ();
			
								return tempResult;
							}
			
		
		
					public static unsafe string ImplFileName ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.TEnvRec_ImplFileName_314 ();
			
								return new string (tempResultConv);
							}
			
		
		
					/// <summary>
					/// XORs in only the low 24 bits of f, so bit 24 and above are never toggled
					/// here.
					/// </summary>
					public virtual unsafe void InvertBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) ^ (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// True when bit 24 of fBits is set. The masked bit helpers in this class
					/// cannot reach that bit.
					/// </summary>
					public virtual unsafe bool IsOnHeap ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 24))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// True when bit 26 of fBits is set.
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
					/// Clears only masked bits. For example, f = 0x04000001 clears bit 0 but leaves
					/// bit 26.
					/// </summary>
					public virtual unsafe void ResetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) & ~(f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// Goes through the native SetBit with f unmasked, unlike the one-argument
					/// form.
					/// </summary>
					public virtual unsafe void SetBit (UInt32 f, bool set)
							{
			
								Module1.TObject_SetBit_26 ((TObject *)_instance, f, (set?1:0));
			
							}
			
		
		
					public virtual unsafe void SetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) | (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// obj must be non-null, because its native pointer is fetched without a check.
					/// </summary>
					public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
							{
			
								void *objConv;
								objConv = obj.CPP_Instance_TObject ();
								Module1.TObject_SetDtorOnly_19 (objConv);
			
							}
			
		
		
					public static void SetObjectStat (bool stat)
							{
			
								Module1.TObject_SetObjectStat_15 ((stat?1:0));
			
							}
			
		
		
					/// <summary>
					/// A null buffer becomes a null native pointer.
					/// </summary>
					public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
							{
			
								TBuffer *bConv;
								if ((b == null))
									bConv = null;
								else
									bConv = b.CPP_Instance_TBuffer ();
								Module1.TEnvRec_StreamerNVirtual_302 (_instance, bConv);
			
							}
			
		
					/// <summary>
					/// Tests f unmasked, so bits 24 and 26 can be tested even though the setters
					/// cannot change them.
					/// </summary>
					public virtual unsafe bool TestBit (UInt32 f)
							{
								return (((TObject *)_instance)->fBits & f) != 0;
							}
			
		
		
					/// <summary>
					/// Returns fBits &amp; f. For example, fBits = 0x5 with f = 0x4 gives 0x4.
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
			// Always throws, so assignment is not supported.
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

		public virtual unsafe EEnvLevel Level
		{
			get {
				return (EEnvLevel)(((TEnvRec *)_instance)->fLevel);
			}
		}

		public virtual bool ObjectStat
		{
			// Reads and writes the native object-stat setting shared with the static methods, not
			// a per-record value.
			get {
				return (Module1.TObject_GetObjectStat_17() != 0);
			}
			set {
				Module1.TObject_SetObjectStat_15((value?1:0));
			}
		}

		public virtual unsafe string Type
		{
			get {
				// Same copy of fType as GetType, exposed as a property.
				return new string(((TEnvRec *)_instance)->fType.Data());
			}
		}

		public virtual unsafe string Value
		{
			get {
				return new string(((TEnvRec *)_instance)->fValue.Data());
			}
		}

		}
}
