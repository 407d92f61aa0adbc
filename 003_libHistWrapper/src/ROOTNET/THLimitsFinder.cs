/*
 * Wraps a native limits-finder object through a raw pointer, following the same pattern as the
 * histogram wrappers. Most members forward to Module1 functions or read the native fBits field
 * directly. The parameterless constructor allocates and constructs the native object.
 * FindGoodLimits hands a histogram's TH1 pointer to native code. OptimizeLimits is static: it
 * takes its bounds by ref and copies them back after the native call.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
using static Module1;

namespace ROOTNET
{
	public class NTHLimitsFinder : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTHLimitsFinder
	{
		/// <summary>
		/// Native object that instance members dereference without a null test; SetNull clears it.
		/// </summary>
		private unsafe THLimitsFinder* _instance;
		public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
		public virtual unsafe THLimitsFinder* CPP_Instance_THLimitsFinder()
		{
			return _instance;
		}
		#region ROOTDOTNETBaseObject overloads
		public override unsafe void SetNull()
		{
_instance = null;
this.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetExplicityNull);
		}
		#endregion
		
		public virtual unsafe int GetRawCPPPointer()
		{
var ret_val = (int)_instance;
return ret_val;
		}
		public virtual unsafe void AbstractMethod(string method)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_method = new global::ROOTNET.Utility.NetStringToConstCPP(method))
TObject_AbstractMethod(this._instance, cpp_method);
		}
		public static unsafe string Class_Name()
		{
var retval = THLimitsFinder_Class_Name();
return new string(retval);
		}
		public static short Class_Version()
		{
return (short)0;
		}
		public static int DeclFileLine()
		{
return 48;
		}
		public static void Dictionary()
		{
THLimitsFinder_Dictionary();
		}
		public static int GetDtorOnly()
		{
var retval = TObject_GetDtorOnly();
return retval;
		}
		public static bool GetObjectStat()
		{
var retval = TObject_GetObjectStat();
return retval;
		}
		public static int ImplFileLine()
		{
var retval = THLimitsFinder_ImplFileLine();
return retval;
		}
		public static unsafe string ImplFileName()
		{
var retval = THLimitsFinder_ImplFileName();
return new string(retval);
		}
		public virtual unsafe void InvertBit(uint f)
		{
// Flips only the low 24 bits of f; bits 24 and above in fBits keep their state.
_instance->fBits = _instance->fBits ^ ((int)f & 0x00ffffff);
		}
		public virtual unsafe bool IsOnHeap()
		{
// Reads bit 24 directly (fBits = 0x01000000 gives true); IsZombie below reads bit 26.
var retval = ((_instance->fBits >> 24) & 0x0001) != 0;
return retval;
		}
		public virtual unsafe bool IsZombie()
		{
var retval = ((_instance->fBits >> 26) & 0x0001) != 0;
return retval;
		}
		public virtual unsafe void MayNotUse(string method)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_method = new global::ROOTNET.Utility.NetStringToConstCPP(method))
TObject_MayNotUse(this._instance, cpp_method);
		}
		public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_method = new global::ROOTNET.Utility.NetStringToConstCPP(method))
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_asOfVers = new global::ROOTNET.Utility.NetStringToConstCPP(asOfVers))
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_removedFromVers = new global::ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
TObject_Obsolete(this._instance, cpp_method, cpp_asOfVers, cpp_removedFromVers);
		}
		public virtual unsafe void ResetBit(uint f)
		{
// Clears only the bits of f in the low 24; any higher bits in f are dropped by the mask.
_instance->fBits = _instance->fBits & ~((int)f & 0x00ffffff);
		}
		public virtual unsafe void SetBit(uint f, bool set)
		{
// Goes through native code, so the 24-bit mask used by the one-argument overload is not applied
// here.
TObject_SetBit(this._instance, f, set);
		}
		public virtual unsafe void SetBit(uint f)
		{
_instance->fBits = _instance->fBits | ((int)f & 0x00ffffff);
		}
		public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public static void SetObjectStat(bool stat)
		{
TObject_SetObjectStat(stat);
		}
		/// <summary>
		/// A null buffer is forwarded as a null native pointer.
		/// </summary>
		public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
{ THLimitsFinder_StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); return; }
		}
		public virtual unsafe bool TestBit(uint f)
		{
// No mask is applied, so high bits can be tested too; fBits = 0x5 and f = 0x6 give true. TestBits
// returns the shared bits themselves, here 0x4.
var retval = ((_instance->fBits & (int)f) == 0)?false:true;
return retval;
		}
		public virtual unsafe int TestBits(uint f)
		{
var retval = (int)(_instance->fBits & (int)f);
return retval;
		}
		#region Interface Operator
[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		#endregion
		
		public virtual unsafe uint Bit
		{
set
{
_instance->fBits = _instance->fBits | ((int)value & 0x00ffffff);
}
		}
		public virtual bool ObjectStat
		{
			get
			{
				return TObject_GetObjectStat();
			}
			set
			{
				TObject_SetObjectStat(value);
			}
		}
		// ROOT's public constructor and the limit-finding calls, forwarding to the stand-in
		public unsafe NTHLimitsFinder(THLimitsFinder* instance) { _instance = instance; }
		public unsafe NTHLimitsFinder() { _instance = THLimitsFinder_THLimitsFinder((THLimitsFinder*)@new((uint)sizeof(THLimitsFinder))); }
		public virtual unsafe int FindGoodLimits(ROOTNET.Interface.NTH1 h, double xmin, double xmax)
		{
// A null histogram becomes a null native pointer; otherwise its TH1 address is passed along with
// the range.
var retval = THLimitsFinder_FindGoodLimits(_instance, h == null ? null : h.CPP_Instance_TH1(), xmin, xmax);
return retval;
		}
		public static unsafe void OptimizeLimits(int nbins, ref int newbins, ref double xmin, ref double xmax, bool isInteger)
		{
// Addresses of ref parameters cannot be taken here without fixed, so the values go through locals.
// lo and hi start from the caller's values so native code sees them as input, and nb starts at 0.
// After the call all three are written back, replacing newbins, xmin and xmax.
int nb = 0; double lo = xmin, hi = xmax;
THLimitsFinder_OptimizeLimits(nbins, &nb, &lo, &hi, isInteger);
newbins = nb; xmin = lo; xmax = hi;
		}
		public static unsafe ROOTNET.Interface.NTHLimitsFinder GetLimitsFinder()
		{
// Wraps the pointer returned by native code in a managed NTHLimitsFinder through GetBestObject.
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHLimitsFinder>(THLimitsFinder_GetLimitsFinder());
		}
	}//end of NTHLimitsFinder
}//end of global namespace
