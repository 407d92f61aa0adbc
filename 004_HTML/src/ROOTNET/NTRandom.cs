/*
 * Wraps a native random-number generator. The constructor allocates and seeds it, and the drawing
 * and seeding methods call the native object's own members through the held pointer. The
 * TObject-level members work as in the other wrappers, calling Module1 functions or editing the
 * status word at byte offset 8 directly. The static gRandom property wraps whichever native
 * generator the global pointer refers to at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
	public unsafe class NTRandom : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTRandom
	{
		/// <summary>
		/// Owned native generator, cleared by SetNull and dereferenced without a null check by the
		/// draw methods.
		/// </summary>
		TRandom* _instance;
		public virtual TRandom* CPP_Instance_TRandom()
		{
			return this._instance;
		}
		/// <summary>
		/// If allocation or TRandom.Ctor throws, flag stays false and base.Dispose(true) runs
		/// before the exception leaves the constructor.
		/// </summary>
		public NTRandom(uint seed) : base()
		{
			bool flag = false;
			try
			{
				this._instance = TRandom.Ctor((TRandom*)global::Module1.@new((uint)sizeof(TRandom)), seed);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// The same address is handed out as TNamed* and as TObject*, since C# pointer casts do not
		/// adjust it.
		/// </summary>
		public virtual TNamed* CPP_Instance_TNamed()
		{
			return (TNamed*)this._instance;
		}
		public virtual TObject* CPP_Instance_TObject()
		{
			return (TObject*)this._instance;
		}
		/// <summary>
		/// Draws and SetSeed all act on one native object, so every call through this wrapper
		/// shares and advances a single generator state.
		/// </summary>
		public virtual double Rndm()
		{
			return this._instance->Rndm();
		}
		public virtual double Uniform(double x1, double x2)
		{
			return this._instance->Uniform(x1, x2);
		}
		public virtual double Gaus(double mean, double sigma)
		{
			return this._instance->Gaus(mean, sigma);
		}
		public virtual int Poisson(double mean)
		{
			return this._instance->Poisson(mean);
		}
		public virtual void SetSeed(uint seed)
		{
			this._instance->SetSeed(seed);
		}
		public virtual uint GetSeed()
		{
			return this._instance->GetSeed();
		}
		public override void SetNull()
		{
			this._instance = null;
			base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.PointerSetToNull);
		}
		public virtual int GetRawCPPPointer()
		{
			return (int)this._instance;
		}
		/// <summary>
		/// Follows the same guard pattern as the other string-taking members: the converted string
		/// is disposed once on the success path and once on the failure path.
		/// </summary>
		public virtual void AbstractMethod(string method)
		{
			NetStringToConstCPP netStringToConstCPP = null;
			NetStringToConstCPP netStringToConstCPP2 = new NetStringToConstCPP(method);
			bool flag = false;
			try
			{
				netStringToConstCPP = netStringToConstCPP2;
				global::Module1.TObject_AbstractMethod((TObject*)this._instance, netStringToConstCPP.op_Implicit());
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					((IDisposable)netStringToConstCPP).Dispose();
				}
			}
			((IDisposable)netStringToConstCPP).Dispose();
		}
		public static string Class_Name()
		{
			return new string(global::Module1.TRandom_Class_Name());
		}
		public static short Class_Version()
		{
			short result = 1;
			return result;
		}
		public static int DeclFileLine()
		{
			return 59;
		}
		public static void Dictionary()
		{
			global::Module1.TRandom_Dictionary();
		}
		public static int GetDtorOnly()
		{
			int result = global::Module1.TObject_GetDtorOnly();
			return result;
		}
		[return: MarshalAs (UnmanagedType.U1)]
		public static bool GetObjectStat()
		{
			bool result = global::Module1.TObject_GetObjectStat();
			return result;
		}
		public static int ImplFileLine()
		{
			return global::Module1.TRandom_ImplFileLine();
		}
		public static string ImplFileName()
		{
			return new string(global::Module1.TRandom_ImplFileName());
		}
		/// <summary>
		/// Flips bits in the status word at byte offset 8, limited by 16777215 to the low 24 bits.
		/// For example, f = 0x01000001 flips only bit 0.
		/// </summary>
		public virtual void InvertBit(uint f)
		{
			TObject* obj = (TObject*)this._instance;
			*(int*)((byte*)obj + 8) ^= (int)f & 16777215;
		}
		/// <summary>
		/// Bits 24 (IsOnHeap) and 26 (IsZombie) lie outside the 24-bit mask used by the
		/// one-argument SetBit, ResetBit and InvertBit here, so those methods leave both bits as
		/// they are.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool IsOnHeap()
		{
			bool result = unchecked ((((int)(*(uint*)((byte*)this._instance + 8) >> 24) & 1) != 0 ? 1 : 0) != 0);
			return result;
		}
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool IsZombie()
		{
			bool result = unchecked ((((int)(*(uint*)((byte*)this._instance + 8) >> 26) & 1) != 0 ? 1 : 0) != 0);
			return result;
		}
		public virtual void MayNotUse(string method)
		{
			NetStringToConstCPP netStringToConstCPP = null;
			NetStringToConstCPP netStringToConstCPP2 = new NetStringToConstCPP(method);
			bool flag = false;
			try
			{
				netStringToConstCPP = netStringToConstCPP2;
				global::Module1.TObject_MayNotUse((TObject*)this._instance, netStringToConstCPP.op_Implicit());
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					((IDisposable)netStringToConstCPP).Dispose();
				}
			}
			((IDisposable)netStringToConstCPP).Dispose();
		}
		/// <summary>
		/// The strings are converted in the order method, asOfVers, removedFromVers and disposed in
		/// reverse on success. Each nested guard disposes its own string once if a later step
		/// throws.
		/// </summary>
		public virtual void Obsolete (string method, string asOfVers, string removedFromVers)
		{
			NetStringToConstCPP netStringToConstCPP = null;
			NetStringToConstCPP netStringToConstCPP2 = null;
			NetStringToConstCPP netStringToConstCPP3 = null;
			NetStringToConstCPP netStringToConstCPP5 = new NetStringToConstCPP(method);
			bool flag = false;
			try
			{
				netStringToConstCPP = netStringToConstCPP5;
				NetStringToConstCPP netStringToConstCPP6 = new NetStringToConstCPP(asOfVers);
				bool flag2 = false;
				try
				{
					netStringToConstCPP2 = netStringToConstCPP6;
					NetStringToConstCPP netStringToConstCPP7 = new NetStringToConstCPP(removedFromVers);
					bool flag3 = false;
					try
					{
						netStringToConstCPP3 = netStringToConstCPP7;
						global::Module1.TObject_Obsolete((TObject*)this._instance, netStringToConstCPP.op_Implicit(), netStringToConstCPP2.op_Implicit(), netStringToConstCPP3.op_Implicit());
						flag3 = true;
					}
					finally
					{
						if (!flag3)
						{
							((IDisposable)netStringToConstCPP3).Dispose();
						}
					}
					((IDisposable)netStringToConstCPP3).Dispose();
					flag2 = true;
				}
				finally
				{
					if (!flag2)
					{
						((IDisposable)netStringToConstCPP2).Dispose();
					}
				}
				((IDisposable)netStringToConstCPP2).Dispose();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					((IDisposable)netStringToConstCPP).Dispose();
				}
			}
			((IDisposable)netStringToConstCPP).Dispose();
		}
		/// <summary>
		/// Clears only the masked bits: word 0b0111 with f = 0b0101 leaves 0b0010.
		/// </summary>
		public virtual void ResetBit(uint f)
		{
			TObject* obj = (TObject*)this._instance;
			*(int*)((byte*)obj + 8) &= ~((int)f & 16777215);
		}
		/// <summary>
		/// Passes f to TObject_SetBit without the 24-bit mask used by the one-argument overload.
		/// </summary>
		public virtual void SetBit(uint f, [MarshalAs (UnmanagedType.U1) ]  bool set)
		{
			global::Module1.TObject_SetBit((TObject*)this._instance, f, set);
		}
		public virtual void SetBit(uint f)
		{
			TObject* obj = (TObject*)this._instance;
			*(int*)((byte*)obj + 8) |= (int)f & 16777215;
		}
		public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
			global::Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public static void SetObjectStat([MarshalAs (UnmanagedType.U1) ]  bool stat)
		{
			global::Module1.TObject_SetObjectStat(stat);
		}
		public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
			TBuffer* b2;
			if (b == null)
			{
				b2 = null;
			}
			else
			{
				b2 = b.CPP_Instance_TBuffer();
			}
			global::Module1.TRandom_StreamerNVirtual(this._instance, b2);
		}
		/// <summary>
		/// Not masked: returns true if any bit of f overlaps the status word.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool TestBit(uint f)
		{
			int result;
			if ((*(int*)((byte*)this._instance + 8) & (int)f) == 0)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result != 0;
		}
		/// <summary>
		/// Returns the overlapping bits rather than a bool: word 0b1010 and f = 0b0011 give 0b0010.
		/// </summary>
		public virtual int TestBits(uint f)
		{
			int result = *(int*)((byte*)this._instance + 8) & (int)f;
			return result;
		}
		/// <summary>
		/// Reads the pointer stored at the imported gRandom address on every access and asks
		/// ROOTObjectServices.GetBestObject for a wrapper, so a replaced global is picked up on the
		/// next read.
		/// </summary>
		public static ROOTNET.Interface.NTRandom gRandom
		{
			get
			{
				return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTRandom>(*(TObject**)global::Module1.__imp_gRandom);
			}
		}
		public virtual uint Bit
		{
			set
			{
				TObject* obj = (TObject*)this._instance;
				*(int*)((byte*)obj + 8) |= (int)value & 16777215;
			}
		}
		/// <summary>
		/// Instance-level access to the same process-wide setting as the static GetObjectStat and
		/// SetObjectStat.
		/// </summary>
		public virtual bool ObjectStat
		{
			[return: MarshalAs (UnmanagedType.U1)]
			get
			{
				bool result = global::Module1.TObject_GetObjectStat();
				return result;
			}
			[param: MarshalAs (UnmanagedType.U1)]
			set
			{
				global::Module1.TObject_SetObjectStat(value);
			}
		}
	}
}
