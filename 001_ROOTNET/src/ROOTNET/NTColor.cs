using System;

namespace ROOTNET
{
   // C++ class TColor
   // Manages ROOT default color styles and color palette.
   //
   // Users can add new colors to the color table with the public static function
   // SetPalette().
   public partial class NTColor : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTColor
   {
      /// <summary>
      /// Pointer to the native TColor. Instance members read through it without a null check, and
      /// several read fields at fixed byte offsets: 8 for the status bits, 44 for the number, 60
      /// for hue, 64 for light, 68 for saturation and 72 for alpha. These offsets must match the
      /// native layout.
      /// </summary>
      private unsafe global::TColor *_instance;

      // now cast to all possible cpp parents
      public virtual unsafe global::TNamed *CPP_Instance_TNamed()
      {
         // The pointer is reinterpreted, not adjusted. This relies on the TNamed part starting at
         // the same address as the TColor.
         return (global::TNamed *) (_instance);
      }

      // now cast to all possible cpp parents
      public virtual unsafe global::TObject *CPP_Instance_TObject()
      {
         // Same reinterpretation as above, so the TObject part must also start at the TColor
         // address.
         return (global::TObject *) (_instance);
      }

      // now cast to all possible cpp parents
      public virtual unsafe global::TColor *CPP_Instance_TColor()
      {
         return (global::TColor *) (_instance);
      }

      // Explicit or automatic destructor controls:
      public override unsafe void SetNull()
      {
         // After this, instance members must not be called, since they dereference _instance
         // unchecked.
         _instance = null;
         base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SET_NULL_CALLED);
      }
      public virtual unsafe Int32 GetRawCPPPointer()
      {
         return (Int32) this._instance;
      }
      /// <summary>Abstract method. An abstract method throws a Fatal.  Method may not be used in this context.</summary>
      /// <remarks>
      /// <para>* Default implementation of an Abstract method. Will Fatal exit.</para>
      /// </remarks>
      public virtual unsafe void AbstractMethod(System.String method)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            // The converted string is kept alive in cleanup__ until the native call has returned.
            // The finally disposes every buffer added so far, even if a later conversion throws.
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            NativeMethods.TObject_AbstractMethod(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Returns the pixel in  RGB "#rrggbb" string format.</summary>
      public virtual unsafe System.String AsHexString()
      {
         // new string copies the returned native characters into a managed string.
         System.String __result0 = new string(NativeMethods.TColor_AsHexString(
            _instance));
         return __result0;
      }

      /// <summary>return class name</summary>
      /// <remarks>
      /// <para>* Returns name of class to which the object belongs.</para>
      /// </remarks>
      public static unsafe System.String Class_Name()
      {
         return new string(NativeMethods.TColor_Class_Name());
      }

      /// <summary>return class version</summary>
      /// <remarks>
      /// <para>* Returns class version identifier.</para>
      /// </remarks>
      public static Int16 Class_Version()
      {
         // Fixed constant, not asked of the native side, unlike ImplFileLine.
         return 2;
      }

      /// <summary>Create a circle of colors in color table.</summary>
      public static void CreateColorWheel()
      {
         NativeMethods.TColor_CreateColorWheel();
         return ;
      }

      /// <summary>Create a circle of colors: (offset, name, rgb)</summary>
      public static unsafe void CreateColorsCircle(Int32 offset, System.String name, global::System.Byte[] rgb)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg1__SAFE = new ROOTNET.Utility.NetStringToConstCPP(name);
            sbyte * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            // The native side gets only a pointer, so the length of rgb is not passed along.
            ROOTNET.Utility.NetByteArrayToCPP arg2__SAFE = new ROOTNET.Utility.NetByteArrayToCPP(rgb);
            byte * arg2__TEMPORARY_VAR = (arg2__SAFE);
            cleanup__.Add(arg2__SAFE);
            NativeMethods.TColor_CreateColorsCircle(offset, arg1__TEMPORARY_VAR, arg2__TEMPORARY_VAR);
            // Copies the native buffer back into rgb so changes made by the call reach the caller.
            // This runs only if the call returns normally.
            arg2__SAFE.Update(rgb);
            return ;
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Create the 100 gray levels.</summary>
      public static void CreateColorsGray()
      {
         NativeMethods.TColor_CreateColorsGray();
         return ;
      }

      /// <summary>Create a rectangle of colors: (offset, name, rgb)</summary>
      public static unsafe void CreateColorsRectangle(Int32 offset, System.String name, global::System.Byte[] rgb)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg1__SAFE = new ROOTNET.Utility.NetStringToConstCPP(name);
            sbyte * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            ROOTNET.Utility.NetByteArrayToCPP arg2__SAFE = new ROOTNET.Utility.NetByteArrayToCPP(rgb);
            byte * arg2__TEMPORARY_VAR = (arg2__SAFE);
            cleanup__.Add(arg2__SAFE);
            NativeMethods.TColor_CreateColorsRectangle(offset, arg1__TEMPORARY_VAR, arg2__TEMPORARY_VAR);
            arg2__SAFE.Update(rgb);
            return ;
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Create a color table with several sets of colors</summary>
      public static unsafe Int32 CreateGradientColorTable(UInt32 Number, 
      global::System.Double[] Stops, 
      global::System.Double[] Red, 
      global::System.Double[] Green, 
      global::System.Double[] Blue, 
      UInt32 NColors)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetDoubleArrayToCPP arg1__SAFE = new ROOTNET.Utility.NetDoubleArrayToCPP(Stops);
            double * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            ROOTNET.Utility.NetDoubleArrayToCPP arg2__SAFE = new ROOTNET.Utility.NetDoubleArrayToCPP(Red);
            double * arg2__TEMPORARY_VAR = (arg2__SAFE);
            cleanup__.Add(arg2__SAFE);
            ROOTNET.Utility.NetDoubleArrayToCPP arg3__SAFE = new ROOTNET.Utility.NetDoubleArrayToCPP(Green);
            double * arg3__TEMPORARY_VAR = (arg3__SAFE);
            cleanup__.Add(arg3__SAFE);
            ROOTNET.Utility.NetDoubleArrayToCPP arg4__SAFE = new ROOTNET.Utility.NetDoubleArrayToCPP(Blue);
            double * arg4__TEMPORARY_VAR = (arg4__SAFE);
            cleanup__.Add(arg4__SAFE);
            Int32 __result0 = NativeMethods.TColor_CreateGradientColorTable(Number, arg1__TEMPORARY_VAR, arg2__TEMPORARY_VAR, arg3__TEMPORARY_VAR, 
               arg4__TEMPORARY_VAR, NColors);
            // The four arrays are copied back after the call, in argument order, so any native
            // changes become visible to the caller.
            arg1__SAFE.Update(Stops);
            arg2__SAFE.Update(Red);
            arg3__SAFE.Update(Green);
            arg4__SAFE.Update(Blue);
            return __result0;
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>File and Line where class is declared</summary>
      public static Int32 DeclFileLine()
      {
         // Fixed constant, not asked of the native side.
         return 126;
      }

      /// <summary>load class description from I/O buffer</summary>
      public static void Dictionary()
      {
         NativeMethods.TColor_Dictionary();
         return ;
      }

      /// <summary>Returns the Alpha component for this color (0 is fully transparent; 1 fully opaque)</summary>
      public virtual unsafe float GetAlpha()
      {
         // Read straight from native memory at offset 72, with no native call.
         float __result0 = *(float *) ((byte *) _instance + 72);
         return __result0;
      }

      /// <summary>Static method returning the color number for color specified by</summary>
      /// <remarks>
      /// <para>* r, g, b. The r,g,b should bein the interval [0,255]. Returns color</para>
      /// <para>* number in the colors table. If color does not exist, it will be created.</para>
      /// </remarks>
      public static Int32 GetColor(Int32 r, Int32 g, Int32 b)
      {
         // This overload takes channels in 0..255. GetColor(1, 1, 1) therefore asks for a
         // near-black colour, while GetColor(1f, 1f, 1f) picks the float overload and asks for
         // white. The type of the literal decides which one runs.
         Int32 __result0 = NativeMethods.TColor_GetColor(r, g, b);
         return __result0;
      }

      /// <summary>Static method returning the color number for passed r,g,b ratios in</summary>
      /// <remarks>
      /// <para>* the [0,1] interval.</para>
      /// </remarks>
      public static Int32 GetColor(float r, float g, float b)
      {
         // Channels here are ratios in [0,1], e.g. 0.5f rather than 128.
         Int32 __result0 = NativeMethods.TColor_GetColor(r, g, b);
         return __result0;
      }

      /// <summary>static function</summary>
      public static Int32 GetColor(UInt32 pixel)
      {
         Int32 __result0 = NativeMethods.TColor_GetColor(pixel);
         return __result0;
      }

      /// <summary>Static method returning the color number for color specified by</summary>
      /// <remarks>
      /// <para>* hex string: "#rrggbb". If color does not exist, it will be created.</para>
      /// </remarks>
      public static unsafe Int32 GetColor(System.String hexcolor)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(hexcolor);
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            Int32 __result0 = NativeMethods.TColor_GetColor(
               arg0__TEMPORARY_VAR);
            return __result0;
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Return a brighter color than the color passed as argument: (1/0.9)</summary>
      public static Int32 GetColorBright(Int32 color)
      {
         Int32 __result0 = NativeMethods.TColor_GetColorBright(color);
         return __result0;
      }

      /// <summary>Return a darker color than the color passed as argument: (0.9)</summary>
      public static Int32 GetColorDark(Int32 color)
      {
         Int32 __result0 = NativeMethods.TColor_GetColorDark(color);
         return __result0;
      }

      /// <summary>Static function returning a color number suitable for Contours.</summary>
      public static Int32 GetColorPalette(Int32 i)
      {
         Int32 __result0 = NativeMethods.TColor_GetColorPalette(i);
         return __result0;
      }

      /// <summary>Return destructor only flag</summary>
      public static Int32 GetDtorOnly()
      {
         return NativeMethods.TObject_GetDtorOnly();
      }

      /// <summary>Returns the hue of this color in [0,1]</summary>
      public virtual unsafe float GetHue()
      {
         // Stored field at offset 60. Unlike saturation, it is returned unchanged in grayscale
         // mode.
         float __result0 = *(float *) ((byte *) _instance + 60);
         return __result0;
      }

      /// <summary>Returns the light of this color in [0,1]</summary>
      public virtual unsafe float GetLight()
      {
         // Stored field at offset 64, also unaffected by grayscale mode.
         float __result0 = *(float *) ((byte *) _instance + 64);
         return __result0;
      }

      /// <summary>Returns the color number</summary>
      public virtual unsafe Int32 GetNumber()
      {
         // Color number stored at offset 44.
         Int32 __result0 = *(Int32 *) ((byte *) _instance + 44);
         return __result0;
      }

      /// <summary>Returns the number of colors in the color palette.</summary>
      public static Int32 GetNumberOfColors()
      {
         Int32 __result0 = NativeMethods.TColor_GetNumberOfColors();
         return __result0;
      }

      /// <summary>Get status of object stat flag.</summary>
      public static Boolean GetObjectStat()
      {
         return NativeMethods.TObject_GetObjectStat();
      }

      /// <summary>Return color pixel value.</summary>
      public virtual unsafe UInt32 GetPixel()
      {
         UInt32 __result0 = NativeMethods.TColor_GetPixel(
            _instance);
         return __result0;
      }

      /// <summary>Ruturns the saturation of this color in [0,1]</summary>
      public virtual unsafe float GetSaturation()
      {
         float __result0;
         // In grayscale mode saturation is reported as 0 without reading the field at offset 68.
         if (NativeMethods.TColor_IsGrayscale())
            {
               __result0 = 0.0f;
            }
         else
            {
               __result0 = *(float *) ((byte *) _instance + 68);
            }
         return __result0;
      }

      /// <summary>Line in the class implementation file.</summary>
      public static Int32 ImplFileLine()
      {
         return NativeMethods.TColor_ImplFileLine();
      }

      /// <summary>Returns name of class implementation file.</summary>
      /// <remarks>
      /// <para>* Return implementation file name</para>
      /// </remarks>
      public static unsafe System.String ImplFileName()
      {
         return new string(NativeMethods.TColor_ImplFileName());
      }

      /// <summary>Initializing colors. This method is called from TROOT constructor</summary>
      /// <remarks>
      /// <para>* and from TStyle::SetPalette.</para>
      /// </remarks>
      public static void InitializeColors()
      {
         NativeMethods.TColor_InitializeColors();
         return ;
      }

      /// <summary>Invert bit f.</summary>
      public virtual unsafe void InvertBit(UInt32 f)
      {
         // Only the low 24 bits of the status word at offset 8 can be flipped. & binds tighter
         // than ^, so this computes bits ^ (f & 0x00ffffff). For example, f = 0x01000001 flips
         // only bit 0 and leaves bit 24 alone.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) ^ (Int32) f & 0x00ffffff;
         return ;
      }

      /// <summary>Returns TRUE if the grayscale conversion mode is turned on.</summary>
      public static Boolean IsGrayscale()
      {
         Boolean __result0 = NativeMethods.TColor_IsGrayscale();
         return __result0;
      }

      /// <summary>IsOnHeap returns kTRUE if the object is on the heap</summary>
      public virtual unsafe Boolean IsOnHeap()
      {
         // Bit 24 of the status word. It lies above the 24-bit mask, so SetBit(f), ResetBit and
         // InvertBit cannot change it.
         Boolean __result0 = (*(Int32 *) ((byte *) _instance + 8) >> 24 & 1) != 0;
         return __result0;
      }

      /// <summary>Returns kTRUE if the zombie bit of the object is set</summary>
      public virtual unsafe Boolean IsZombie()
      {
         // Bit 26 of the status word, also outside the 24-bit mask used by the setters.
         Boolean __result0 = (*(Int32 *) ((byte *) _instance + 8) >> 26 & 1) != 0;
         return __result0;
      }

      /// <summary>Issue error message.</summary>
      /// <remarks>
      /// <para>* Issue error message saying that method cannot be used in this context.</para>
      /// </remarks>
      public virtual unsafe void MayNotUse(System.String method)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            NativeMethods.TObject_MayNotUse(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>convert color number to pixel value</summary>
      public static UInt32 Number2Pixel(Int32 ci)
      {
         UInt32 __result0 = NativeMethods.TColor_Number2Pixel(ci);
         return __result0;
      }

      /// <summary>Issue error message.</summary>
      /// <remarks>
      /// <para>* Issue error message saying that method is obsolete and not supported anymore.</para>
      /// <para>* AsOfVers denotes version in which method became obsolete,</para>
      /// <para>* RemovedFromVers version in which it was removed.</para>
      /// </remarks>
      public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            ROOTNET.Utility.NetStringToConstCPP arg1__SAFE = new ROOTNET.Utility.NetStringToConstCPP(asOfVers);
            sbyte * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            ROOTNET.Utility.NetStringToConstCPP arg2__SAFE = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
            sbyte * arg2__TEMPORARY_VAR = (arg2__SAFE);
            cleanup__.Add(arg2__SAFE);
            NativeMethods.TObject_Obsolete(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR, arg1__TEMPORARY_VAR, arg2__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Returns the pixel in  hex "0xrrggbb" string format.</summary>
      public static unsafe System.String PixelAsHexString(UInt32 pixel)
      {
         System.String __result0 = new string(NativeMethods.TColor_PixelAsHexString(pixel));
         return __result0;
      }

      /// <summary>Get pixel value with the RGB color model from r, g, b.</summary>
      public static UInt32 RGB2Pixel(Int32 r, Int32 g, Int32 b)
      {
         // Integer channels in 0..255; the float overload below takes [0,1], so RGB2Pixel(1, 1, 1)
         // and RGB2Pixel(1f, 1f, 1f) differ.
         UInt32 __result0 = NativeMethods.TColor_RGB2Pixel(r, g, b);
         return __result0;
      }

      /// <summary>Get pixel value with the RGB color model from r, g, b.</summary>
      public static UInt32 RGB2Pixel(float r, float g, float b)
      {
         UInt32 __result0 = NativeMethods.TColor_RGB2Pixel(r, g, b);
         return __result0;
      }

      /// <summary>Reset bit f.</summary>
      /// <remarks>
      /// <para>* Clear specified bit.</para>
      /// </remarks>
      public virtual unsafe void ResetBit(UInt32 f)
      {
         // The mask is applied before ~, so bits 24 and up are never cleared. For example, f =
         // 0xFF000002 clears only bit 1.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) & ~((Int32) f & 0x00ffffff);
         return ;
      }

      /// <summary>Set or unset the user status bits as specified in f (mask).</summary>
      public virtual unsafe void SetBit(UInt32 f, Boolean @set)
      {
         // This overload goes through the native call rather than editing the status word here.
         NativeMethods.TObject_SetBit(
            (global::TObject *) _instance           , f, @set);
      }

      /// <summary>Set bit f.</summary>
      /// <remarks>
      /// <para>* Set specified bit.</para>
      /// </remarks>
      public virtual unsafe void SetBit(UInt32 f)
      {
         // & binds tighter than |, so this sets bits | (f & 0x00ffffff). For example, f =
         // 0x04000008 sets only bit 3.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) | (Int32) f & 0x00ffffff;
         return ;
      }

      /// <summary>Set destructor only flag</summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // obj must not be null; it is dereferenced to obtain its TObject pointer.
         NativeMethods.TObject_SetDtorOnly(
            obj.CPP_Instance_TObject()           );
         return ;
      }

      /// <summary>If set=kTRUE turns on the grayscale conversion mode else turnsoff</summary>
      /// <remarks>
      /// <para>* grayscale conversion mode (ie. SetGrayscale(kFALSE) turns color).</para>
      /// </remarks>
      public static void SetGrayscale(Boolean set)
      {
         NativeMethods.TColor_SetGrayscale(set);
         return ;
      }

      /// <summary>Turn on the grayscale conversion mode. Short-cut</summary>
      public static void SetGrayscale()
      {
         // Same as SetGrayscale(true).
         NativeMethods.TColor_SetGrayscale(true);
         return ;
      }

      /// <summary>Turn on (stat=kTRUE) or off (stat=kFALSE) the object statistics</summary>
      /// <remarks>
      /// <para>* for all classes inheriting from TObject.</para>
      /// </remarks>
      public static void SetObjectStat(Boolean stat)
      {
         NativeMethods.TObject_SetObjectStat(stat);
         return ;
      }

      /// <summary>Static function. Specify the palette of colors to be used,</summary>
      /// <remarks>
      /// <para>* Integers in 'colors' represent RGB format 0xRRGGBB</para>
      /// <para>* Examples:</para>
      /// <para>* colors[0] = 0xff0000 sets the fist color in palette to red</para>
      /// <para>* colors[255] = 0xffffff sets the 255th color in palette to white</para>
      /// </remarks>
      public static unsafe void SetPalette(Int32 ncolors, Int32[] colors)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetIntArrayToCPP arg1__SAFE = new ROOTNET.Utility.NetIntArrayToCPP(colors);
            int * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            NativeMethods.TColor_SetPalette(ncolors, arg1__TEMPORARY_VAR);
            // Copies the buffer back into colors after the call.
            arg1__SAFE.Update(colors);
            return ;
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Stream a class object.</summary>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         // A null buffer is passed on as a null native pointer.
         NativeMethods.TColor_StreamerNVirtual(_instance, ((b == null) ? null : b.CPP_Instance_TBuffer()));
         return ;
      }

      /// <summary>Test bit number f.</summary>
      /// <remarks>
      /// <para>* Return true if the bit is set, false otherwise.</para>
      /// </remarks>
      public virtual unsafe Boolean TestBit(UInt32 f)
      {
         Int32 __result0;
         // Unlike the setters, f is not masked here, so bits 24 and 26 can be tested too. The
         // result is true if any bit of f is set: f = 0x3 is true when bit 0 or bit 1 is set.
         if ((*(Int32 *) ((byte *) _instance + 8) & (Int32) f) == 0)
            {
               __result0 = 0;
            }
         else
            {
               __result0 = 1;
            }
         Boolean __result1 = __result0 != 0;
         return __result1;
      }

      /// <summary>Return non-zero if bit number f is set, 0 otherwise.</summary>
      /// <remarks>
      /// <para>* Return status of bit f</para>
      /// </remarks>
      public virtual unsafe Int32 TestBits(UInt32 f)
      {
         // Returns the masked word rather than 0 or 1. For example, f = 0x6 with both bits set
         // gives 6.
         Int32 __result0 = *(Int32 *) ((byte *) _instance + 8) & (Int32) f;
         return __result0;
      }

      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         // Always throws; assignment is not available through this wrapper.
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      // Forwards of methods from super classes
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
      {
         // Always throws, like the NTObject overload.
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      // raw properties
      public virtual unsafe float Alpha
      {
         get
         {
            // Same field as GetAlpha, offset 72.
            float __result0 = *(float *) ((byte *) _instance + 72);
            return __result0;
         }
      }

      public virtual unsafe UInt32 Bit
      {
         set
         {
            // Same as SetBit(f), including the 24-bit mask. There is no getter.
            global::TObject * __tempvar0 = (global::TObject *) _instance;
            *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) | (Int32) value & 0x00ffffff;
         }
      }

      public virtual unsafe float Hue
      {
         get
         {
            // Same field as GetHue, offset 60.
            float __result0 = *(float *) ((byte *) _instance + 60);
            return __result0;
         }
      }

      public virtual unsafe float Light
      {
         get
         {
            // Same field as GetLight, offset 64.
            float __result0 = *(float *) ((byte *) _instance + 64);
            return __result0;
         }
      }

      public virtual unsafe Int32 Number
      {
         get
         {
            // Same field as GetNumber, offset 44.
            Int32 __result0 = *(Int32 *) ((byte *) _instance + 44);
            return __result0;
         }
      }

      // static
      public virtual global::System.Int32 NumberOfColors
      {
         get
         {
            // Static native state read through an instance property, so every NTColor sees the
            // same value.
            return(NativeMethods.TColor_GetNumberOfColors());
         }
      }

      // static
      public virtual global::System.Boolean ObjectStat
      {
         get
         {
            // Shared across all classes inheriting from TObject, not tied to this colour.
            return(NativeMethods.TObject_GetObjectStat());
         }
         set
         {
            // Changing this affects object statistics for every TObject-derived class.
            NativeMethods.TObject_SetObjectStat(value);
         }
      }

      public virtual unsafe UInt32 Pixel
      {
         get
         {
            // Goes through a native call, unlike the offset reads above.
            UInt32 __result0 = NativeMethods.TColor_GetPixel(
               _instance);
            return __result0;
         }
      }

      public virtual unsafe float Saturation
      {
         get
         {
            float __result0;
            global::TColor * self_0 = _instance;
            // Mirrors GetSaturation: 0 in grayscale mode, otherwise the field at offset 68.
            if (NativeMethods.TColor_IsGrayscale())
               {
                  __result0 = 0.0f;
               }
            else
               {
                  __result0 = *(float *) ((byte *) self_0 + 68);
               }
            return __result0;
         }
      }

      /// <summary>TColor constructor: colour number color with r, g, b (and alpha a) in [0,1], entered in the colour table.</summary>
      public unsafe NTColor(Int32 color, float r, float g, float b, System.String name, float a)
      {
         try {
            using (ROOTNET.Utility.NetStringToConstCPP arg4__SAFE = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
               // Native storage is 76 bytes, enough for the last field read here: alpha at offset
               // 72 plus a 4-byte float ends at 76. Memory comes from the native allocator, and
               // the native constructor then runs on it.
               global::TColor *memory = (global::TColor *) ROOTDOTNETBaseTObject_NativeOperator_new(76);
               // The converted name is disposed when the using block ends, so it only has to
               // outlive this constructor call.
               _instance = NativeMethods.TColor_ctor(memory, color, r, g, b, arg4__SAFE, a);
            }
         }
         catch {
            // If conversion, allocation or construction throws, the base is disposed before
            // rethrowing, so a half-built wrapper is not kept.
            base.Dispose(true);
            throw;
         }
      }

      /// <summary>
      /// Convenience form with an empty name and alpha 1.0, i.e. fully opaque.
      /// </summary>
      public NTColor(Int32 color, float r, float g, float b) : this(color, r, g, b, "", 1.0f)
      {
      }

      /// <summary>Returns the blue value of this colour (its gray level in grayscale mode).</summary>
      public virtual unsafe float GetBlue()
      {
         // A native call rather than a field read; per the summary it returns the gray level in
         // grayscale mode.
         return NativeMethods.TColor_GetBlue(_instance);
      }

      /// <summary>Returns the gray level of this colour: 0.299 red + 0.587 green + 0.114 blue.</summary>
      public virtual unsafe float GetGrayscale()
      {
         // Example of the weights in the summary: pure red (1, 0, 0) gives 0.299, white gives
         // 0.299 + 0.587 + 0.114 = 1.0.
         return NativeMethods.TColor_GetGrayscale(_instance);
      }

      /// <summary>Returns the green value of this colour (its gray level in grayscale mode).</summary>
      public virtual unsafe float GetGreen()
      {
         return NativeMethods.TColor_GetGreen(_instance);
      }

      /// <summary>Returns hue, light and saturation of this colour.</summary>
      public virtual unsafe void GetHLS(ref float h, ref float l, ref float s)
      {
         // fixed pins the three ref arguments so the native call can write its results straight
         // into them.
         fixed (float *ph = &h, pl = &l, ps = &s) NativeMethods.TColor_GetHLS(_instance, ph, pl, ps);
      }

      /// <summary>Returns red, green and blue of this colour.</summary>
      public virtual unsafe void GetRGB(ref float r, ref float g, ref float b)
      {
         // Pins r, g and b for the native call to fill in.
         fixed (float *pr = &r, pg = &g, pb = &b) NativeMethods.TColor_GetRGB(_instance, pr, pg, pb);
      }

      /// <summary>Returns the red value of this colour (its gray level in grayscale mode).</summary>
      public virtual unsafe float GetRed()
      {
         return NativeMethods.TColor_GetRed(_instance);
      }

      /// <summary>Static method to compute RGB from HLS (hue in [0,360], light and saturation in [0,1]).</summary>
      public static unsafe void HLS2RGB(float h, float l, float s, ref float r, ref float g, ref float b)
      {
         // Hue is taken in [0,360], while light and saturation are in [0,1]. The outputs are
         // pinned so the native call can write them.
         fixed (float *pr = &r, pg = &g, pb = &b) NativeMethods.TColor_HLS2RGB(h, l, s, pr, pg, pb);
      }

      /// <summary>Static method to compute HLS from RGB (r, g, b in [0,1]).</summary>
      public static unsafe void RGB2HLS(float r, float g, float b, ref float h, ref float l, ref float s)
      {
         // Input channels are in [0,1]. The outputs are pinned for the native call to fill in.
         fixed (float *ph = &h, pl = &l, ps = &s) NativeMethods.TColor_RGB2HLS(r, g, b, ph, pl, ps);
      }

      /// <summary>Initialize this colour and its associated colours (hue, light and saturation follow).</summary>
      public virtual unsafe void SetRGB(float r, float g, float b)
      {
         // Per the summary, the hue, light and saturation fields at offsets 60–68 follow the new
         // RGB.
         NativeMethods.TColor_SetRGB(_instance, r, g, b);
      }

      public virtual unsafe float Blue
      {
         get
         {
            return NativeMethods.TColor_GetBlue(_instance);
         }
      }

      public virtual unsafe float Green
      {
         get
         {
            return NativeMethods.TColor_GetGreen(_instance);
         }
      }

      public virtual unsafe float Red
      {
         get
         {
            return NativeMethods.TColor_GetRed(_instance);
         }
      }

   } // end of NTColor

} //end of root namespace fragment
