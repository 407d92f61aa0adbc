/*
 * Wraps a native complex-number object in a managed class. The value constructors allocate and
 * build the native object and own it. The pointer constructor adopts an existing object as
 * borrowed, so DeleteHeldObject does not free it. Re, Im, Rho, Rho2, the implicit conversions and
 * op_Assign read or write the real part at byte offset 8 and the imaginary part at offset 16
 * directly. Abs, Finite and IsNaN read the same fields through another wrapper's
 * CPP_Instance_TComplex. Theta and streaming go through Module1 calls instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
	public unsafe class NTComplex : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTComplex
	{
		/// <summary>
		/// Native object that every accessor reads through. It is null after SetNull, or when the
		/// allocation returned null.
		/// </summary>
		TComplex* _instance;
		/// <summary>
		/// Set only by the pointer constructor. When it is true, DeleteHeldObject skips the delete
		/// and leaves the object to its real owner.
		/// </summary>
		bool _borrowed;
		public virtual TComplex* CPP_Instance_TComplex()
		{
			return _instance;
		}
		/// <summary>
		/// Two nested guards protect construction. flag2 frees the raw block if TComplex_Ctor
		/// throws, and flag runs base.Dispose(true) if anything in the constructor throws. If the
		/// allocation yields null, _instance stays null and no constructor runs.
		/// </summary>
		public NTComplex(double re, double im, [MarshalAs (UnmanagedType.U1)]  bool polar) : base()
		{
			bool flag = false;
			try
			{
				TComplex* tComplex = (TComplex*)global::Module1.@new(24u);
				TComplex* instance;
				bool flag2 = false;
				try
				{
					if (tComplex != null)
					{
						instance = global::Module1.TComplex_Ctor(tComplex, re, im, polar);
						flag2 = true;
					}
					else
					{
						instance = null;
						flag2 = true;
					}
				}
				finally
				{
					if (!flag2)
					{
						global::Module1.delete((void*)tComplex);
					}
				}
				this._instance = instance;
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
		/// Follows the same steps as the three-argument constructor, with polar fixed to false.
		/// </summary>
		public NTComplex(double re, double im) : base()
		{
			bool flag = false;
			try
			{
				TComplex* tComplex = (TComplex*)global::Module1.@new(24u);
				TComplex* instance;
				bool flag2 = false;
				try
				{
					if (tComplex != null)
					{
						instance = global::Module1.TComplex_Ctor(tComplex, re, im, false);
						flag2 = true;
					}
					else
					{
						instance = null;
						flag2 = true;
					}
				}
				finally
				{
					if (!flag2)
					{
						global::Module1.delete((void*)tComplex);
					}
				}
				this._instance = instance;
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
		/// Real-only form with imaginary part 0.0 and polar false, so NTComplex(2.5) holds 2.5 +
		/// 0i.
		/// </summary>
		public NTComplex(double re) : base()
		{
			bool flag = false;
			try
			{
				TComplex* tComplex = (TComplex*)global::Module1.@new(24u);
				TComplex* instance;
				bool flag2 = false;
				try
				{
					if (tComplex != null)
					{
						instance = global::Module1.TComplex_Ctor(tComplex, re, 0.0, false);
						flag2 = true;
					}
					else
					{
						instance = null;
						flag2 = true;
					}
				}
				finally
				{
					if (!flag2)
					{
						global::Module1.delete((void*)tComplex);
					}
				}
				this._instance = instance;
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
		/// Adopts the pointer without copying it. Marking it borrowed keeps DeleteHeldObject from
		/// freeing memory this wrapper does not own.
		/// </summary>
		public NTComplex(TComplex* instance) : base()
		{
			this._instance = instance;
			this._borrowed = true;
		}
		public override void DeleteHeldObject()
		{
			if (!this._borrowed) global::Module1.delete((void*)this._instance);
		}
		public override void SetNull()
		{
			this._instance = null;
			base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.PointerSetToNull);
		}
		public override void DropObjectFromTables()
		{
		}
		public virtual int GetRawCPPPointer()
		{
			return (int)this._instance;
		}
		/// <summary>
		/// Computes the magnitude sqrt(re*re + im*im) straight from c's native fields. For 3 + 4i
		/// this gives sqrt(9 + 16) = 5, the same as Rho.
		/// </summary>
		public static double Abs(ROOTNET.Interface.NTComplex c)
		{
			TComplex* b;
			if (c == null)
			{
				b = null;
			}
			else
			{
				b = c.CPP_Instance_TComplex();
			}
			double num;
			double num2 = *(double*)((byte*)b + 16);
			num = *(double*)((byte*)b + 8);
			return Math.Sqrt(num * num + num2 * num2);
		}
		public static string Class_Name()
		{
			return new string(global::Module1.TComplex_Class_Name());
		}
		public static short Class_Version()
		{
			short result = 1;
			return result;
		}
		public static int DeclFileLine()
		{
			return 187;
		}
		public static void Dictionary()
		{
			global::Module1.TComplex_Dictionary();
		}
		/// <summary>
		/// Runs _finite on each part and returns the smaller result. An infinite or NaN part
		/// (result 0) makes the answer 0 whenever the other part's result is positive; for example,
		/// 1 + inf·i gives min(nonzero, 0) = 0.
		/// </summary>
		public static int Finite(ROOTNET.Interface.NTComplex c)
		{
			TComplex* b;
			if (c == null)
			{
				b = null;
			}
			else
			{
				b = c.CPP_Instance_TComplex();
			}
			int num;
			int num2;
			double re;
			double im = *(double*)((byte*)b + 16);
			num2 = global::Module1._finite(im);
			re = *(double*)((byte*)b + 8);
			num = global::Module1._finite(re);
			int result;
			if (num <= num2)
			{
				result = num;
			}
			else
			{
				result = num2;
			}
			return result;
		}
		public virtual double Im()
		{
			double result = *(double*)((byte*)this._instance + 16);
			return result;
		}
		public static int ImplFileLine()
		{
			return global::Module1.TComplex_ImplFileLine();
		}
		public static string ImplFileName()
		{
			return new string(global::Module1.TComplex_ImplFileName());
		}
		/// <summary>
		/// Returns the larger of the two _isnan results, so NaN in either part gives a nonzero
		/// value. The result is 0 only when neither part is NaN.
		/// </summary>
		public static int IsNaN(ROOTNET.Interface.NTComplex c)
		{
			TComplex* b;
			if (c == null)
			{
				b = null;
			}
			else
			{
				b = c.CPP_Instance_TComplex();
			}
			int num;
			int num2;
			double re;
			double im = *(double*)((byte*)b + 16);
			num2 = global::Module1._isnan(im);
			re = *(double*)((byte*)b + 8);
			num = global::Module1._isnan(re);
			int result;
			if (num >= num2)
			{
				result = num;
			}
			else
			{
				result = num2;
			}
			return result;
		}
		public virtual double Re()
		{
			double result = *(double*)((byte*)this._instance + 8);
			return result;
		}
		public virtual double Rho()
		{
			TComplex* instance = this._instance;
			double num;
			double num2 = *(double*)((byte*)instance + 16);
			num = *(double*)((byte*)instance + 8);
			return Math.Sqrt(num * num + num2 * num2);
		}
		/// <summary>
		/// Squared magnitude with no square root: 3 + 4i gives 25, where Rho gives 5.
		/// </summary>
		public virtual double Rho2()
		{
			TComplex* instance = this._instance;
			double num;
			double num2 = *(double*)((byte*)instance + 16);
			num = *(double*)((byte*)instance + 8);
			return num * num + num2 * num2;
		}
		/// <summary>
		/// A null buffer is passed to native code as a null pointer rather than rejected here.
		/// </summary>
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
			global::Module1.TComplex_StreamerNVirtual(this._instance, b2);
		}
		/// <summary>
		/// Computed by native code, not from the two fields read elsewhere in this class.
		/// </summary>
		public virtual double Theta()
		{
			double result = global::Module1.TComplex_Theta(this._instance);
			return result;
		}
		/// <summary>
		/// All three implicit conversions keep only the real part and drop the imaginary part. The
		/// int form truncates toward zero, so 2.9 - 1i becomes 2 and -2.9 becomes -2.
		/// </summary>
		public static implicit operator double(NTComplex value)
		{
			double result = *(double*)((byte*)value._instance + 8);
			return result;
		}
		public static implicit operator float(NTComplex value)
		{
			float result = (float)(*(double*)((byte*)value._instance + 8));
			return result;
		}
		public static implicit operator int(NTComplex value)
		{
			int result = (int)(*(double*)((byte*)value._instance + 8));
			return result;
		}
		/// <summary>
		/// Copies both parts from arg1 into this object's native storage in place. It then returns
		/// a new borrowed wrapper around the same pointer, so that wrapper's DeleteHeldObject
		/// leaves the storage alone.
		/// </summary>
		[SpecialName]
		public virtual ROOTNET.Interface.NTComplex op_Assign(ROOTNET.Interface.NTComplex arg1)
		{
			TComplex* target = this._instance;
			TComplex* source;
			if (arg1 == null)
			{
				source = null;
			}
			else
			{
				source = arg1.CPP_Instance_TComplex();
			}
			*(double*)((byte*)target + 8) = *(double*)((byte*)source + 8);
			*(double*)((byte*)target + 16) = *(double*)((byte*)source + 16);
			return new NTComplex(target);
		}
	}
}
