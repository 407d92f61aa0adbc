using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Utility;


namespace ROOTNET
{
    /// <summary>
    /// <para>Memory Efficient Histogram data structure for 3-D histograms with int bin contents. </para>
    /// </summary>
    public class NTH3I : ROOTDOTNETBaseTObject, Interface.NTH3I
    {
        /// <summary>
        /// This is the only native state the wrapper holds. It is null after SetNull, and the
        /// accessors below dereference it without a check.
        /// </summary>
        private unsafe TH3I* _instance;
        /// <summary>
        /// Each cast accessor returns this same address reinterpreted as a different native type.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }

        /// <summary>
        /// Every raw field accessor below goes through this helper. It adds a byte offset to the
        /// native object's address and reads or writes a 32-bit int there, so each offset must
        /// match the native TH3I layout exactly or different memory is touched.
        /// </summary>
        private unsafe Int32* FieldAt(Int32 offset) { return (Int32*)((byte*)_instance + offset); }
        private unsafe Int32 _fBits { get { return *FieldAt(8); } set { *FieldAt(8) = value; } }
        /// <summary>
        /// This returns an address inside the native object, not a separate value. Calls made
        /// through it act on the live line attributes of this histogram.
        /// </summary>
        private unsafe TAttLine* _fAttLine { get { return (TAttLine*)((byte*)_instance + 44); } }
        private unsafe Int32 _fFunctions { get { return *FieldAt(648); } }
        private unsafe Int32 _fBufferSize { get { return *FieldAt(652); } }
        private unsafe Int32 _fBuffer { get { return *FieldAt(656); } }
        private unsafe Int32 _fDirectory { get { return *FieldAt(660); } }
        /// <summary>
        /// This is also an interior address. AddAt, Adopt and Set reach the bin array through it.
        /// </summary>
        private unsafe TArrayI* _fArray { get { return (TArrayI*)((byte*)_instance + 744); } }
        /// <summary>
        /// The fN setter writes this field directly. Nothing here changes the data read through
        /// _fArrayData to match.
        /// </summary>
        private unsafe Int32 _fN { get { return *FieldAt(748); } set { *FieldAt(748) = value; } }
        private unsafe Int32 _fArrayData { get { return *FieldAt(752); } }

        ///<summary>Cast unsafe C++ pointer as type, NTTH1.</summary>
        public unsafe virtual TH1 * CPP_Instance_TH1() { return (TH1 *) _instance; }
        ///<summary>Cast unsafe C++ pointer as type, NTTH3.</summary>
        public unsafe virtual TH3 * CPP_Instance_TH3() { return (TH3 *) _instance; }
        ///<summary>Cast unsafe C++ pointer as type, NTTH3I.</summary>
        public unsafe virtual TH3I * CPP_Instance_TH3I() { return _instance; }
        /// <summary>
        /// <para>Invalidate C++ pointer, allowing NT data structure to trap callers to undefined functions.</para>
        /// </summary>
        public override unsafe void SetNull()
        {
            // Clearing the pointer first means later native calls receive null rather than the old
            // address. The reason code lets the base class report why the pointer is gone.
            _instance = null;
            this.SetNullReason(ReasonPointerNullEnum.TP); 
        }
        ///<summary>Return unsafe C++ pointer as type int.</summary>
        public virtual unsafe Int32 GetRawCPPPointer() { return (Int32) _instance; }

        /// <summary>
        /// <para>Signal that the given method is abstract for this class.</para>
        /// </summary>
        public virtual unsafe void AbstractMethod(String method)
        {
            using (NetStringToConstCPP cpp_method = new NetStringToConstCPP(method))
            {
                // The converted name lives only until the using block closes, so the native side
                // must not keep the pointer.
                Module1.TObject_AbstractMethod((TObject*)_instance, cpp_method.op_Implicit()); 
            }
        }

        /// <summary>
        /// <para>Add bin content c to bin number i. </para>
        /// <para>c : bin content. </para><para> i : 0&lt;=i&lt;nbins.</para>
        /// </summary>
        public virtual unsafe void AddAt(Int32 c, Int32 i)
        {
            // i must satisfy 0 <= i < size. c is added to the existing content rather than
            // replacing it.
            Module1.TArrayI_AddAt(_fArray,c,i); 
        }

        /// <summary>
        /// <para>Sets or resets the global switch disabling the creation of the histogram's directory. Defines whether we store the histogram in the list of objects of the current directory or not. ALL histograms are created by default in the current directory. Use TH1::AddDirectory(false) to disable this default.</para>
        /// </summary>
        public static void AddDirectory(Boolean add)
        {
            // This is static and global, so it affects every histogram created afterwards, not
            // only this one.
            Module1.TH1_AddDirectory(add); 
        }
        public static unsafe void AddDirectory()
        {
            // The parameterless form turns automatic directory registration on.
            Module1.TH1_AddDirectory(true); 
        }

        /// <summary>
        /// <para>Return kTRUE if the TH1::AddDirectory status is true, ie if the histogram will be automatically associated to the current directory. See AddDirectory.</para>
        /// </summary>
        public static Boolean AddDirectoryStatus()
        {
            return Module1.TH1_AddDirectoryStatus(); 
        }

        /// <summary>
        /// <para>Adopt array a_array of n entries as the bin contents. </para>
        /// </summary>
        public virtual unsafe void Adopt(Int32 n, Int32[] a_array)
        {
            // The array is converted to a native buffer for the call. Update then copies the
            // buffer back, so a_array sees any change made on the native side.
            using (LongArray cpp_a_array = new LongArray(a_array))
            {
                Int32 *  a_array_in = cpp_a_array.op_Implicit(); 
                Module1.TArrayI_Set(_fArray,n,a_array_in); 
                // This must run inside the using block, while the native buffer still exists.
                cpp_a_array.Update(a_array);
            }
        }

        /// <summary>
        /// <para>Return static class name as C string.</para>
        /// </summary>
        public static unsafe string Class_Name()
        {
            return new string(Module1.TH3I_Class_Name()); 

        }

        /// <summary>
        /// <para>Return static class version.</para>
        /// </summary>
        public static short Class_Version()
        {
            return 3; 
        }

        /// <summary>
        /// <para>Copy assignment operator.</para>
        /// </summary>
        public virtual void Copy(Interface.NTAttMarker attmarker)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Copy assignment operator.</para>
        /// </summary>
        public virtual void Copy(Interface.NTAttLine attline)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Copy assignment operator.</para>
        /// </summary>
        public virtual void Copy(Interface.NTAttFill attfill)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Copy assignment operator.</para>
        /// </summary>
        public virtual void Copy(Interface.NTArrayI a_array)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Return the line of the class declaration.</para>
        /// </summary>
        public static Int32 DeclFileLine()
        {
            return 247;
        }

        /// <summary>
        /// <para>Call ::Dictionary() on the class overriding an interpreted class</para>
        /// </summary>
        public static unsafe void Dictionary()
        {
            Module1.TH3I_Dictionary(); 
        }

        /// <summary>
        /// <para>Computes distance from point (px,py) to (xp1,yp1) (xp2,yp2)Compute the closest distance of approach from point px,py to this line. The distance is computed in pixels units.</para>
        /// </summary>
        public virtual unsafe Int32 DistancetoLine(Int32 px, Int32 py, Double xp1, Double yp1, Double xp2, Double yp2)
        {
            return Module1.TAttLine_DistancetoLine(_fAttLine,px,py,xp1,yp1,xp2,yp2); 
        }

        /// <summary>
        /// <para>Fill with a labelled Y bin. Not forwarded to the histogram; always returns -1.</para>
        /// </summary>
        public virtual unsafe Int32 Fill(Double arg1, System.String arg2, Double arg3)
        {
            using (NetStringToConstCPP cpp_arg2 = new NetStringToConstCPP(arg2))
            {
                // The conversion below is the only use of the label. The result is -1 for every
                // input.
                Int32 out_val = -1; 
                 cpp_arg2.op_Implicit(); 
                return out_val; 
            }
        }

        /// <summary>
        /// <para>Fill with a labelled X bin. Not forwarded to the histogram; always returns -1.</para>
        /// </summary>
        public virtual unsafe Int32 Fill(System.String arg1, Double arg2, Double arg3)
        {
            using (NetStringToConstCPP cpp_arg1 = new NetStringToConstCPP(arg1))
            {
                Int32 out_val = -1; 
                 cpp_arg1.op_Implicit(); 
                return out_val; 
            }
        }

        /// <summary>
        /// <para>Fill with labelled X and Y bins. Not forwarded to the histogram; always returns -1.</para>
        /// </summary>
        public virtual unsafe Int32 Fill(System.String arg1, System.String arg2, Double arg3)
        {
            using (NetStringToConstCPP cpp_arg1 = new NetStringToConstCPP(arg1))
            using (NetStringToConstCPP cpp_arg2 = new NetStringToConstCPP(arg2))
            {
                Int32 out_val = -1; 
                 // Both labels are converted and nothing else is done, so the result is still -1.
                 cpp_arg2.op_Implicit(); cpp_arg1.op_Implicit(); 
                return out_val; 
            }
        }

        /// <summary>
        /// <para>Return a pointer to the array of bin contents. if fArray==0 it is created.</para>
        /// </summary>
        public virtual unsafe CPPArrayint GetArray()
        {
            // The data address is read from the field on each call rather than held by this
            // wrapper.
            return new CPPArrayint(_fArrayData); 
        }

        /// <summary>
        /// <para>Return the buffer of entries waiting to be filled.</para>
        /// </summary>
        public virtual unsafe CPPArraydouble GetBuffer()
        {
            return new CPPArraydouble(_fBuffer); 
        }

        /// <summary>
        /// <para>Return buffer size.</para>
        /// </summary>
        public virtual unsafe Int32 GetBufferSize()
        {
            return _fBufferSize; 
        }

        /// <summary>
        /// <para>Static function: return the default buffer size for automatic histograms see SetDefaultBufferSize</para>
        /// </summary>
        public static Int32 GetDefaultBufferSize()
        {
            return Module1.TH1_GetDefaultBufferSize(); 
        }

        /// <summary>
        /// <para>Static function: return kTRUE if TH1::Sumw2 must be called when creating new histograms. see SetDefaultSumw2.</para>
        /// </summary>
        public static Boolean GetDefaultSumw2()
        {
            return Module1.TH1_GetDefaultSumw2(); 
        }

        /// <summary>
        /// <para>Return the directory the histogram is attached to.</para>
        /// </summary>
        public virtual unsafe Interface.NTDirectory GetDirectory()
        {
            // The directory pointer is read from the field on each call, and GetBestObject chooses
            // the managed wrapper for it.
            return ROOTObjectServices.GetBestObject<Interface.NTDirectory>(_fDirectory);
        }

        /// <summary>
        /// <para>Return the dtor only setting.</para>
        /// </summary>
        public static Int32 GetDtorOnly()
        {
            return Module1.TObject_GetDtorOnly(); 
        }

        /// <summary>
        /// <para>Return pointer to list of functions (fits and user).</para>
        /// </summary>
        public virtual unsafe Interface.NTList GetListOfFunctions()
        {
            // Like Directory, this reads the list pointer fresh on each call.
            return ROOTObjectServices.GetBestObject<Interface.NTList>(_fFunctions);
        }

        /// <summary>
        /// <para>Static function: return the object statistics flag.</para>
        /// </summary>
        public static Boolean GetObjectStat()
        {
            return Module1.TObject_GetObjectStat(); 
        }

        /// <summary>
        /// <para>return size of fArray total number of cells (bins) including under/overflow</para>
        /// </summary>
        public virtual unsafe Int32 GetSize()
        {
            // This counts every cell including under- and overflow. For example, 10 bins on each
            // axis give (10 + 2)^3 = 1728.
            return _fN; 
        }

        /// <summary>
        /// <para>Return the line of the class implementation.</para>
        /// </summary>
        public static Int32 ImplFileLine()
        {
            return Module1.TH3I_ImplFileLine();
        }

        /// <summary>
        /// <para>Return the file name of the class implementation.</para>
        /// </summary>
        public static unsafe string ImplFileName()
        {
            return new string(Module1.TH3I_ImplFileName()); 

        }

        /// <summary>
        /// <para>Deprecated function.   BIN contents are treated as integers.   Compute  integral (sum of bins).   The option argument is not used to specify if the integration is done   in the user range or in all bins.To specify the bin range, use TAxis::SetRange().Use the option "width" to integrate using the width in axis coordinates. By default, the integral is computed using the bin contents.</para>
        /// </summary>
        public virtual Double Integral(Int32 binx1, Int32 binx2, System.String option)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Deprecated function.   Better to use Double_t TH1::Integral(Int_t, Int_t, Int_t, Int_t, Int_t, Int_t, Option_t*) const</para>
        /// </summary>
        public virtual Double Integral(Int32 binx1, Int32 binx2)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Deprecated function.   BIN contents are treated as integers.   Return integral of bin contents in range [binx1,binx2]   according the value of the option.   The value of the error depends on the option.   By default the integration is performed using the bin content. Whne using the option "width" the integration is performed taking into'the bin width. By using option "width" one gets as error the uncertainty in the number of events in the bin and not the error in the integral which considering the correlation of the bins should be much smaller.</para>
        /// </summary>
        public virtual Double IntegralAndError(Int32 binx1, Int32 binx2, ref Double err, System.String option)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Deprecated function.   BIN contents are treated as integers.   Return integral error   using sqrt(N) errors for each bin.   NB: The computation of the integral error is only correct for non weighted histograms. It is by default performed in the whole range.</para>
        /// </summary>
        public virtual Double IntegralAndError(Int32 binx1, Int32 binx2, ref Double err)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Toggle a bit of the object options Same as TObject::InvertBit </para>
        /// </summary>
        public virtual unsafe void InvertBit(UInt32 f)
        {
            {
                // 16777215 is 2^24 - 1, so only bits 0 to 23 can flip. For f = 0x1000001 only bit
                // 0 changes, and the status bits from 24 up, such as the heap and zombie flags,
                // stay as they are.
                _fBits = _fBits ^ ((Int32)f & 16777215);
            }
        }

        /// <summary>
        /// <para>Return true if the bin number corresponds to an underflow or overflow. </para>
        /// </summary>
        public virtual unsafe Boolean IsBinOverflow(Int32 bin)
        {
            return Module1.TH1_IsBinOverflow((TH1*)_instance,bin); 
        }

        /// <summary>
        /// <para>Return true if the bin number corresponds to an underflow or overflow. </para>
        /// </summary>
        public virtual unsafe Boolean IsBinUnderflow(Int32 bin)
        {
            return Module1.TH1_IsBinUnderflow((TH1*)_instance,bin); 
        }

        /// <summary>
        /// <para>Returns TRUE if object is in heap.</para>
        /// </summary>
        public virtual unsafe Boolean IsOnHeap()
        {
            // Bit 24 is read straight from the field. The 24-bit mask in SetBit, ResetBit and
            // InvertBit keeps those methods from changing it.
            Boolean  tmpValue = (((((_fBits) & ((1 <<  (24) ))) >> (24)))) != 0;
            return tmpValue; 
        }

        /// <summary>
        /// <para>Returns TRUE if object is destroyed.</para>
        /// </summary>
        public virtual unsafe Boolean IsZombie()
        {
            // Bit 26 is also outside the 24-bit mask, so none of the managed bit setters here can
            // change it.
            Boolean  tmpValue = (((((_fBits) & ((1 <<  (26) ))) >> (26)))) != 0;
            return tmpValue; 
        }

        /// <summary>
        /// <para>Give a hint to an object not to use TObject::method.  Method must be a public non-virtual method of the object.</para>
        /// </summary>
        public virtual unsafe void MayNotUse(String method)
        {
            using (NetStringToConstCPP cpp_method = new NetStringToConstCPP(method))
            {
                Module1.TObject_MayNotUse((TObject*)_instance, cpp_method.op_Implicit()); 
            }
        }

        /// <summary>
        /// <para>Change current attributes if necessary.</para>
        /// </summary>
        public virtual void Modify()
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }

        /// <summary>
        /// <para>Give a hint to an object not to use TObject::method.   Method must be a public non-virtual method of the object.   asOfVers is the last version of the header file where the method   was supported (inclusive bound).   removedFromVers is the first version of the header file where the   method was suppressed (exclusive bound).   If asOfVers is 0 the method is not supported from the start.   If removedFromVers is 0 the method is not yet removed.</para>
        /// </summary>
        public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
        {
            using (NetStringToConstCPP cpp_method = new NetStringToConstCPP(method))
            using (NetStringToConstCPP cpp_asOfVers = new NetStringToConstCPP(asOfVers))
            using (NetStringToConstCPP cpp_removedFromVers = new NetStringToConstCPP(removedFromVers))
            {
                // All three converted strings stay valid only for this call and are released as
                // the using blocks close.
                Module1.TObject_Obsolete((TObject*)_instance, cpp_method.op_Implicit(), cpp_asOfVers.op_Implicit(), cpp_removedFromVers.op_Implicit()); 
            }
        }

        /// <summary>
        /// <para>Reset contents of a Int_t 1-d histogram.   resets the array of bin contents to val</para>
        /// </summary>
        public virtual void Reset(Int32 val)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Reset a bit of this object. Same as TObject::ResetBit </para>
        /// </summary>
        public virtual unsafe void ResetBit(UInt32 f)
        {
            {
                // This uses the same 24-bit mask as SetBit and InvertBit. ResetBit(1u << 24)
                // clears nothing, because the masked value is 0.
                _fBits = _fBits & ~((Int32)f & 16777215);
            }
        }

        /// <summary>
        /// <para>Set new values for the object attributes Signal a warning if array a_array is bigger than n Note: This function should be called only via the derived classes.</para>
        /// </summary>
        public virtual unsafe void Set(Int32 n, Int32[] a_array)
        {
            // This conversion is read-only. Unlike Adopt, no Update follows, so a_array is never
            // written back.
            using (NetToConstLongArray cpp_a_array = new NetToConstLongArray(a_array))
            {
                Int32 * a_array_in = cpp_a_array.op_Implicit(); 
                Module1.TArrayI_Set(_fArray,n,a_array_in); 
            }
        }

        /// <summary>
        /// <para>Set or clear the bit number iBitNumber in the object. If set is true (default) the bit is set, otherwise it is cleared. Persistent bits savable via Write() are in the range 0 - 13. Bits 14 - 23 are reserved by ROOT and used system wide.</para>
        /// </summary>
        public virtual unsafe void SetBit(UInt32 f, Boolean set)
        {
            // Unlike the one-argument overload, this does not write _fBits from managed code. No
            // mask is applied here; the native call handles the range.
            Module1.TObject_SetBit((TObject*)_instance, f, set); 
        }

        /// <summary>
        /// <para>Set a bit of this object. Same as TObject::SetBit </para>
        /// </summary>
        public virtual unsafe void SetBit(UInt32 f)
        {
            {
                // The mask keeps bits 24 and above out of reach. SetBit(1u << 26) leaves IsZombie
                // unchanged, since 67108864 & 16777215 is 0.
                _fBits = _fBits | ((Int32)f & 16777215);
            }
        }

        /// <summary>
        /// <para>Static function to set the default buffer size for automatically histograms When this histogram is filled via one of the Fill functions (Fill, FillRandom, etc) it has a fixed number of bins defined by nbinsx,nbinsy,nbinsz. if the Buffer is activated (via TH1::SetBuffer(buffersize)) when the value of a channel to be incremented does not exist, this channel number is stored with its weight in the current buffer. Buffers are automatically expanded by a factor of 2. Use this static function to set the value of the default buffer size for all histograms with Buffer automatically activated. Use TH1::SetBuffer to specify a default buffer size for one histogram only. Buffering increases the Fill performance by typically a factor 5 buffersize = 1000 by default.</para>
        /// </summary>
        public static void SetDefaultBufferSize(Int32 buffersize)
        {
            Module1.TH1_SetDefaultBufferSize(buffersize);
        }
        public static void SetDefaultBufferSize()
        {
            // 1000 matches the default named in the summary above.
            Module1.TH1_SetDefaultBufferSize(1000);
        }

        /// <summary>
        /// <para>Static function to set the default value for the storage   of the sum of squares of weights.   When a TH1 histogram is created, it computes the errors of each   bin (ie sqrt of the sum of the square of the bin contents) only if the sum   of the square of the weights has been stored.   SetDefaultSumw2(kTRUE) is used to force the storage of the sum of squares   of weights.</para>
        /// </summary>
        public static void SetDefaultSumw2(Boolean sumw2)
        {
            Module1.TH1_SetDefaultSumw2(sumw2);
        }
        public static unsafe void SetDefaultSumw2()
        {
            // The parameterless form switches the storage of weight squares on.
            Module1.TH1_SetDefaultSumw2(true);
        }

        /// <summary>
        /// <para>Set dtor only mode for obj.</para>
        /// </summary>
        public static unsafe void SetDtorOnly(Interface.NTObject obj)
        {
            // This acts on obj's native object, not on this histogram. A null obj throws
            // NullReferenceException before any native call.
            Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject()); 
        }

        /// <summary>
        /// <para>Static function: turn the object statistics on or off.</para>
        /// </summary>
        public static void SetObjectStat(Boolean stat)
        {
            Module1.TObject_SetObjectStat(stat); 
        }

        /// <summary>
        /// <para>Change/set the title.   If title is of the form &lt;title&gt;;&lt;xaxis title&gt;;&lt;yaxis title&gt;   the histogram title is set to &lt;title&gt;, the X axis title to &lt;xaxis title&gt;,   and the Y axis title is set to &lt;yaxis title&gt;.</para>
        /// </summary>
        public virtual void SetTitle()
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// <para>Smooth array xx, translation of Hbook routine hsmoof.F   based on algorithm 353QH twice.</para>
        /// </summary>
        public static unsafe void SmoothArray(Int32 NN, Double[] XX, Int32 ntimes)
        {
            // NN is the count the native routine works on. XX is converted to a native buffer that
            // lives only for the using block.
            using (NetToDoubleArray cpp_XX = new NetToDoubleArray(XX))
            {
                Double * XX_in = cpp_XX.op_Implicit(); 
                Module1.TH1_SmoothArray(NN,XX_in,ntimes); 
                // This copies the smoothed values back into XX; without it the caller's array
                // would keep its old contents.
                cpp_XX.Update(XX);
            }
        }
        public static unsafe void SmoothArray(Int32 NN, Double[] XX)
        {
            using (NetToDoubleArray cpp_XX = new NetToDoubleArray(XX))
            {
                Double * XX_in = cpp_XX.op_Implicit(); 
                // Without an ntimes argument, a single smoothing pass is run.
                Module1.TH1_SmoothArray(NN,XX_in,1); 
                cpp_XX.Update(XX);
            }
        }

        /// <summary>
        /// <para>Static function: set whether underflows and overflows are used in the statistics.</para>
        /// </summary>
        public static void StatOverflows(Boolean flag)
        {
            Module1.TH1_StatOverflows(flag);
        }
        public static unsafe void StatOverflows()
        {
            // The parameterless form turns the use of under- and overflows on.
            Module1.TH1_StatOverflows(true);
        }

        /// <summary>
        /// <para>Stream a class object</para>
        /// </summary>
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null native pointer instead of calling a member of
            // b.
            Module1.TH3I_StreamerNVirtual(_instance,(b == null) ? null : (TBuffer*)b.CPP_Instance_TBuffer()); 
        }

        /// <summary>
        /// <para>Test if the bit number iBitNumber is set in fBits.  Return boolean indicating whether the bit is set.</para>
        /// </summary>
        public virtual unsafe Boolean TestBit(UInt32 f)
        {
            // There is no mask here, so status bits above 23 can be tested too. The int cast keeps
            // the bit pattern, so f = 0x80000000 still tests bit 31.
            Boolean  tmpValue = (_fBits & (Int32)f)!=0;
            return tmpValue; 
        }

        /// <summary>
        /// <para>Return non-zero bits.</para>
        /// </summary>
        public virtual unsafe Int32 TestBits(UInt32 f)
        {
            // This returns the overlap, not a boolean. With _fBits = 0b1010 and f = 0b0110 the
            // result is 0b0010, which is 2.
            return _fBits & (Int32)f; 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTAttMarker op_Assign(Interface.NTAttMarker arg1)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTAttLine op_Assign(Interface.NTAttLine arg1)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTAttFill op_Assign(Interface.NTAttFill arg1)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para>Operator =</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTAtt3D op_Assign(Interface.NTAtt3D arg1)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); 
        }
        /// <summary>
        /// <para> assignement operator</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTArrayI op_Assign(Interface.NTArrayI rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        [SpecialName]
        public virtual Interface.NTArray op_Assign(Interface.NTArray rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>Set or clear the bit number iBitNumber in the object. If set is true (default) the bit is set, otherwise it is cleared. Persistent bits savable via Write() are in the range 0 - 13. Bits 14 - 23 are reserved by ROOT and used system wide.</summary>
        public virtual unsafe UInt32 Bit { set { {_fBits = _fBits | ((Int32)value & 16777215);}} }
        ///<summary>Current buffer size of the histogram.</summary>
        public virtual unsafe Int32 BufferSize { get { return _fBufferSize; } }
        /// <summary>Default buffer size for automatic histograms.</summary>
        public virtual int DefaultBufferSize { get { return Module1.TH1_GetDefaultBufferSize(); } set { Module1.TH1_SetDefaultBufferSize(value); } }
        /// <summary>Whether TH1::Sumw2 is called when creating new histograms.</summary>
        public virtual bool DefaultSumw2 { [return: MarshalAs(UnmanagedType.U1)] get { return Module1.TH1_GetDefaultSumw2(); } [param: MarshalAs(UnmanagedType.U1)] set { Module1.TH1_SetDefaultSumw2(value); } }
        /// <summary>Directory the histogram is attached to.</summary>
        public virtual unsafe Interface.NTDirectory Directory { get { return ROOTObjectServices.GetBestObject<Interface.NTDirectory>(_fDirectory); } }
        /// <summary>List of functions (fits and user).</summary>
        public virtual unsafe Interface.NTList ListOfFunctions { get { return ROOTObjectServices.GetBestObject<Interface.NTList>(_fFunctions); } }
        /// <summary>Object statistics flag.</summary>
        public virtual bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get { return Module1.TObject_GetObjectStat(); } [param: MarshalAs(UnmanagedType.U1)] set { Module1.TObject_SetObjectStat(value); } }
        /// <summary>Total number of cells (bins) including under/overflow.</summary>
        public virtual unsafe Int32 Size { get { return _fN; } }

        /// <summary>pointer to an array of contents.array of channel contents.Can be either TArrayI or TArrayL</summary>
        public virtual unsafe CPPArrayint fArray { get { return new CPPArrayint(_fArrayData); } }
        /// <summary>total number of cells (bins) including under/overflow</summary>
        public virtual unsafe Int32 fN { get { return _fN; } set { _fN = value; } }
        // Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
        public unsafe NTH3I(global::TH3I* instance) { _instance = instance; }
        public unsafe NTH3I(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                // Raw memory of the native size is allocated first, and the native constructor
                // then builds the object in it. Because these are two separate steps, the failure
                // path must release the block itself.
                var mem = (global::TH3I*)Module1.@new((uint)sizeof(global::TH3I));
                // If the native constructor throws, the raw block is freed with the matching
                // native delete and the base object is disposed before rethrowing, so no
                // half-built histogram is kept. The name and title strings stay alive until the
                // constructor returns, because their using scope encloses the call.
                try { _instance = Module1.TH3I_TH3I(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }
        /// <summary>
        /// The weight of 1 comes first, ahead of the coordinates, matching the native argument
        /// order.
        /// </summary>
        public virtual unsafe int Fill(double x, double y, double z) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, z); }
        /// <summary>
        /// Weight w is the last parameter here but goes first in the native call.
        /// </summary>
        public virtual unsafe int Fill(double x, double y, double z, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, z); }
        public virtual unsafe double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
        public virtual unsafe double GetBinContent(int binx, int biny, int binz) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe void SetBinContent(int bin, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
        public virtual unsafe void SetBinContent(int binx, int biny, int binz, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, binz, content); }
        /// <summary>
        /// This gives the single global bin number that GetBinContent(int) and SetBinContent(int,
        /// double) take, counting the under- and overflow cells.
        /// </summary>
        public virtual unsafe int GetBin(int binx, int biny, int binz) { return Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
        public virtual unsafe double GetMean(int axis) { return Module1.TH1_GetMean((global::TH1*)_instance, axis); }
        /// <summary>
        /// In ROOT's numbering, axis 1 is the x axis.
        /// </summary>
        public virtual double GetMean() { return GetMean(1); }
        public virtual unsafe double GetRMS(int axis) { return Module1.TH1_GetRMS((global::TH1*)_instance, axis); }
        /// <summary>
        /// This also uses axis 1.
        /// </summary>
        public virtual double GetRMS() { return GetRMS(1); }
        public virtual unsafe double Integral() { return Module1.TH1_Integral((global::TH1*)_instance); }
        public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2, int binz1, int binz2) { return Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, binz1, binz2); }
        /// <summary>
        /// The native projection takes an axis code, which is 0 here for X and 1 in ProjectionY.
        /// The returned pointer is wrapped as the most specific managed type that fits it.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int ymin, int ymax, int zmin, int zmax)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, ymin, ymax, zmin, zmax));
        }
        /// <summary>
        /// A range of 0 to -1 is used on each other axis; in ROOT a last bin below the first
        /// selects the whole axis.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1, 0, -1); }
        /// <summary>
        /// This is the same native call as ProjectionX with axis code 1, so the ranges here apply
        /// to x and z.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int xmin, int xmax, int zmin, int zmax)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, xmin, xmax, zmin, zmax));
        }
        public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1, 0, -1); }
    }
}
