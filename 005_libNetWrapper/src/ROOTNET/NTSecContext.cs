using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;


namespace ROOTNET {
   /// <summary>
   /// ROOT TSecContext wrapper class
   /// 
   ///  This auto-generated class provides the .NET interface 
   ///  for the C++ ROOT class TSecContext
   /// 
   ///  Low level structure for handling security information.
   ///  For each socket (TSocket), if any, one TSecContext is created on each
   ///  side of the connection to keep track of the related security information.
   ///  The client and the master server create each one TSecContext object
   ///  per each remote connection. Slave servers create each one TSecContext
   ///  object per each master (the other end of the connection).
   ///  TSecContextCleanup is a small helper class to cleanup TSecContext objects
   ///  a the end.
   /// 
   /// </summary>
   public partial class NTSecContext : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTSecContext
   {
		
#region Instance data

      /// <summary>
      /// Every instance member dereferences _instance without checking it, so it must point to a
      /// live TSecContext.
      /// </summary>
      unsafe global::TSecContext* _instance;

        /// <summary>
        /// All four strings are converted before the native block is allocated. They stay alive
        /// until the native constructor returns, because the using blocks close only after it. meth
        /// and offset are passed through unchanged.
        /// </summary>
        public unsafe NTSecContext(string user, string host, int meth, int offset, string id, string token)
        {
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(user))
            using (var __s1 = new ROOTNET.Utility.NetStringToConstCPP(host))
            using (var __s2 = new ROOTNET.Utility.NetStringToConstCPP(id))
            using (var __s3 = new ROOTNET.Utility.NetStringToConstCPP(token))
            {
                TSecContext* memory = (TSecContext*)global::Module1.@new((uint)sizeof(TSecContext));
                try
                {
                    _instance = global::Module1.TSecContext_ctor(memory, __s0, __s1, meth, offset, __s2, __s3);
                }
                catch
                {
                    // If the native constructor throws, the raw block is freed and the base
                    // disposal runs before the exception is rethrown with its stack trace intact.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

      public virtual unsafe global::TSecContext* CPP_Instance_TSecContext () {
         return _instance;
      }

      public override unsafe void SetNull()
      {
            _instance = null;
            // Records ExplicityToNull as the reason, not the ConstructedWithNull used by the grid
            // wrappers.
            SetNullReason (ROOTNET.Utility.ReasonPointerNullEnum.ExplicityToNull);
      }

      /// <summary>
      /// Return the raw internal C++ pointer
      /// </summary>
      public virtual unsafe int GetRawCPPPointer () {
         return (int) _instance;
      }
#endregion

		#region auto-generated
public virtual unsafe void AbstractMethod (string method)
{
   ROOTNET.Utility.NetStringToConstCPP MethodNETstring = null;
   try
   {
      MethodNETstring = new ROOTNET.Utility.NetStringToConstCPP(method);
      Module1.TObject_AbstractMethod ((global::TObject*)_instance , MethodNETstring.op_Implicit ());
   }
   finally
   {
      // Dispose runs in finally, so the converted buffer is released even when the native call
      // throws.
      MethodNETstring.Dispose();
   }
}
public virtual unsafe void AddForCleanup (int port , int proto , int type)
{
   Module1.TSecContext_AddForCleanup (_instance , port , proto , type);
}
public static unsafe string Class_Name ()
{
   return new string(Module1.TSecContext_Class_Name ());
}
public static System.Int16 Class_Version ()
{
   return 0;
}
public static System.Int32 DeclFileLine ()
{
   return 100;
}
public static void Dictionary ()
{
   Module1.TSecContext_Dictionary ();
}
public virtual unsafe ROOTNET.Interface.NTObject GetContext ()
{
   // Reads the same native field as the Context property, and each call makes a fresh wrapper
   // lookup.
   return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(this._instance->_context);
}
public static System.Int32 GetDtorOnly ()
{
   return Module1.TObject_GetDtorOnly ();
}
public virtual unsafe string GetHost ()
{
   // The native characters are copied into a new managed string, so later changes to the context
   // do not affect the returned value.
   return new string((sbyte*)this._instance->_host.Data ());
}
public virtual unsafe string GetID ()
{
   return new string((sbyte*)this._instance->_id.Data ());
}
public virtual unsafe System.Int32 GetMethod ()
{
   return this._instance->_method;
}
public virtual unsafe string GetMethodName ()
{
   return new string((sbyte*)this._instance->_methodName.Data ());
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool GetObjectStat ()
{
   return Module1.TObject_GetObjectStat ();
}
public virtual unsafe System.Int32 GetOffSet ()
{
   return this._instance->_offset;
}
public virtual unsafe ROOTNET.Interface.NTList GetSecContextCleanup ()
{
   // Wraps _cleanupList, the same field that SecContextCleanup exposes.
   return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(this._instance->_cleanupList);
}
public virtual unsafe string GetToken ()
{
   return new string((sbyte*)this._instance->_token.Data ());
}
public virtual unsafe string GetUser ()
{
   return new string((sbyte*)this._instance->_user.Data ());
}
public static System.Int32 ImplFileLine ()
{
   return Module1.TSecContext_ImplFileLine ();
}
public static unsafe string ImplFileName ()
{
   return new string(Module1.TSecContext_ImplFileName ());
}
public virtual unsafe void InvertBit (uint f)
{
   global::TObject* thisNetRef = (global::TObject*)this._instance;
   // & binds tighter than ^, so only f is masked: fBits ^ (f & 0x00ffffff). Mixing int with uint
   // widens to long, and the cast back to int keeps the low 32 bits. With fBits = 0x01000001 and f
   // = 0xFF000001 the result is 0x01000000.
   thisNetRef->fBits = (int) (thisNetRef->fBits ^ (System.UInt32)f & (System.UInt32)0x00ffffff /* kBitMask */);
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsA (string methodname)
{
   ROOTNET.Utility.NetStringToConstCPP MethodNameNETstring = null;
   try
   {
      MethodNameNETstring = new ROOTNET.Utility.NetStringToConstCPP(methodname);
      bool __retnet;
      __retnet = Module1.TSecContext_IsA (_instance , MethodNameNETstring.op_Implicit ());
      return __retnet;
   }
   finally
   {
      MethodNameNETstring.Dispose();
   }
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsActive ()
{
   return Module1.TSecContext_IsActive (_instance);
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsOnHeap ()
{
   bool __retnet;
   // Bit 24 and bit 26 in IsZombie lie above the 0x00ffffff mask, so the bit setters cannot touch
   // them.
   __retnet = (_instance->_fBits & (1 << 24)) != 0;
   return __retnet;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsZombie ()
{
   bool __retnet;
   __retnet = (_instance->_fBits & (1 << 26)) != 0;
   return __retnet;
}
public virtual unsafe void MayNotUse (string method)
{
   ROOTNET.Utility.NetStringToConstCPP MethodNETstring = null;
   try
   {
      MethodNETstring = new ROOTNET.Utility.NetStringToConstCPP(method);
      Module1.TObject_MayNotUse ((global::TObject*)_instance , MethodNETstring.op_Implicit ());
   }
   finally
   {
      MethodNETstring.Dispose();
   }
}
public virtual unsafe void Obsolete (string method , string asOfVers , string removedFromVers)
{
   ROOTNET.Utility.NetStringToConstCPP MethodNETstring = null;
   ROOTNET.Utility.NetStringToConstCPP AsOfVersNETstring = null;
   ROOTNET.Utility.NetStringToConstCPP RemovedFromVersNETstring = null;
   try
   {
      MethodNETstring = new ROOTNET.Utility.NetStringToConstCPP(method);
      AsOfVersNETstring = new ROOTNET.Utility.NetStringToConstCPP(asOfVers);
      RemovedFromVersNETstring = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
      Module1.TObject_Obsolete ((global::TObject*)_instance , MethodNETstring.op_Implicit () , AsOfVersNETstring.op_Implicit () , RemovedFromVersNETstring.op_Implicit ());
   }
   finally
   {
      MethodNETstring.Dispose();
      AsOfVersNETstring.Dispose();
      RemovedFromVersNETstring.Dispose();
   }
}
public virtual unsafe void ResetBit (uint f)
{
   global::TObject* thisNetRef = (global::TObject*)this._instance;
   // The complement is taken after masking, so the upper byte of _fBits always survives a reset.
   thisNetRef->fBits = (int) (thisNetRef->fBits & ~((System.UInt32)f & (System.UInt32)0x00ffffff /* kBitMask */));
}
public virtual unsafe void SetBit (uint f , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set)
{
   // The two-argument form goes through native code; the one-argument form and Bit edit _fBits
   // directly.
   Module1.TObject_SetBit ((global::TObject*)_instance , f , set);
}

public virtual unsafe void SetBit (uint f)
{
   global::TObject* thisNetRef = (global::TObject*)this._instance;
   // Same precedence as InvertBit: the operation is fBits | (f & 0x00ffffff), so bits 24 and above
   // are never set here.
   thisNetRef->fBits = (int) (thisNetRef->fBits | (System.UInt32)f & (System.UInt32)0x00ffffff /* kBitMask */);
}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
{
   // obj must not be null, or the call throws NullReferenceException before reaching native code.
   Module1.TObject_SetDtorOnly ((void*)obj.CPP_Instance_TObject ());
}
public virtual unsafe void SetID (string id)
{
   ROOTNET.Utility.NetStringToConstCPP IDNETstring = null;
   sbyte* ID_UnconstPtr;
   try
   {
      IDNETstring = new ROOTNET.Utility.NetStringToConstCPP(id);
      ID_UnconstPtr = (sbyte*)IDNETstring.op_Implicit ();
      // The native TString is assigned before finally disposes the temporary buffer; that order
      // must be kept.
      Module1.TString_Assign (&this._instance->_id , ID_UnconstPtr);
   }
   finally
   {
      IDNETstring.Dispose();
   }
}
public static void SetObjectStat ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
{
   Module1.TObject_SetObjectStat (stat);
}
public virtual unsafe void SetOffSet (int offset)
{
   // Written straight into the native field with no range check.
   this._instance->_offset = offset;
}
public virtual unsafe void SetUser (string user)
{
   ROOTNET.Utility.NetStringToConstCPP UserNETstring = null;
   sbyte* User_UnconstPtr;
   try
   {
      UserNETstring = new ROOTNET.Utility.NetStringToConstCPP(user);
      User_UnconstPtr = (sbyte*)UserNETstring.op_Implicit ();
      Module1.TString_Assign (&this._instance->_user , User_UnconstPtr);
   }
   finally
   {
      UserNETstring.Dispose();
   }
}
public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
{
   global::TBuffer* BNET;
   // A null buffer is passed on as a null native pointer.
   if (b == null)
    BNET = null;
   else
     BNET = (global::TBuffer*)b.CPP_Instance_TBuffer ();
   
   Module1.TSecContext_StreamerNVirtual (_instance , BNET);
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool TestBit (uint f)
{
   // Equivalent to (_fBits & f) != 0. f is not masked, so any of the 32 bits can be tested,
   // including bit 24 used by IsOnHeap.
   return ((((this._instance->_fBits & (int)f) == 0)?0:1) == 0)?false:true;
}
public virtual unsafe int TestBits (uint f)
{
   // Returns the intersection, not a bool: _fBits = 0x5 and f = 0x6 give 4.
   return this._instance->_fBits & (int)f;
}

		#endregion
		#region Auto generated type-converter.
		
		#endregion
		#region Type conversion operators, as defined in the master interface TSecContext
	
		#endregion
		#region Type conversion operators, as defined in the master interface NTSecContext
		#endregion
		#region Method defined in interface TSecContext in order to quite a few compiler complaints.
		#endregion


	#region Helper Methods for NTSecContext



	#endregion




		#region NTSecContext ROOT CINT Interface 
		#region Methods


		#endregion
		#region Fields


		#endregion
		#region Properties

		#region Bit

	/// <summary>
	/// 
	///      Set the bit in the mask.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe uint Bit {
		set  {
         global::TObject* thisNetRef = (global::TObject*)this._instance;
         // Same masked OR as SetBit(uint).
         thisNetRef->fBits = (int) (thisNetRef->fBits | (System.UInt32)value & (System.UInt32)0x00ffffff /* kBitMask */);
		}
	}
		#endregion

		#region Context

	/// <summary>
	/// 
	///      If this security context has been created as a result of negotiation via
	///      another existing security context of a parent process, fContext points
	///      to the parent context (i.e. the tunnel).
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe ROOTNET.Interface.NTObject Context {
		get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(this._instance->_context);
		}
	}
		#endregion

		#region Host

	/// <summary>
	/// 
	///      Remote host name.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe string Host {
		get {
            return new string((sbyte*)this._instance->_host.Data ());
		}
	}
		#endregion

		#region ID

	/// <summary>
	/// 
	///      Additional info related to login name.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe string ID {
		get {
            return new string((sbyte*)this._instance->_id.Data ());
		}
		set  {
         ROOTNET.Utility.NetStringToConstCPP IDNETstring = null;
         sbyte* __valueInTempStringVar;
         try
         {
            IDNETstring = new ROOTNET.Utility.NetStringToConstCPP(value);
            __valueInTempStringVar = (sbyte*)IDNETstring.op_Implicit ();
            // Same steps as SetID, so the two must stay in step.
            Module1.TString_Assign (&this._instance->_id , __valueInTempStringVar);
         }
         finally
         {
            IDNETstring.Dispose();
         }
		}
	}
		#endregion

		#region Method

	/// <summary>
	/// 
	///      Type of authentication method. This codification refers to the
	///      corresponding protocols enum in proofdefs.h
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe System.Int32 Method {
		get {
            return this._instance->_method;
		}
	}
		#endregion

		#region MethodName

	/// <summary>
	/// 
	///    The underlying method name
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe string MethodName {
		get {
            return new string((sbyte*)this._instance->_methodName.Data ());
		}
	}
		#endregion

		#region ObjectStat

	/// <summary>
	/// 
	///      != 0:+=fSizeof in ctor, -=fSizeof in dtor.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual bool ObjectStat {
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get {
            // Process-wide native setting, shared with the static GetObjectStat and SetObjectStat.
            return Module1.TObject_GetObjectStat();
		}
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set  {
            Module1.TObject_SetObjectStat (value);
		}
	}
		#endregion

		#region OffSet

	/// <summary>
	/// 
	///      Offset in the options string used as user options by client code.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe int OffSet {
		get {
            return this._instance->_offset;
		}
		set  {
            // Same direct write as SetOffSet, with no range check.
            this._instance->_offset = value;
		}
	}
		#endregion

		#region SecContextCleanup

	/// <summary>
	/// 
	///      Head of the list of objects to be cleaned up on destroy.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe ROOTNET.Interface.NTList SecContextCleanup {
		get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(this._instance->_cleanupList);
		}
	}
		#endregion

		#region Token

	/// <summary>
	/// 
	///      User credentials: token e.g. TRUE or FALSE for authentication
	///                        passed encrypted.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe string Token {
		get {
            return new string((sbyte*)this._instance->_token.Data ());
		}
	}
		#endregion

		#region User

	/// <summary>
	/// 
	///      User name for this security context: to be used to identify
	///      an entity for which this context is valid.
	///      For authentication purposes, one may request that it coincides
	///      with the one for login.
	/// 
	/// <para />
	///  Not part of the ROOT interface, auto generated by the CCG
	/// </summary>
	public virtual unsafe string User {
		get {
            return new string((sbyte*)this._instance->_user.Data ());
		}
		set  {
         ROOTNET.Utility.NetStringToConstCPP UserNETstring = null;
         sbyte* __valueInTempStringVar;
         try
         {
            UserNETstring = new ROOTNET.Utility.NetStringToConstCPP(value);
            __valueInTempStringVar = (sbyte*)UserNETstring.op_Implicit ();
            // Same steps as SetUser; the native value is assigned before the buffer is disposed.
            Module1.TString_Assign (&this._instance->_user , __valueInTempStringVar);
         }
         finally
         {
            UserNETstring.Dispose();
         }
		}
	}
		#endregion

	
		#endregion


		#region ENUM
		#region EBit

		#endregion




		#endregion


		#endregion

           // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
   }
}
