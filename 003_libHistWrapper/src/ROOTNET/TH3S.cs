/*
 * Wraps a native three-dimensional histogram that stores its bins as shorts, through the raw
 * pointer `_instance`. Most members forward to native functions imported through Module1, casting
 * the pointer to whichever base type that function expects. Some read or write fields of the
 * native struct directly instead of calling native code. Strings and arrays pass through
 * disposable converters scoped by `using`, so their native copies exist only for the call. Native
 * pointers that come back are turned into managed wrappers by ROOTObjectServices.GetBestObject.
 * Static members and some properties act on process-wide settings shared by every histogram.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
using static Module1;

namespace ROOTNET
{
	public class NTH3S : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH3S
	{
		/// <summary>
		/// Native object that every instance member dereferences or passes on. The constructors set
		/// it and SetNull clears it; no member here tests it for null before use.
		/// </summary>
		private unsafe TH3S* _instance;
		/// <summary>
		/// These accessors return the same address typed as each class in the chain, so callers
		/// that need a base pointer reach this object without a managed conversion.
		/// </summary>
		public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
		public virtual unsafe global::TH1* CPP_Instance_TH1()
		{
			return (global::TH1*)_instance;
		}
		public virtual unsafe global::TH3* CPP_Instance_TH3()
		{
			return (global::TH3*)_instance;
		}
		public virtual unsafe global::TH3S* CPP_Instance_TH3S()
		{
			return _instance;
		}
		#region ROOTDOTNETBaseObject overloads
		/// <summary>
		/// Clears the pointer and records the reason in the base class; any later instance call
		/// will then dereference null.
		/// </summary>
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
		public virtual unsafe void AddAt(short c, int i)
		{
// Passes the address of the embedded fArray, so the write lands in this histogram's own storage
// rather than in a copy.
TArrayS_AddAt(&_instance->fArray, c, i);
		}
		public static void AddDirectory(bool add)
		{
TH1_AddDirectory(add);
		}
		public static void AddDirectory()
		{
TH1_AddDirectory(true);
		}
		public static bool AddDirectoryStatus()
		{
return TH1_AddDirectoryStatus();
		}
		public virtual unsafe void Adopt(int n, short[] a_array)
		{
// Unlike Set below, this uses the non-const converter and calls Update after the native call, so
// whatever native code left in the buffer is copied back into a_array.
using(global::ROOTNET.Utility.NetToCPPArrayshort cpp_a_array = new global::ROOTNET.Utility.NetToCPPArrayshort(a_array))

	{
		// The native pointer from op_Implicit is valid only inside this using block, which is why
		// the call and the copy-back both sit within it.
		var cpp_a_array_outoffset = cpp_a_array.op_Implicit();
		TArrayS_Set(&_instance->fArray, n, cpp_a_array_outoffset);
		cpp_a_array.Update(a_array);
	}
		}
		public static unsafe string Class_Name()
		{
var retval = TH3S_Class_Name();
return new string(retval);
		}
		public static short Class_Version()
		{
return (short)3;
		}
		public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual void Copy(ROOTNET.Interface.NTArrayS a_array)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public static int DeclFileLine()
		{
return 208;
		}
		public static void Dictionary()
		{
TH3S_Dictionary();
		}
		public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
		{
// Uses the address of the embedded fLineAttr member, so the line-attribute part answers without a
// cast of the whole object.
var retval = TAttLine_DistancetoLine(&_instance->fLineAttr, px, py, xp1, yp1, xp2, yp2);
return retval;
		}
		public virtual unsafe int Fill(double arg1, string arg2, double arg3)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_arg2 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))

{
		cpp_arg2.op_Implicit();
	}
return -1;
		}
		public virtual unsafe int Fill(string arg1, double arg2, double arg3)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_arg1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))

{
		cpp_arg1.op_Implicit();
	}
return -1;
		}
		public virtual unsafe int Fill(string arg1, string arg2, double arg3)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_arg1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_arg2 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))

{
		cpp_arg2.op_Implicit();
		cpp_arg1.op_Implicit();
	}
return -1;
		}
		public virtual unsafe ROOTNET.Utility.CPPArrayshort GetArray()
		{
// Converts the value of fArray to int and wraps it in a CPPArrayshort; the fArray property below
// builds the same wrapper.
return new ROOTNET.Utility.CPPArrayshort((int)_instance->fArray);
		}
		public virtual unsafe ROOTNET.Utility.CPPArraydouble GetBuffer()
		{
return new ROOTNET.Utility.CPPArraydouble((int)_instance->fBuffer);
		}
		public virtual unsafe int GetBufferSize()
		{
var ret_val = (int)_instance->fBufferSize;
return ret_val;
		}
		public static int GetDefaultBufferSize()
		{
var retval = TH1_GetDefaultBufferSize();
return retval;
		}
		public static bool GetDefaultSumw2()
		{
var retval = TH1_GetDefaultSumw2();
return retval;
		}
		public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory()
		{
// GetBestObject takes the native address as an int and returns it as a managed NTDirectory; the
// Directory property repeats this.
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int)_instance->fDirectory);
		}
		public static int GetDtorOnly()
		{
var retval = TObject_GetDtorOnly();
return retval;
		}
		public virtual unsafe ROOTNET.Interface.NTList GetListOfFunctions()
		{
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)_instance->fFunctions);
		}
		public static bool GetObjectStat()
		{
var retval = TObject_GetObjectStat();
return retval;
		}
		public virtual unsafe int GetSize()
		{
var ret_val = (int)_instance->fN;
return ret_val;
		}
		public static int ImplFileLine()
		{
var retval = TH3S_ImplFileLine();
return retval;
		}
		public static unsafe string ImplFileName()
		{
var retval = TH3S_ImplFileName();
return new string(retval);
		}
		public virtual double Integral(int binx1, int binx2, string option)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual double Integral(int binx1, int binx2)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual double IntegralAndError(int binx1, int binx2, ref double err, string option)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual double IntegralAndError(int binx1, int binx2, ref double err)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual unsafe void InvertBit(uint f)
		{
// The 0x00ffffff mask lets only the low 24 bits flip. For example, f = 0x05000003 flips bits 0 and
// 1 only, and leaves bits 24 and 26 untouched, which IsOnHeap and IsZombie read.
_instance->fBits = _instance->fBits ^ ((int)f & 0x00ffffff);
		}
		public virtual unsafe bool IsBinOverflow(int bin)
		{
var retval = TH1_IsBinOverflow(_instance, bin);
return retval;
		}
		public virtual unsafe bool IsBinUnderflow(int bin)
		{
var retval = TH1_IsBinUnderflow(_instance, bin);
return retval;
		}
		public virtual unsafe bool IsOnHeap()
		{
// Reads bit 24 straight from fBits without a native call, so fBits = 0x01000000 gives true.
// IsZombie below does the same with bit 26 (0x04000000).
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
		public virtual void Modify()
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}
		public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
		{
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_method = new global::ROOTNET.Utility.NetStringToConstCPP(method))
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_asOfVers = new global::ROOTNET.Utility.NetStringToConstCPP(asOfVers))
using(global::ROOTNET.Utility.NetStringToConstCPP cpp_removedFromVers = new global::ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
TObject_Obsolete(this._instance, cpp_method, cpp_asOfVers, cpp_removedFromVers);
		}
		public virtual void Reset(short val)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual unsafe void ResetBit(uint f)
		{
// Clears only those bits of f that fall in the low 24; higher bits in f are ignored.
_instance->fBits = _instance->fBits & ~((int)f & 0x00ffffff);
		}
		public virtual unsafe void Set(int n, short[] a_array)
		{
using(global::ROOTNET.Utility.NetToConstCPPArrayshort cpp_a_array = new global::ROOTNET.Utility.NetToConstCPPArrayshort(a_array))

	{
		var cpp_a_array_outoffset = cpp_a_array.op_Implicit();
		TArrayS_Set(&_instance->fArray, n, cpp_a_array_outoffset);
	}
		}
		public virtual unsafe void SetBit(uint f, bool set)
		{
// This overload goes through native code, so the 24-bit mask that the one-argument overload
// applies is not applied here.
TObject_SetBit(this._instance, f, set);
		}
		public virtual unsafe void SetBit(uint f)
		{
_instance->fBits = _instance->fBits | ((int)f & 0x00ffffff);
		}
		public static void SetDefaultBufferSize(int buffersize)
		{
TH1_SetDefaultBufferSize(buffersize);
		}
		public static void SetDefaultBufferSize()
		{
// Passes 1000 explicitly as the size when no argument is given.
TH1_SetDefaultBufferSize(1000);
		}
		public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
		{
// obj is dereferenced to fetch its TObject pointer, so it must not be null.
TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public static void SetObjectStat(bool stat)
		{
TObject_SetObjectStat(stat);
		}
		public virtual void SetTitle()
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public static void SetDefaultSumw2(bool sumw2)
		{
TH1_SetDefaultSumw2(sumw2);
		}
		public static void SetDefaultSumw2()
		{
TH1_SetDefaultSumw2(true);
		}
		/// <summary>
		/// NN is passed apart from XX's length. The native routine works on the marshalled buffer,
		/// and Update then copies the result back into XX; the two-argument overload below uses
		/// ntimes = 1.
		/// </summary>
		public static unsafe void SmoothArray(int NN, double[] XX, int ntimes)
		{
using(global::ROOTNET.Utility.NetToCPPArraydouble cpp_XX = new global::ROOTNET.Utility.NetToCPPArraydouble(XX))

	{
		var cpp_XX_outoffset = cpp_XX.op_Implicit();
		TH1_SmoothArray(NN, cpp_XX_outoffset, ntimes);
		cpp_XX.Update(XX);
	}
		}
		public static unsafe void SmoothArray(int NN, double[] XX)
		{
using(global::ROOTNET.Utility.NetToCPPArraydouble cpp_XX = new global::ROOTNET.Utility.NetToCPPArraydouble(XX))

	{
		var cpp_XX_outoffset = cpp_XX.op_Implicit();
		TH1_SmoothArray(NN, cpp_XX_outoffset, 1);
		cpp_XX.Update(XX);
	}
		}
		public static void StatOverflows(bool flag)
		{
TH1_StatOverflows(flag);
		}
		public static void StatOverflows()
		{
TH1_StatOverflows(true);
		}
		/// <summary>
		/// A null buffer is forwarded as a null native pointer instead of being dereferenced.
		/// </summary>
		public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
{ TH3S_StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); return; }
		}
		public virtual unsafe bool TestBit(uint f)
		{
// No mask is applied, so any of the 32 bits can be tested, including 24 and 26. The result is true
// when fBits and f share any set bit: fBits = 0x5 and f = 0x6 give 0x4, so true. TestBits below
// returns that intersection itself, 0x4.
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
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTAtt3D op_Assign(ROOTNET.Interface.NTAtt3D arg1)
		{
throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTArrayS op_Assign(ROOTNET.Interface.NTArrayS rhs)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}

[global::System.Runtime.CompilerServices.SpecialName]		public virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs)
		{
throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		#endregion
		
		/// <summary>
		/// Write-only; the setter ORs in the masked value exactly as SetBit(uint) does.
		/// </summary>
		public virtual unsafe uint Bit
		{
set
{
_instance->fBits = _instance->fBits | ((int)value & 0x00ffffff);
}
		}
		public virtual unsafe int BufferSize
		{
get
{
var ret_val = (int)_instance->fBufferSize;
return ret_val;
}
		}
		/// <summary>
		/// Reads and writes the process-wide default, so setting it through one histogram changes
		/// it for all of them; DefaultSumw2 and ObjectStat behave the same way.
		/// </summary>
		public virtual int DefaultBufferSize
		{
			get
			{
				return TH1_GetDefaultBufferSize();
			}
			set
			{
				TH1_SetDefaultBufferSize(value);
			}
		}
		public virtual bool DefaultSumw2
		{
			get
			{
				return TH1_GetDefaultSumw2();
			}
			set
			{
				TH1_SetDefaultSumw2(value);
			}
		}
		public virtual unsafe ROOTNET.Interface.NTDirectory Directory
		{
get
{
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((int)_instance->fDirectory);
}
		}
		public virtual unsafe ROOTNET.Interface.NTList ListOfFunctions
		{
get
{
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)_instance->fFunctions);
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
		/// <summary>
		/// Size, GetSize and fN all read the same native fN field.
		/// </summary>
		public virtual unsafe int Size
		{
get
{
var ret_val = (int)_instance->fN;
return ret_val;
}
		}
		public virtual unsafe ROOTNET.Utility.CPPArrayshort fArray
		{
get
{
return new ROOTNET.Utility.CPPArrayshort((int)_instance->fArray);
}
		}
		/// <summary>
		/// The setter writes the native count directly, with no native call.
		/// </summary>
		public virtual unsafe int fN
		{
get
{
var ret_val = (int)_instance->fN;
return ret_val;
}
set
{
	var result = value;
		_instance->fN = result;

}
		}
		// Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
		public unsafe NTH3S(global::TH3S* instance) { _instance = instance; }
		public unsafe NTH3S(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup)
		{
		    using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
		    using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
		    {
		        var mem = (global::TH3S*)@new((uint)sizeof(global::TH3S));
		        try { _instance = TH3S_TH3S(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup); }
		        catch { delete(mem); base.Dispose(true); throw; }
		    }
		}
		/// <summary>
		/// TH1_Fill takes the weight before the coordinates, so this overload passes 1 and the next
		/// one passes w in that same position.
		/// </summary>
		public virtual unsafe int Fill(double x, double y, double z) { return TH1_Fill((global::TH1*)_instance, 1, x, y, z); }
		public virtual unsafe int Fill(double x, double y, double z, double w) { return TH1_Fill((global::TH1*)_instance, w, x, y, z); }
		public virtual unsafe double GetBinContent(int bin) { return TH1_GetBinContent((global::TH1*)_instance, bin); }
		public virtual unsafe double GetBinContent(int binx, int biny, int binz) { return TH1_GetBinContent((global::TH1*)_instance, binx, biny, binz); }
		public virtual unsafe void SetBinContent(int bin, double content) { TH1_SetBinContent((global::TH1*)_instance, bin, content); }
		public virtual unsafe void SetBinContent(int binx, int biny, int binz, double content) { TH1_SetBinContent((global::TH1*)_instance, binx, biny, binz, content); }
		/// <summary>
		/// Folds the three axis indices into one global bin number, which is the kind of index
		/// GetBinContent(int) and SetBinContent(int, double) take.
		/// </summary>
		public virtual unsafe int GetBin(int binx, int biny, int binz) { return TH1_GetBin((global::TH1*)_instance, binx, biny, binz); }
		public virtual unsafe double GetEntries() { return TH1_GetEntries((global::TH1*)_instance); }
		public virtual unsafe double GetMean(int axis) { return TH1_GetMean((global::TH1*)_instance, axis); }
		/// <summary>
		/// With no argument, GetMean and GetRMS use axis 1.
		/// </summary>
		public virtual double GetMean() { return GetMean(1); }
		public virtual unsafe double GetRMS(int axis) { return TH1_GetRMS((global::TH1*)_instance, axis); }
		public virtual double GetRMS() { return GetRMS(1); }
		public virtual unsafe double Integral() { return TH1_Integral((global::TH1*)_instance); }
		public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2, int binz1, int binz2) { return TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, binz1, binz2); }
		public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int ymin, int ymax, int zmin, int zmax)
		{
		    // The third argument, 0, selects this projection to TH1_Project; ProjectionY passes 1.
		    // The returned native pointer is wrapped by GetBestObject.
		    using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
		        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, ymin, ymax, zmin, zmax));
		}
		/// <summary>
		/// The shorter overloads fill both ranges with 0 and -1, and ProjectionX() also uses an
		/// empty name.
		/// </summary>
		public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1, 0, -1); }
		public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1, 0, -1); }
		public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int xmin, int xmax, int zmin, int zmax)
		{
		    using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
		        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, xmin, xmax, zmin, zmax));
		}
		public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1, 0, -1); }
		public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1, 0, -1); }
	}//end of NTH3S
}//end of global namespace
