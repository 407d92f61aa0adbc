using System.Runtime.InteropServices;
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET {
    /// <summary>
    /// <para>A Pie Chart drawn on canvas</para>
    /// </summary>
    public class NTPie : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPie {
        private unsafe global::TPie* _instance;

        /// <summary>
        /// Builds a new native TPie. The 208-byte block is allocated first and the native
        /// constructor runs in it. Two nested try/finally blocks make sure a failure at any step
        /// leaves nothing half-owned.
        /// </summary>
        public unsafe NTPie(string name, string title, int n, double[] vals) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // If the allocator returns null, _instance stays null and no constructor runs. Every
              // later member then dereferences a null pointer.
              global::TPie* memory = (global::TPie*) global::Module1.@new(208u);
              bool memoryUsed = false;
              try {
                 // The marshalled strings live only for this statement, and vals is pinned only
                 // while the native constructor runs. A null or empty vals array gives a null
                 // pointer, per the fixed-statement rules. n is passed on its own and is not
                 // compared with vals.Length here.
                 using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                 using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title))
                 fixed (double* a_vals = vals)
                 _instance = (memory != null) ? global::TPie.Ctor(memory, s_name, s_title, n, a_vals, null, null) : null;
                 // This is reached only if the constructor call returned. If it threw, memoryUsed
                 // stays false and the finally below frees the raw block, so memory is never both
                 // freed and kept in _instance.
                 memoryUsed = true;
              } finally {
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              // Any exception before this point leaves the flag false, and the outer finally calls
              // Dispose(true) to release whatever the base class holds.
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no constructor runs. The
        /// pointer is stored as given, including null.
        /// </summary>
        public unsafe NTPie(global::TPie* instance) {
           _instance = instance;
        }

        /// <summary>
        /// <para>Return a pointer to the underlying, wrapped, C++ type</para>
        /// </summary>
        public virtual unsafe global::TPie* CPP_Instance_TPie() {
            // Returns the raw field, which may be null after SetNull or after a failed allocation.
            return this._instance;
        }

        /// <summary>
        /// <para>Set the C++ pointer to NULL.</para>
        /// </summary>
        public override unsafe void SetNull() {
            // Every member below dereferences _instance without a null check. After this call,
            // callers must not use the object's accessors.
            this._instance = null;
            // Records why the pointer is null, so the base class can tell a deliberate clear from
            // other null states.
            base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.UserCalledSetNull);
        }

        /// <summary>
        /// <para>Returns the address of the wrapped C++ object.</para>
        /// </summary>
        public virtual unsafe int GetRawCPPPointer() {
            // Casts the pointer to a 32-bit int.
            return (int)this._instance;
        }

        /// <summary>
        /// <para>Print a message saying a method is abstract.</para>
        /// </summary>
        /// <param name="method">Method name.</param>
        public virtual unsafe void AbstractMethod(string method) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                // The TPie pointer is passed as a TObject pointer with no adjustment. This relies
                // on TObject sitting at offset 0 of the object, as CPP_Instance_TObject also
                // assumes.
                global::Module1.TObject_AbstractMethod(((global::TObject*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Print a message saying a method should not be used.</para>
        /// <para></para>
        /// <para>The message is a warning that the &quot;method&quot; might not work or be meaningful in future releases. The method name must be provided as well as a reason&#xa; for the obsolete state (typically &quot;use XXX instead&quot;.</para>
        /// </summary>
        /// <param name="method">Method name.</param>
        public virtual unsafe void MayNotUse(string method) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                // The marshalled string is disposed after the native call returns, so the native
                // side must not keep the pointer.
                global::Module1.TObject_MayNotUse(((global::TObject*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Print obsolete warning.</para>
        /// <para></para>
        /// <para>Prints: &quot;The &lt;method&gt; method is obsolete (as of version &lt;asOfVers&gt;). It will be removed from version &lt;removedFromVers&gt; </para>
        /// <para></para>
        /// <para>Use: Obsolete(&quot;ClassName::MethodName&quot;,&quot;Version2.25&quot;,&quot;Version4.00/02&quot;);(As in TObject::UseCurrentStyle()) to use</para>
        /// <para>in non-inlined code only.  For inline code, use instead: R__WARNING_MESSAGE(xxx)</para>
        /// <para>where xxx is a string, that contains the &#xa;same text as would have been used with Obsolete&apos;.</para>
        /// </summary>
        /// <param name="method">Obsoleted method name.</param>
        /// <param name="asOfVers">Version number of warning that method is deprecated.</param>
        /// <param name="removedFromVers">Version number of method removal if known.</param>
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
            // All three strings are nested so they stay valid until the single native call
            // returns.
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                using (ROOTNET.Utility.NetStringToConstCPP prm_1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
                    using (ROOTNET.Utility.NetStringToConstCPP prm_2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                        global::Module1.TObject_Obsolete(((global::TObject*)this._instance), prm_0.op_Implicit(), prm_1.op_Implicit(), prm_2.op_Implicit());
                    }
                }
            }
        }

        /// <summary>
        /// <para>Returns the name of the wrapped C++ class.</para>
        /// </summary>
        public static unsafe string Class_Name() {
            // Builds the managed string from the native char pointer up to its terminating zero.
            return new string(global::Module1.TPie_Class_Name());
        }

        /// <summary>
        /// <para>Returns the version of the wrapped C++ class.</para>
        /// </summary>
        public static short Class_Version() {
            // Fixed in this file, not queried from the native side, unlike ImplFileLine below.
            return 1;
        }

        /// <summary>
        /// <para>Copy this to obj.</para>
        /// <para></para>
        /// <para>This member function overloads TObject::Copy().  It is called by the TObject::Copy() member function, but not directly by users.</para>
        /// <para>Users should call the TObject::Copy() member functions.  This function copies attributes&#xa;of the TNamed to the target TNamed</para>
        /// </summary>
        /// <param name="named">Object to copy too.</param>
        public virtual void Copy(ROOTNET.Interface.NTObject named) {
            // Always throws, so callers can't copy through this wrapper. Both Copy overloads
            // behave the same.
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        /// <summary>
        /// <para>Copy this to obj.</para>
        /// <para></para>
        /// <para>This member function overloads TObject::Copy().  It is called by the TObject::Copy() member function, but not directly by users.</para>
        /// <para>Users should call the TObject::Copy() member functions.  This function copies attributes&#xa;of the TNamed to the target TNamed</para>
        /// </summary>
        /// <param name="atttext">Object to copy too.</param>
        public virtual void Copy(ROOTNET.Interface.NTAttText atttext) {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        /// <summary>
        /// <para>Assignment operator.</para>
        /// </summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
            // All three op_Assign overloads always throw.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <para>Assignment operator.</para>
        /// </summary>
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <para>Assignment operator.</para>
        /// </summary>
        public virtual ROOTNET.Interface.NTAttText op_Assign(ROOTNET.Interface.NTAttText arg1) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <para>Returns the line of the class declaration in its header file.</para>
        /// </summary>
        public static int DeclFileLine() {
            // Constant value, not queried from the native side.
            return 119;
        }

        /// <summary>
        /// <para>Loads the dictionary of the wrapped C++ class.</para>
        /// </summary>
        public static void Dictionary() {
            global::Module1.TPie_Dictionary();
        }

        /// <summary>
        /// <para>Get array stats per 2D slice</para>
        /// <para></para>
        /// <para>Looks in the 2D slices of the Pie for the closest slice edge to arg2,arg3</para>
        /// <para></para>
        /// <para>return: the slice number</para>
        /// <para>In case of tie, the miniume slice number is choosen</para>
        /// </summary>
        /// <param name="arg1">Slice&apos;s number</param>
        /// <param name="arg2">stat number</param>
        public virtual unsafe int DistancetoSlice(int arg1, int arg2) {
            // A thin forward to the native function. Range checks on the slice and stat numbers
            // happen only natively, if at all.
            return global::Module1.TPie_DistancetoSlice(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Returns the angle of the 1st slice.</para>
        /// </summary>
        public virtual unsafe float GetAngle3D() {
            // Reads the float at byte 200 of the native object directly, with no native call. The
            // offset must match the native TPie layout, and the Angle3D property reads the same
            // offset.
            float return_size = (*(float*)((System.IntPtr)this._instance + 200));
            return return_size;
        }

        /// <summary>
        /// <para>Gets the angular Offset for all slices, in degrees.</para>
        /// </summary>
        public virtual unsafe double GetAngularOffset() {
            // Reads the double at byte 104, the same slot as the AngularOffset property. The value
            // is whatever the native setter stored.
            return (*(double*)((System.IntPtr)this._instance + 104));
        }

        public static unsafe int GetDtorOnly() {
            // Static and process-wide, not tied to this instance.
            return global::Module1.TObject_GetDtorOnly();
        }

        /// <summary>
        /// <para>Returns the number of entries (slices) in the Pie</para>
        /// </summary>
        public virtual unsafe int GetEntries() {
            // Reads the int at byte 180, the same slot as Entries. Slice numbers passed to the
            // per-entry methods are meant to lie in 0 to this value minus 1.
            return (*(int*)((System.IntPtr)this._instance + 180));
        }

        /// <summary>
        /// <para>Returns the FillColor of the slice number arg1</para>
        /// <para></para>
        /// <para>fFillColors[arg1]</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe int GetEntryFillColor(int arg1) {
            // The slice index goes to the native side unchecked. This applies to all the per-entry
            // getters and setters below.
            return global::Module1.TPie_GetEntryFillColor(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the Fill Style of the slice number arg1</para>
        /// <para></para>
        /// <para>arg1: slice</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe int GetEntryFillStyle(int arg1) {
            return global::Module1.TPie_GetEntryFillStyle(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the label of the slice number arg1</para>
        /// <para></para>
        /// <para>arg1: slice&apos;s number</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe string GetEntryLabel(int arg1) {
            // Copies the native label into a managed string at call time, so later label changes
            // don't affect the returned string.
            return new string(global::Module1.TPie_GetEntryLabel(((global::TPie*)this._instance), arg1));
        }

        /// <summary>
        /// <para>Returns the LineColor of the slice number arg1</para>
        /// <para></para>
        /// <para>fLineColors[arg1]</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe int GetEntryLineColor(int arg1) {
            return global::Module1.TPie_GetEntryLineColor(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the LineStyle of the slice number arg1</para>
        /// <para></para>
        /// <para>arg1: slice</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe int GetEntryLineStyle(int arg1) {
            return global::Module1.TPie_GetEntryLineStyle(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the LineWidth of the slice number arg1</para>
        /// <para></para>
        /// <para>fLineWidths[arg1]</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe int GetEntryLineWidth(int arg1) {
            return global::Module1.TPie_GetEntryLineWidth(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the Radius offset of the slice number arg1</para>
        /// <para>for arg1&gt;=fEntries returns Error Value</para>
        /// <para>arg1: slice</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe double GetEntryRadiusOffset(int arg1) {
            // According to its summary, an index at or past the entry count gives an error value
            // instead of throwing.
            return global::Module1.TPie_GetEntryRadiusOffset(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the value of the slice number arg1</para>
        /// <para></para>
        /// <para>arg1: slice</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        public virtual unsafe double GetEntryVal(int arg1) {
            return global::Module1.TPie_GetEntryVal(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Returns the Fraction format</para>
        /// </summary>
        public virtual unsafe string GetFractionFormat() {
            // Reads the string held at byte 148 straight from native memory. The same pattern
            // applies at bytes 116, 132 and 164 in the other format getters.
            string return_string;
        global::TString* SplitTemp4unsafeExp4 = (global::TString*)((System.IntPtr)this._instance + 148);
        // If bit 0 of byte 4 of the string record is set, the characters live behind the pointer
        // stored at byte 12 (int index 3). Otherwise they start inline at byte 5. Both branches
        // must stay in step with the native string layout.
        System.IntPtr SplitTemp3unsafeExp4;if ((((byte)(*(((byte*)SplitTemp4unsafeExp4 + 4)))) & 0x01) != 0) {
        SplitTemp3unsafeExp4 = (System.IntPtr)(*(((int*)SplitTemp4unsafeExp4 + 3)));}  else {
        // The managed string copies up to the first zero byte, so the result does not track later
        // native changes.
        SplitTemp3unsafeExp4 = (System.IntPtr)(((byte*)SplitTemp4unsafeExp4 + 5));}return_string = new string((sbyte*)(SplitTemp3unsafeExp4));

            return return_string;
        }

        /// <summary>
        /// <para>Returns the Height of the 3D part of the Pie, in Pie radius units</para>
        /// </summary>
        public virtual unsafe double GetHeight() {
            // Reads the double at byte 192, the same slot as the Height property.
            return (*(double*)((System.IntPtr)this._instance + 192));
        }

        /// <summary>
        /// <para>Returns the Label format.</para>
        /// <para></para>
        /// <para>Format for labels. e.g. &quot;%txt (%perc)&quot;:ie default (label and percentage)</para>
        /// <para>&quot;%txt (%val)&quot;: label and value&#xa;&quot;%txt (%frac)&quot;: label and fraction</para>
        /// <para>Not yet implemented: &quot;%pad(*)1&quot;: left padding and length *&#xa;&quot;%pad(*)2&quot;: right padding and length&#xa;&quot;%poff&quot;: label offset (also affects connecting line)</para>
        /// </summary>
        public virtual unsafe string GetLabelFormat() {
            string return_string;
        // Reads the label format from byte 116 using the same two-form string read as
        // GetFractionFormat.
        global::TString* SplitTemp6unsafeExp6 = (global::TString*)((System.IntPtr)this._instance + 116);
        System.IntPtr SplitTemp5unsafeExp6;if ((((byte)(*(((byte*)SplitTemp6unsafeExp6 + 4)))) & 0x01) != 0) {
        SplitTemp5unsafeExp6 = (System.IntPtr)(*(((int*)SplitTemp6unsafeExp6 + 3)));}  else {
        SplitTemp5unsafeExp6 = (System.IntPtr)(((byte*)SplitTemp6unsafeExp6 + 5));}return_string = new string((sbyte*)(SplitTemp5unsafeExp6));

            return return_string;
        }

        /// <summary>
        /// <para>Gets the Labels Offsset relative to the radius.</para>
        /// </summary>
        public virtual unsafe float GetLabelsOffset() {
            // Reads the float at byte 112, the same slot as LabelsOffset.
            float return_size = (*(float*)((System.IntPtr)this._instance + 112));
            return return_size;
        }

        /// <summary>
        /// <para>True if objects are counted.</para>
        /// <para></para>
        /// <para>Static function.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool GetObjectStat() {
            // A global counter setting, shared by every object, not state of this pie.
            return global::Module1.TObject_GetObjectStat();
        }

        /// <summary>
        /// <para>Returns the Percent format</para>
        /// </summary>
        public virtual unsafe string GetPercentFormat() {
            string return_string;
        // Reads the percent format from byte 164 using the same two-form string read as
        // GetFractionFormat.
        global::TString* SplitTemp8unsafeExp8 = (global::TString*)((System.IntPtr)this._instance + 164);
        System.IntPtr SplitTemp7unsafeExp8;if ((((byte)(*(((byte*)SplitTemp8unsafeExp8 + 4)))) & 0x01) != 0) {
        SplitTemp7unsafeExp8 = (System.IntPtr)(*(((int*)SplitTemp8unsafeExp8 + 3)));}  else {
        SplitTemp7unsafeExp8 = (System.IntPtr)(((byte*)SplitTemp8unsafeExp8 + 5));}return_string = new string((sbyte*)(SplitTemp7unsafeExp8));

            return return_string;
        }

        /// <summary>
        /// <para>Gets the radius of the Pie chart.</para>
        /// </summary>
        public virtual unsafe double GetRadius() {
            // Reads the double at byte 96. SetCircle and SetRadius write this value through native
            // calls.
            return (*(double*)((System.IntPtr)this._instance + 96));
        }

        /// <summary>
        /// <para>Returns the value format</para>
        /// </summary>
        public virtual unsafe string GetValueFormat() {
            string return_string;
        // Reads the value format from byte 132 using the same two-form string read as
        // GetFractionFormat.
        global::TString* SplitTemp10unsafeExp10 = (global::TString*)((System.IntPtr)this._instance + 132);
        System.IntPtr SplitTemp9unsafeExp10;if ((((byte)(*(((byte*)SplitTemp10unsafeExp10 + 4)))) & 0x01) != 0) {
        SplitTemp9unsafeExp10 = (System.IntPtr)(*(((int*)SplitTemp10unsafeExp10 + 3)));}  else {
        SplitTemp9unsafeExp10 = (System.IntPtr)(((byte*)SplitTemp10unsafeExp10 + 5));}return_string = new string((sbyte*)(SplitTemp9unsafeExp10));

            return return_string;
        }

        /// <summary>
        /// <para>Gets the X coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        public virtual unsafe double GetX() {
            // The centre X is at byte 80 and Y at byte 88, read directly, as in the X and Y
            // properties.
            return (*(double*)((System.IntPtr)this._instance + 80));
        }

        /// <summary>
        /// <para>Gets the Y coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        public virtual unsafe double GetY() {
            return (*(double*)((System.IntPtr)this._instance + 88));
        }

        public static int ImplFileLine() {
            // Queried from the native side, while DeclFileLine returns a fixed constant.
            return global::Module1.TPie_ImplFileLine();
        }

        public static unsafe string ImplFileName() {
            return new string(global::Module1.TPie_ImplFileName());
        }

        /// <summary>
        /// <para>Invert bits f in mask fBits.</para>
        /// </summary>
        public virtual unsafe void InvertBit(uint f) {
            *(((int*)((global::TObject*)this._instance)) + 2) = (((*(((int*)((global::TObject*)this._instance)) + 2)) ^ ((int)f & 0x00FFFFFF)));
        }

        /// <summary>
        /// <para>Test if object is allocated on the heap.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() {
            // Tests bit 24 of the flag word at byte 8. SetBit, ResetBit, InvertBit and the Bit
            // setter mask their argument with 0x00FFFFFF, so they can never change this bit. For
            // example, SetBit(0x01000000) masks to 0 and does nothing.
            bool return_bool;
            return_bool = ((((*(((int*)((System.IntPtr)this._instance + 8)))) >>> 24) & 0x01) != 0);
            return return_bool;
        }

        /// <summary>
        /// <para>Returns the value of the ZOMBIE bit</para>
        /// <para></para>
        /// <para>The bit is set on objects that were allocated in memory and</para>
        /// <para>for some reason are on error recovery state.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie() {
            bool return_bool;
            // Tests bit 26 of the same flag word, which is also outside the 24 bits the managed
            // bit setters can reach.
            return_bool = ((((*(((int*)((System.IntPtr)this._instance + 8)))) >>> 26) & 0x01) != 0);
            return return_bool;
        }

        /// <summary>
        /// <para>Virtual overiding and exec after all values changes</para>
        /// <para></para>
        /// <para>Returns the list of 2DSlices created</para>
        /// <para></para>
        /// <para>Fill this list, only if needed, using force=kTRUE</para>
        /// </summary>
        /// <param name="force">if kTRUE, Fill the Slices list even if no changes have been recorded in fSlicesX,fSlicesY</param>
        public virtual unsafe void MakeSlices([MarshalAs(UnmanagedType.U1)] bool force) {
            // Calls the native code directly. With force false, the native side decides whether
            // rebuilding is needed.
            global::Module1.TPie_MakeSlices(((global::TPie*)this._instance), force);
        }

        /// <summary>
        /// <para>Virtual overiding and exec after all values changes</para>
        /// <para></para>
        /// <para>Returns the list of 2DSlices created</para>
        /// <para></para>
        /// <para>Fill this list, only if needed, using force=kTRUE</para>
        /// </summary>
        public virtual unsafe void MakeSlices() {
            // Same as MakeSlices(false).
            global::Module1.TPie_MakeSlices(((global::TPie*)this._instance), false);
        }

        public virtual unsafe void Paint() {
            // Always throws. Only the Paint(string) override at the end of the class reaches
            // native painting.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <para>Reset bit f in object flags.</para>
        /// </summary>
        public virtual unsafe void ResetBit(uint f) {
            *(((int*)((global::TObject*)this._instance)) + 2) = ((*(((int*)((global::TObject*)this._instance)) + 2)) & ~((int)f & 0x00FFFFFF));
        }

        /// <summary>
        /// <para>Angle in degres of the 1st slice.</para>
        /// <para></para>
        /// <para>By default the 1st slice is centered on the X axis.If an angle s is specified,</para>
        /// <para>the slice will be split into 2 equal slices centered on the X axis.</para>
        /// <para>This is equivalent to rotating all slices counterclockwise on the X axis.</para>
        /// </summary>
        /// <param name="val">Pie chart angle in degrees.</param>
        public virtual unsafe void SetAngle3D(float val) {
            // Writes through the native setter, not by poking byte 200 directly, so the native
            // side sees the change.
            global::Module1.TPie_SetAngle3D(((global::TPie*)this._instance), val);
        }

        /// <summary>
        /// <para>Angle in degres of the 1st slice.</para>
        /// <para></para>
        /// <para>By default the 1st slice is centered on the X axis.If an angle s is specified,</para>
        /// <para>the slice will be split into 2 equal slices centered on the X axis.</para>
        /// <para>This is equivalent to rotating all slices counterclockwise on the X axis.</para>
        /// </summary>
        public virtual unsafe void SetAngle3D() {
            // Uses 30 degrees as the default angle.
            global::Module1.TPie_SetAngle3D(((global::TPie*)this._instance), 30F);
        }

        /// <summary>
        /// <para>Sets the angular Offset for all slices, in degrees.</para>
        /// </summary>
        /// <param name="arg1">Pie chart angular offset for slices, in degrees.</param>
        public virtual unsafe void SetAngularOffset(double arg1) {
            global::Module1.TPie_SetAngularOffset(((global::TPie*)this._instance), arg1);
        }

        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
            // Unlike SetBit(uint), this overload calls the native function and applies no
            // 0x00FFFFFF mask on the managed side.
            global::Module1.TObject_SetBit(((global::TObject*)this._instance), f, set);
        }

        /// <summary>
        /// <para>Set a bit in object flags.</para>
        /// <para></para>
        /// <para>Atomic operation</para>
        /// </summary>
        /// <param name="f">  Bit mask to be set (e.g. kObjInCanvasBit or kCannotPick)</param>
        public virtual unsafe void SetBit(uint f) {
            *(((int*)((global::TObject*)this._instance)) + 2) = ((*(((int*)((global::TObject*)this._instance)) + 2)) | ((int)f & 0x00FFFFFF));
        }

        /// <summary>
        /// <para>Sets the position of the center x,y and radius of the Pie (in user coordinates)</para>
        /// <para></para>
        /// <para>By default these values are 0.5,0.5,40% and can be changed via the SetCircle() method</para>
        /// </summary>
        /// <param name="x"> X coordinate of the centre of the Pie chart (font coordinate)</param>
        /// <param name="y"> Y coordinate of the centre of the Pie chart (font coordinate)</param>
        /// <param name="rad">Pie chart radius</param>
        public virtual unsafe void SetCircle(double x, double y, double rad) {
            // A single native call updates the centre and the radius together.
            global::Module1.TPie_SetCircle(((global::TPie*)this._instance), x, y, rad);
        }

        /// <summary>
        /// <para>Sets the position of the center x,y and radius of the Pie (in user coordinates)</para>
        /// <para></para>
        /// <para>By default these values are 0.5,0.5,40% and can be changed via the SetCircle() method</para>
        /// </summary>
        /// <param name="x"> X coordinate of the centre of the Pie chart (font coordinate)</param>
        /// <param name="y"> Y coordinate of the centre of the Pie chart (font coordinate)</param>
        public virtual unsafe void SetCircle(double x, double y) {
            // Fills in a radius of 0.4.
            global::Module1.TPie_SetCircle(((global::TPie*)this._instance), x, y, 0.4);
        }

        /// <summary>
        /// <para>Sets the position of the center x,y and radius of the Pie (in user coordinates)</para>
        /// <para></para>
        /// <para>By default these values are 0.5,0.5,40% and can be changed via the SetCircle() method</para>
        /// </summary>
        /// <param name="x"> X coordinate of the centre of the Pie chart (font coordinate)</param>
        public virtual unsafe void SetCircle(double x) {
            // Fills in y = 0.5 and a radius of 0.4, so any radius set earlier is overwritten.
            global::Module1.TPie_SetCircle(((global::TPie*)this._instance), x, 0.5, 0.4);
        }

        /// <summary>
        /// <para>Sets the position of the center x,y and radius of the Pie (in user coordinates)</para>
        /// <para></para>
        /// <para>By default these values are 0.5,0.5,40% and can be changed via the SetCircle() method</para>
        /// </summary>
        public virtual unsafe void SetCircle() {
            // Restores all three defaults: 0.5, 0.5 and 0.4.
            global::Module1.TPie_SetCircle(((global::TPie*)this._instance), 0.5, 0.5, 0.4);
        }

        /// <summary>
        /// <para>Set dtor only flag for specified object.</para>
        /// </summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
            // A null obj throws NullReferenceException before any native call, because the
            // interface method is called on it.
            global::Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
        }

        /// <summary>
        /// <para>Sets the FillColor of the slice number arg1</para>
        /// <para></para>
        /// <para>fFillStyles[arg1]=arg2; (arg2: a valid ROOT color number)</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New FillColor</param>
        public virtual unsafe void SetEntryFillColor(int arg1, int arg2) {
            global::Module1.TPie_SetEntryFillColor(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the FillStyle of the slice number arg1</para>
        /// <para></para>
        /// <para>fFillStyles[arg1]=arg2; (arg2 is a valid style number)</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New FillStyle</param>
        public virtual unsafe void SetEntryFillStyle(int arg1, int arg2) {
            global::Module1.TPie_SetEntryFillStyle(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the label of the slice number arg1</para>
        /// <para></para>
        /// <para>arg1: slice&apos;s number</para>
        /// <para>arg2: Label</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="text">New label</param>
        public virtual unsafe void SetEntryLabel(int arg1, string text) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(text)) {
                // The marshalled label is disposed right after the call, so the native setter must
                // copy it if it keeps it.
                global::Module1.TPie_SetEntryLabel(((global::TPie*)this._instance), arg1, prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Sets the Line Color of the slice number arg1</para>
        /// <para></para>
        /// <para>fLineColors[arg1]=arg2; (arg2: a valid color number)</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New LineColor</param>
        public virtual unsafe void SetEntryLineColor(int arg1, int arg2) {
            global::Module1.TPie_SetEntryLineColor(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the LineStyle of the slice number arg1</para>
        /// <para></para>
        /// <para>fLineStyle[arg1]=arg2; (arg2 is a valid line style number)</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New LineStyle</param>
        public virtual unsafe void SetEntryLineStyle(int arg1, int arg2) {
            global::Module1.TPie_SetEntryLineStyle(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the LineWidth of the slice number arg1</para>
        /// <para></para>
        /// <para>fLineWidths[arg1]=arg2; (arg2 is a valid line width)</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New LineWidth</param>
        public virtual unsafe void SetEntryLineWidth(int arg1, int arg2) {
            global::Module1.TPie_SetEntryLineWidth(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the Radius offset of the slice number arg1</para>
        /// <para></para>
        /// <para>fRadiusOffsets[arg1]=arg2;</para>
        /// <para></para>
        /// <para>arg2 is the percentage from the Pie&apos;s radius from where the slice&#xa;has to start</para>
        /// <para>&lt;0 and &gt;1 values are truncated to 0 and 1 respectively</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New Radius offset</param>
        public virtual unsafe void SetEntryRadiusOffset(int arg1, double arg2) {
            // According to the summary, values below 0 or above 1 are clamped to 0 and 1 natively.
            // A later GetEntryRadiusOffset returns the clamped value.
            global::Module1.TPie_SetEntryRadiusOffset(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the value of the slice number arg1</para>
        /// <para></para>
        /// <para>fValues[arg1]=arg2</para>
        /// </summary>
        /// <param name="arg1">Slice number</param>
        /// <param name="arg2">New Value</param>
        public virtual unsafe void SetEntryVal(int arg1, double arg2) {
            global::Module1.TPie_SetEntryVal(((global::TPie*)this._instance), arg1, arg2);
        }

        /// <summary>
        /// <para>Sets the colors of all the Pie&apos;s slices.</para>
        /// <para></para>
        /// <para>arg1: color array. must be the same size as fEntries</para>
        /// </summary>
        /// <param name="arg1">Colors of the slices. The array must contain at least one element per slice.</param>
        public virtual unsafe void SetFillColors(int[] arg1) {
            // The array must hold at least one element per slice. Its length is not passed, so the
            // native side relies on the entry count.
            using (ROOTNET.Utility.NetArrayToCPPUpdatableint prm_0 = new ROOTNET.Utility.NetArrayToCPPUpdatableint(arg1)) {
                int* SplitTemp11unsafeExp11 = prm_0.op_Implicit();
                global::Module1.TPie_SetFillColors(((global::TPie*)this._instance), SplitTemp11unsafeExp11);
                // Update gets the same array and runs inside the using block, after the native
                // call. It must stay between the call and disposal.
                prm_0.Update(arg1);
            }
        }

        /// <summary>
        /// <para>Sets the Fraction format</para>
        /// <para></para>
        /// <para>Format for fractions. e.g. &quot;%4.2f&quot; (default value)</para>
        /// </summary>
        /// <param name="arg1">Format to be used for drawing the labels</param>
        public virtual unsafe void SetFractionFormat(string arg1) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) {
                global::Module1.TPie_SetFractionFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>virtual, sets the Height of the 3D part of the Pie</para>
        /// </summary>
        /// <param name="val">The Height of the 3D part of the Pie, in Pie radius units</param>
        public virtual unsafe void SetHeight(double val) {
            // Height is in units of the pie radius, so 0.08 means 8% of the radius.
            global::Module1.TPie_SetHeight(((global::TPie*)this._instance), val);
        }

        /// <summary>
        /// <para>virtual, sets the Height of the 3D part of the Pie</para>
        /// </summary>
        public virtual unsafe void SetHeight() {
            // Uses 0.08 as the default height.
            global::Module1.TPie_SetHeight(((global::TPie*)this._instance), 0.08);
        }

        /// <summary>
        /// <para>Sets the Label format.</para>
        /// <para></para>
        /// <para>Format for labels. e.g. &quot;%txt (%perc)&quot;:ie default (label and percentage)</para>
        /// <para>&quot;%txt (%val)&quot;: label and value&#xa;&quot;%txt (%frac)&quot;: label and fraction</para>
        /// <para>Not yet implemented: &quot;%pad(*)1&quot;: left padding and length *&#xa;&quot;%pad(*)2&quot;: right padding and length&#xa;&quot;%poff&quot;: label offset (also affects connecting line)</para>
        /// </summary>
        /// <param name="arg1">Format to be used for drawing the labels</param>
        public virtual unsafe void SetLabelFormat(string arg1) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) {
                global::Module1.TPie_SetLabelFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Sets the Labels offset relative to the radius.</para>
        /// </summary>
        /// <param name="arg1">Labels Offsset relative to the radius (size.</param>
        public virtual unsafe void SetLabelsOffset(float arg1) {
            // Writes through the native setter. The getter reads the float at byte 112 back
            // directly.
            global::Module1.TPie_SetLabelsOffset(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Turn on/off counting of all objects creations/deletions.</para>
        /// <para></para>
        /// <para>Static function.</para>
        /// </summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            // Static and global. It changes counting for every object, not just this one.
            global::Module1.TObject_SetObjectStat(stat);
        }

        /// <summary>
        /// <para>Sets the Percent format</para>
        /// <para></para>
        /// <para>Format for percentages. e.g. &quot;%5.2f%%&quot; (default value)</para>
        /// </summary>
        /// <param name="arg1">Format to be used for drawing the labels</param>
        public virtual unsafe void SetPercentFormat(string arg1) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) {
                global::Module1.TPie_SetPercentFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Sets the radius of the Pie chart.</para>
        /// </summary>
        /// <param name="arg1">Pie chart radius.</param>
        public virtual unsafe void SetRadius(double arg1) {
            // Changes only the radius and leaves the centre alone, unlike the SetCircle overloads
            // that fill in defaults.
            global::Module1.TPie_SetRadius(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Sets the value format</para>
        /// <para></para>
        /// <para>Format for values. e.g. &quot;%4.2f&quot; (default value)</para>
        /// </summary>
        /// <param name="arg1">Format to be used for drawing the labels</param>
        public virtual unsafe void SetValueFormat(string arg1) {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) {
                global::Module1.TPie_SetValueFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }

        /// <summary>
        /// <para>Sets the X coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        /// <param name="arg1">X coordinate of the centre of the Pie chart (font coordinates)</param>
        public virtual unsafe void SetX(double arg1) {
            global::Module1.TPie_SetX(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Sets the Y coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        /// <param name="arg1">Y coordinate of the centre of the Pie chart (font coordinates)</param>
        public virtual unsafe void SetY(double arg1) {
            global::Module1.TPie_SetY(((global::TPie*)this._instance), arg1);
        }

        /// <summary>
        /// <para>Merge slices in the list of slices to Draw according to the merge_thresold under the SlicesY mode</para>
        /// <para></para>
        /// <para>If TPie::DrawSlice() brings out two neighbor slices with the same fSliceColors and</para>
        /// <para>the two slices have the fSlicesY difference smaller than the merge_thresold,</para>
        /// <para>the two slices are merged.</para>
        /// </summary>
        /// <param name="amode">  if kTRUE, slices are sorted to Draw in anticlockise</param>
        /// <param name="merge_thresold">Merge threshold</param>
        public virtual unsafe void SortSlices([MarshalAs(UnmanagedType.U1)] bool amode, float merge_thresold) {
            // Slices are merged only when the native code finds neighbours with the same colour
            // whose difference is below merge_thresold.
            global::Module1.TPie_SortSlices(((global::TPie*)this._instance), amode, merge_thresold);
        }

        /// <summary>
        /// <para>Sort slices</para>
        /// <para></para>
        /// <para>Slices will be sorted according to their Y values</para>
        /// <para>When using AlphaY, this method is to avoid confusion in rendering</para>
        /// <para>the Pie&apos;s component 2DSlices</para>
        /// <para>Upper slices will be drawn first, since this is a left anticlockwise GL indexing</para>
        /// <para>Hence sort is descending x</para>
        /// <para></para>
        /// <para>Merge slices to be drawn in the list flow</para>
        /// <para></para>
        /// <para>By-product of sorting</para>
        /// </summary>
        /// <param name="amode">  if kTRUE, slices are sorted to Draw in anticlockise</param>
        public virtual unsafe void SortSlices([MarshalAs(UnmanagedType.U1)] bool amode) {
            // A threshold of 0 is passed, so slices are only sorted, never merged by difference.
            global::Module1.TPie_SortSlices(((global::TPie*)this._instance), amode, 0F);
        }

        /// <summary>
        /// <para>Sort slices</para>
        /// <para></para>
        /// <para>Slices will be sorted according to their Y values</para>
        /// <para>When using AlphaY, this method is to avoid confusion in rendering</para>
        /// <para>the Pie&apos;s component 2DSlices</para>
        /// <para>Upper slices will be drawn first, since this is a left anticlockwise GL indexing</para>
        /// <para>Hence sort is descending x</para>
        /// <para></para>
        /// <para>Merge slices to be drawn in the list flow</para>
        /// <para></para>
        /// <para>By-product of sorting</para>
        /// </summary>
        public virtual unsafe void SortSlices() {
            // Defaults to anticlockwise ordering with a threshold of 0.
            global::Module1.TPie_SortSlices(((global::TPie*)this._instance), true, 0F);
        }

        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
            // A null buffer is passed on as a null native pointer, not rejected here.
            global::Module1.TPie_StreamerNVirtual(((global::TPie*)this._instance), (b == null ? (global::TBuffer*)null : (global::TBuffer*)b.CPP_Instance_TBuffer()));
        }

        /// <summary>
        /// <para>Return non-zero if bit f is set.</para>
        /// <para></para>
        /// <para>This function is not virtual to allow it to be inlined in</para>
        /// <para>the mother classes</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f) {
        // The mask is not applied here, so this can test bits that SetBit cannot set, such as bits
        // 24 and 26. The result is true if any bit in f is set.
        int SplitTemp13unsafeExp13;if ((((*(((int*)((global::TObject*)this._instance)) + 2)) & (int)f) == (int)0)) {
        SplitTemp13unsafeExp13 = 0;}  else {
        SplitTemp13unsafeExp13 = 1;}bool return_bool = (SplitTemp13unsafeExp13 != 0);;

            return return_bool;
        }

        /// <summary>
        /// <para>Return bits set.</para>
        /// <para></para>
        /// <para>This function is not virtual to allow it to be inlined in</para>
        /// <para>the mother classes</para>
        /// </summary>
        public virtual unsafe int TestBits(uint f) {
            // Returns the masked word itself, not a bool. For example, with bits 0x3 set and f =
            // 0x6, the result is 0x2.
            return (*(((int*)((global::TObject*)this._instance)) + 2) & (int)f);
        }

        /// <summary>
        /// <para>Angle in degres of the 1st slice.</para>
        /// <para></para>
        /// <para>By default the 1st slice is centered on the X axis.If an angle s is specified,</para>
        /// <para>the slice will be split into 2 equal slices centered on the X axis.</para>
        /// <para>This is equivalent to rotating all slices counterclockwise on the X axis.</para>
        /// </summary>
        public virtual unsafe float Angle3D {
            get {
            // Reads the same byte-200 slot as GetAngle3D.
            float return_size = (*(float*)((System.IntPtr)this._instance + 200));
            
            return return_size;
            }
            set {
            // The setter goes through the native function, like SetAngle3D(float).
            global::Module1.TPie_SetAngle3D(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>Sets the angular Offset for all slices, in degrees.</para>
        /// </summary>
        public virtual unsafe double AngularOffset {
            get {
            // Reads the same byte-104 slot as GetAngularOffset.
            return (*(double*)((System.IntPtr)this._instance + 104));
            
            }
            set {
            global::Module1.TPie_SetAngularOffset(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>Set a bit in object flags.</para>
        /// <para></para>
        /// <para>Atomic operation</para>
        /// </summary>
        public virtual unsafe uint Bit {
            // Write-only. Setting a value ORs it into the flag word after masking to the low 24
            // bits, the same as SetBit(uint). It can only set bits, never clear them.
            set {
            *(((int*)((global::TObject*)this._instance)) + 2) = ((*(((int*)((global::TObject*)this._instance)) + 2)) | ((int)value & 0x00FFFFFF));
        }
        }

        /// <summary>
        /// <para>Sets the position of the center x,y and radius of the Pie (in user coordinates)</para>
        /// <para></para>
        /// <para>By default these values are 0.5,0.5,40% and can be changed via the SetCircle() method</para>
        /// </summary>
        public virtual unsafe double Circle {
            set {
            // The value is taken as the centre X only. Y is reset to 0.5 and the radius to 0.4 on
            // every assignment.
            global::Module1.TPie_SetCircle(((global::TPie*)this._instance), value, 0.5, 0.4);
        }
        }

        /// <summary>
        /// <para>Returns the number of entries (slices) in the Pie</para>
        /// </summary>
        public virtual unsafe int Entries {
            get {
            // Read-only. Slices are counted through the native object, not through this property.
            return (*(int*)((System.IntPtr)this._instance + 180));
            
            }
        }

        /// <summary>
        /// <para>Sets the colors of all the Pie&apos;s slices.</para>
        /// <para></para>
        /// <para>arg1: color array. must be the same size as fEntries</para>
        /// </summary>
        public virtual unsafe int[] FillColors {
            set {
            // Write-only. It follows the same steps as SetFillColors, including Update before
            // disposal.
            using (ROOTNET.Utility.NetArrayToCPPUpdatableint prm_0 = new ROOTNET.Utility.NetArrayToCPPUpdatableint(value)) {
                int* SplitTemp14unsafeExp14 = prm_0.op_Implicit();
                global::Module1.TPie_SetFillColors(((global::TPie*)this._instance), SplitTemp14unsafeExp14);
                prm_0.Update(value);
            }
        }
        }

        /// <summary>
        /// <para>Returns the Fraction format</para>
        /// </summary>
        public virtual unsafe string FractionFormat {
            get {
            string return_string;
        // Reads the string at byte 148, the same slot as GetFractionFormat.
        global::TString* SplitTemp16unsafeExp16 = (global::TString*)((System.IntPtr)this._instance + 148);
        System.IntPtr SplitTemp15unsafeExp16;if ((((byte)(*(((byte*)SplitTemp16unsafeExp16 + 4)))) & 0x01) != 0) {
        SplitTemp15unsafeExp16 = (System.IntPtr)(*(((int*)SplitTemp16unsafeExp16 + 3)));}  else {
        SplitTemp15unsafeExp16 = (System.IntPtr)(((byte*)SplitTemp16unsafeExp16 + 5));}return_string = new string((sbyte*)(SplitTemp15unsafeExp16));
            
            return return_string;
            }
            set {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                global::Module1.TPie_SetFractionFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }
        }

        /// <summary>
        /// <para>virtual, sets the Height of the 3D part of the Pie</para>
        /// </summary>
        public virtual unsafe double Height {
            get {
            // Reads the same byte-192 slot as GetHeight.
            return (*(double*)((System.IntPtr)this._instance + 192));
            
            }
            set {
            global::Module1.TPie_SetHeight(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>Sets the Label format.</para>
        /// <para></para>
        /// <para>Format for labels. e.g. &quot;%txt (%perc)&quot;:ie default (label and percentage)</para>
        /// <para>&quot;%txt (%val)&quot;: label and value&#xa;&quot;%txt (%frac)&quot;: label and fraction</para>
        /// <para>Not yet implemented: &quot;%pad(*)1&quot;: left padding and length *&#xa;&quot;%pad(*)2&quot;: right padding and length&#xa;&quot;%poff&quot;: label offset (also affects connecting line)</para>
        /// </summary>
        public virtual unsafe string LabelFormat {
            get {
            string return_string;
        // Reads the string at byte 116, the same slot as GetLabelFormat.
        global::TString* SplitTemp18unsafeExp18 = (global::TString*)((System.IntPtr)this._instance + 116);
        System.IntPtr SplitTemp17unsafeExp18;if ((((byte)(*(((byte*)SplitTemp18unsafeExp18 + 4)))) & 0x01) != 0) {
        SplitTemp17unsafeExp18 = (System.IntPtr)(*(((int*)SplitTemp18unsafeExp18 + 3)));}  else {
        SplitTemp17unsafeExp18 = (System.IntPtr)(((byte*)SplitTemp18unsafeExp18 + 5));}return_string = new string((sbyte*)(SplitTemp17unsafeExp18));
            
            return return_string;
            }
            set {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                global::Module1.TPie_SetLabelFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }
        }

        /// <summary>
        /// <para>Sets the Labels Offsset relative to the radius.</para>
        /// </summary>
        public virtual unsafe float LabelsOffset {
            get {
            // Reads the same byte-112 slot as GetLabelsOffset.
            float return_size = (*(float*)((System.IntPtr)this._instance + 112));
            
            return return_size;
            }
            set {
            global::Module1.TPie_SetLabelsOffset(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>True if objects are counted.</para>
        /// </summary>
        public virtual bool ObjectStat {
            // Although declared per instance, both accessors reach the static global setting
            // shared by all objects.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return global::Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                global::Module1.TObject_SetObjectStat(value);
            }
        }

        /// <summary>
        /// <para>Returns the Percent format</para>
        /// </summary>
        public virtual unsafe string PercentFormat {
            get {
            string return_string;
        // Reads the string at byte 164, the same slot as GetPercentFormat.
        global::TString* SplitTemp20unsafeExp20 = (global::TString*)((System.IntPtr)this._instance + 164);
        System.IntPtr SplitTemp19unsafeExp20;if ((((byte)(*(((byte*)SplitTemp20unsafeExp20 + 4)))) & 0x01) != 0) {
        SplitTemp19unsafeExp20 = (System.IntPtr)(*(((int*)SplitTemp20unsafeExp20 + 3)));}  else {
        SplitTemp19unsafeExp20 = (System.IntPtr)(((byte*)SplitTemp20unsafeExp20 + 5));}return_string = new string((sbyte*)(SplitTemp19unsafeExp20));
            
            return return_string;
            }
            set {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                global::Module1.TPie_SetPercentFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }
        }

        /// <summary>
        /// <para>Sets the radius of the Pie chart.</para>
        /// </summary>
        public virtual unsafe double Radius {
            get {
            // Reads the same byte-96 slot as GetRadius.
            return (*(double*)((System.IntPtr)this._instance + 96));
            
            }
            set {
            global::Module1.TPie_SetRadius(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>Returns the value format</para>
        /// </summary>
        public virtual unsafe string ValueFormat {
            get {
            string return_string;
        // Reads the string at byte 132, the same slot as GetValueFormat.
        global::TString* SplitTemp22unsafeExp22 = (global::TString*)((System.IntPtr)this._instance + 132);
        System.IntPtr SplitTemp21unsafeExp22;if ((((byte)(*(((byte*)SplitTemp22unsafeExp22 + 4)))) & 0x01) != 0) {
        SplitTemp21unsafeExp22 = (System.IntPtr)(*(((int*)SplitTemp22unsafeExp22 + 3)));}  else {
        SplitTemp21unsafeExp22 = (System.IntPtr)(((byte*)SplitTemp22unsafeExp22 + 5));}return_string = new string((sbyte*)(SplitTemp21unsafeExp22));
            
            return return_string;
            }
            set {
            using (ROOTNET.Utility.NetStringToConstCPP prm_0 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
                global::Module1.TPie_SetValueFormat(((global::TPie*)this._instance), prm_0.op_Implicit());
            }
        }
        }

        /// <summary>
        /// <para>Sets the X coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        public virtual unsafe double X {
            get {
            // Reads the same byte-80 slot as GetX.
            return (*(double*)((System.IntPtr)this._instance + 80));
            
            }
            set {
            global::Module1.TPie_SetX(((global::TPie*)this._instance), value);
        }
        }

        /// <summary>
        /// <para>Sets the Y coordinate of the centre of the Pie chart (font coordinates)</para>
        /// </summary>
        public virtual unsafe double Y {
            get {
            // Reads the same byte-88 slot as GetY.
            return (*(double*)((System.IntPtr)this._instance + 88));
            
            }
            set {
            global::Module1.TPie_SetY(((global::TPie*)this._instance), value);
        }
        }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         // The TAttText part starts 44 bytes into the object, so the pointer must be moved by that
         // much. Passing _instance unchanged would point natives at the wrong data.
         return (global::TAttText*)((byte*)_instance + 44);
      }

      public virtual unsafe TNamed* CPP_Instance_TNamed()
      {
         // No adjustment is made here, because TNamed and TObject share the object's start address
         // in this layout.
         return (global::TNamed*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // The option string stays valid only while the draw call runs.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // This is the working paint path. The parameterless Paint above always throws.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}
