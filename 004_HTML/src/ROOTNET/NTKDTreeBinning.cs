/*
 * Wraps a native k-d tree binning object. The constructor copies the managed sample array into a
 * temporary native block, builds the native object from it, and then releases the block. Bin
 * queries, sorting and bin-count changes go to Module1 calls on the held pointer, and array
 * results come back wrapped as CPPArraydouble. The TObject-level members either call Module1
 * functions or edit the status word at byte offset 8 of the native object directly. Several
 * properties repeat the matching Get and Set methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
	public unsafe class NTKDTreeBinning : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTKDTreeBinning
	{
		/// <summary>
		/// Most instance members pass or dereference this pointer without a null check. SetNull
		/// clears it.
		/// </summary>
		TKDTreeBinning* _instance;
		public virtual TKDTreeBinning* CPP_Instance_TKDTreeBinning()
		{
			return this._instance;
		}
		/// <summary>
		/// data lives in native memory only for the duration of TKDTreeBinning.Ctor, because the
		/// inner finally disposes the copy whether or not the call throws. A null data array throws
		/// inside NativeDoubleArray before any native object is allocated. flag runs
		/// base.Dispose(true) when construction fails.
		/// </summary>
		public NTKDTreeBinning(uint dataSize, uint dataDim, double[] data, uint nBins) : base()
		{
			bool flag = false;
			try
			{
				NativeDoubleArray nativeData = new NativeDoubleArray(data);
				try
				{
					this._instance = TKDTreeBinning.Ctor((TKDTreeBinning*)global::Module1.@new((uint)sizeof(TKDTreeBinning)), dataSize, dataDim, nativeData.op_Implicit(), nBins);
				}
				finally
				{
					nativeData.Dispose();
				}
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
		/// Uses a default of 100 bins.
		/// </summary>
		public NTKDTreeBinning(uint dataSize, uint dataDim, double[] data) : this(dataSize, dataDim, data, 100u)
		{
		}
		public virtual TObject* CPP_Instance_TObject()
		{
			return (TObject*)this._instance;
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
		/// Converts method to a native string for the call. The flag guard disposes it in the
		/// finally only on failure, and the line after the finally disposes it on success, so each
		/// path disposes it once.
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
			return new string(global::Module1.TKDTreeBinning_Class_Name());
		}
		public static short Class_Version()
		{
			short result = 1;
			return result;
		}
		public static int DeclFileLine()
		{
			return 92;
		}
		public static void Dictionary()
		{
			global::Module1.TKDTreeBinning_Dictionary();
		}
		/// <summary>
		/// Returns the native per-dimension values for a bin wrapped as CPPArraydouble. bin is
		/// passed to native code unchecked.
		/// </summary>
		public virtual CPPArraydouble GetBinCenter(uint bin)
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinCenter(this._instance, bin));
		}
		public virtual uint GetBinContent(uint bin)
		{
			return global::Module1.TKDTreeBinning_GetBinContent(this._instance, bin);
		}
		public virtual double GetBinDensity(uint bin)
		{
			return global::Module1.TKDTreeBinning_GetBinDensity(this._instance, bin);
		}
		public virtual uint GetBinMaxDensity()
		{
			return global::Module1.TKDTreeBinning_GetBinMaxDensity(this._instance);
		}
		public virtual CPPArraydouble GetBinMaxEdges(uint bin)
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinMaxEdges(this._instance, bin));
		}
		public virtual uint GetBinMinDensity()
		{
			return global::Module1.TKDTreeBinning_GetBinMinDensity(this._instance);
		}
		public virtual CPPArraydouble GetBinMinEdges(uint bin)
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinMinEdges(this._instance, bin));
		}
		public virtual double GetBinVolume(uint bin)
		{
			return global::Module1.TKDTreeBinning_GetBinVolume(this._instance, bin);
		}
		public virtual CPPArraydouble GetBinWidth(uint bin)
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinWidth(this._instance, bin));
		}
		public virtual CPPArraydouble GetBinsMaxEdges()
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinsMaxEdges(this._instance));
		}
		public virtual CPPArraydouble GetBinsMinEdges()
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinsMinEdges(this._instance));
		}
		public virtual double GetDataMax(uint dim)
		{
			return global::Module1.TKDTreeBinning_GetDataMax(this._instance, dim);
		}
		public virtual double GetDataMin(uint dim)
		{
			return global::Module1.TKDTreeBinning_GetDataMin(this._instance, dim);
		}
		public virtual uint GetDim()
		{
			return global::Module1.TKDTreeBinning_GetDim(this._instance);
		}
		public virtual CPPArraydouble GetDimData(uint dim)
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetDimData(this._instance, dim));
		}
		/// <summary>
		/// The DtorOnly and ObjectStat members are static, process-wide settings on the native
		/// TObject side, not per-instance state. The ObjectStat property further down reads and
		/// writes the same global.
		/// </summary>
		public static int GetDtorOnly()
		{
			int result = global::Module1.TObject_GetDtorOnly();
			return result;
		}
		public virtual uint GetNBins()
		{
			return global::Module1.TKDTreeBinning_GetNBins(this._instance);
		}
		[return: MarshalAs (UnmanagedType.U1)]
		public static bool GetObjectStat()
		{
			bool result = global::Module1.TObject_GetObjectStat();
			return result;
		}
		public virtual CPPArraydouble GetOneDimBinEdges()
		{
			return new CPPArraydouble(global::Module1.TKDTreeBinning_GetOneDimBinEdges(this._instance));
		}
		public static int ImplFileLine()
		{
			return global::Module1.TKDTreeBinning_ImplFileLine();
		}
		public static string ImplFileName()
		{
			return new string(global::Module1.TKDTreeBinning_ImplFileName());
		}
		/// <summary>
		/// Flips bits in the int at byte offset 8 of the native object. The mask 16777215 limits it
		/// to the low 24 bits, so f = 0x01000003 flips only bits 0 and 1.
		/// </summary>
		public virtual void InvertBit(uint f)
		{
			TObject* obj = (TObject*)this._instance;
			*(int*)((byte*)obj + 8) ^= (int)f & 16777215;
		}
		/// <summary>
		/// Tests bit 24 of the status word, and IsZombie tests bit 26. SetBit(uint), ResetBit and
		/// InvertBit mask to the low 24 bits, so they cannot change either bit.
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
		/// The three strings are converted in order, each inside its own nested guard. On success
		/// they are disposed innermost first: removedFromVers, then asOfVers, then method. On an
		/// exception, each string already converted is disposed once as the guards unwind.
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
		/// Clears only the masked bits. With word 0b1011 and f = 0b0010 the result is 0b1001, and
		/// bits 24 and above in f are ignored.
		/// </summary>
		public virtual void ResetBit(uint f)
		{
			TObject* obj = (TObject*)this._instance;
			*(int*)((byte*)obj + 8) &= ~((int)f & 16777215);
		}
		/// <summary>
		/// Unlike the one-argument overload, this passes f unmasked to TObject_SetBit.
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
		/// <summary>
		/// Passes the native TObject pointer of any NTObject wrapper, so obj must be non-null.
		/// </summary>
		public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
			global::Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public virtual void SetNBins(uint bins)
		{
			global::Module1.TKDTreeBinning_SetNBins(this._instance, bins);
		}
		public static void SetObjectStat([MarshalAs (UnmanagedType.U1) ]  bool stat)
		{
			global::Module1.TObject_SetObjectStat(stat);
		}
		public virtual void SortBinsByDensity([MarshalAs (UnmanagedType.U1) ]  bool sortAsc)
		{
			global::Module1.TKDTreeBinning_SortBinsByDensity(this._instance, sortAsc);
		}
		/// <summary>
		/// This parameterless form sorts in ascending order (sortAsc = true).
		/// </summary>
		public virtual void SortBinsByDensity()
		{
			global::Module1.TKDTreeBinning_SortBinsByDensity(this._instance, true);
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
			global::Module1.TKDTreeBinning_StreamerNVirtual(this._instance, b2);
		}
		/// <summary>
		/// Unlike the setters, this test is not masked and returns true if any bit of f is set in
		/// the status word. For example, f = 0b0110 against word 0b0100 is true.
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
		/// Returns the overlapping bits themselves rather than a flag: word 0b1100 and f = 0b0110
		/// give 0b0100.
		/// </summary>
		public virtual int TestBits(uint f)
		{
			int result = *(int*)((byte*)this._instance + 8) & (int)f;
			return result;
		}
		public virtual uint BinMaxDensity
		{
			get
			{
				return global::Module1.TKDTreeBinning_GetBinMaxDensity(this._instance);
			}
		}
		public virtual uint BinMinDensity
		{
			get
			{
				return global::Module1.TKDTreeBinning_GetBinMinDensity(this._instance);
			}
		}
		public virtual CPPArraydouble BinsMaxEdges
		{
			get
			{
				return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinsMaxEdges(this._instance));
			}
		}
		public virtual CPPArraydouble BinsMinEdges
		{
			get
			{
				return new CPPArraydouble(global::Module1.TKDTreeBinning_GetBinsMinEdges(this._instance));
			}
		}
		/// <summary>
		/// Write-only property that applies the same masked OR as SetBit(uint).
		/// </summary>
		public virtual uint Bit
		{
			set
			{
				TObject* obj = (TObject*)this._instance;
				*(int*)((byte*)obj + 8) |= (int)value & 16777215;
			}
		}
		public virtual uint Dim
		{
			get
			{
				return global::Module1.TKDTreeBinning_GetDim(this._instance);
			}
		}
		/// <summary>
		/// Get and set go straight to the same native calls as GetNBins and SetNBins.
		/// </summary>
		public virtual uint NBins
		{
			get
			{
				return global::Module1.TKDTreeBinning_GetNBins(this._instance);
			}
			set
			{
				global::Module1.TKDTreeBinning_SetNBins(this._instance, value);
			}
		}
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
		public virtual CPPArraydouble OneDimBinEdges
		{
			get
			{
				return new CPPArraydouble(global::Module1.TKDTreeBinning_GetOneDimBinEdges(this._instance));
			}
		}
	}
}
