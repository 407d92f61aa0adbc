#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;

    //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:57
    // TLeafD
    // A TLeaf for a double data type.
    public unsafe partial class        NTLeafD : ROOTNET.Utility.ROOTDOTNETBaseTObject        , ROOTNET.Interface.NTLeafD        // TLeafD.h:57
    {
        /// <summary>
        /// Native pointer to the actual C++ object (instance of class)
        /// </summary>
        private unsafe global::TLeafD * _instance;
        /// <summary>
        /// Get the native C++ instance corresponding to the wrapper [Method is generated]
        /// </summary>
        public virtual unsafe global::TLeaf * CPP_Instance_TLeaf() { return ((global::TLeaf*)_instance); }
        
        /// <summary>
        /// Get the native C++ instance corresponding to the wrapper [Method is generated]
        /// </summary>
        public virtual unsafe global::TLeafD * CPP_Instance_TLeafD() { return ((global::TLeafD*)_instance); }
        
        /// <summary>
        /// Mark object as null (when the underlying native C++ object disappears).
        /// All subsequent method calls to this object will throw a <see cref="ROOTNET.Utility.ROOTNETException"/> .
        /// [Method is generated]
        /// </summary>
        public override unsafe void SetNull() { _instance = (TLeafD*)0; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        public virtual unsafe int GetRawCPPPointer() {
            // Exposes the native address as an int.
            return (int)_instance;
        }

        /// <summary>
        ///   <para>Method AbstractMethod of class TLeaf</para>
        /// [MethodForm.Normal - originally AbstractMethod from TLeafD]
        /// </summary>
        /// <param name="method"> const char*</param>
        /// <remarks>
        ///  -Motivation: TLeaf data type abstract class</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeaf.h:73
        public virtual unsafe void AbstractMethod (string method)
        {
            // The converted string must stay alive until the native call returns. Disposal happens
            // when the using block ends.
            using (var method_wrapcs = new NetStringToConstCPP(method))
            {
                // Goes through the TObject entry point with the pointer cast to TObject*, not
                // through a TLeafD-specific one.
                global::Module1.TObject_AbstractMethod((global::TObject*)_instance, method_wrapcs.op_Implicit());

            }
        }

        /// <summary>
        ///   <para>Get the name of this class - static class method</para>
        /// [MethodForm.NormalStatic - originally Class_Name from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: Return the name of the class [generated]</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static unsafe string Class_Name ()
        {
            return new string(global::Module1.TLeafD_Class_Name());
        }

        /// <summary>
        ///   <para>Get the version number of this class - static class method</para>
        /// [MethodForm.NormalStatic - originally Class_Version from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: Return the version number of the class [generated]</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static short Class_Version ()
        {
            // Hard-coded in the wrapper, unlike ImplFileLine and ImplFileName, which ask native
            // code.
            return ((short)1);
        }

        /// <summary>
        ///   <para>Get the line number where the object's interface is defined</para>
        ///   <para>This method can be overridden in derived class to return the line number in the derived class.</para>
        /// [MethodForm.NormalStatic - originally DeclFileLine from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: To make, e.g., error messages reasonable for MYCLASS.cs</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static int DeclFileLine ()
        {
            // Hard-coded constant. Nothing is fetched from native code.
            return 53;
        }

        /// <summary>
        ///   <para>Load class description for I/O (codegen of pure virtual method)</para>
        /// [MethodForm.NormalStatic - originally Dictionary from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: Interface for Reflex</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static unsafe void Dictionary ()
        {
            global::Module1.TLeafD_Dictionary();
        }

        /// <summary>
        ///   <para>Method GetBranch</para>
        /// [MethodForm.Normal - originally GetBranch from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: Return a pointer to the TBranch of which this TLeaf is part</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:67
        public virtual unsafe ROOTNET.Interface.NTBranch GetBranch ()
        {
            // Reads the fBranch pointer field reinterpreted as an int and hands that handle to
            // GetBestObject. The same expression backs the Branch getter, so the two must change
            // together.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(*(int*)(&this._instance[0].fBranch));
        }

        /// <summary>
        ///   <para>Method TObject::GetDtorOnly</para>
        ///   <para>Return destruct only flag.</para>
        /// [MethodForm.NormalStatic - originally GetDtorOnly from TLeafD]
        /// </summary>
        /// <param name=""></param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:227
        public static int GetDtorOnly ()
        {
            // Calls the TObject entry point with no instance, so this flag is not tied to TLeafD.
            return global::Module1.TObject_GetDtorOnly();
        }

        /// <summary>
        ///   <para>Method TObject::GetObjectStat</para>
        /// [MethodForm.NormalStatic - originally GetObjectStat from TLeafD]
        /// </summary>
        /// <param name=""></param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:247
        public static bool GetObjectStat ()
        {
            // No instance is passed. The value is the same whichever wrapper class asks.
            return global::Module1.TObject_GetObjectStat();
        }

        /// <summary>
        ///   <para>Get line number where this implementation file was generated - static class method</para>
        /// [MethodForm.NormalStatic - originally ImplFileLine from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: To make, e.g., error messages reasonable for MYCLASS.cs</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static int ImplFileLine ()
        {
            return global::Module1.TLeafD_ImplFileLine();
        }

        /// <summary>
        ///   <para>Get the name of the file where this implementation was generated - static class method</para>
        /// [MethodForm.NormalStatic - originally ImplFileName from TLeafD]
        /// </summary>
        /// <param name=""></param>
        /// <remarks>
        ///  -Motivation: To make, e.g., error messages reasonable for MYCLASS.cs</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:58
        public static unsafe string ImplFileName ()
        {
            return new string(global::Module1.TLeafD_ImplFileName());
        }

        /// <summary>
        ///   <para>Invert bit f.</para>
        /// [MethodForm.Normal - originally InvertBit from TLeafD]
        /// </summary>
        /// <param name="f">f: bit mask</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:131
        public virtual unsafe void InvertBit (uint f)
        {
            ((global::TObject*)_instance)->fBits = (int)(((uint)((global::TObject*)_instance)->fBits) ^ ((uint)(f & 16777215)));

        }

        /// <summary>
        ///   <para>IsOnHeap returns true if object is on heap.</para>
        /// [MethodForm.Normal - originally IsOnHeap from TLeafD]
        /// </summary>
        /// <param name=""></param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:137
        public virtual unsafe bool IsOnHeap ()
        {
            // The shift is done on an int, so it may sign-extend, but & 1 keeps only bit 24. Bit
            // 24 lies outside the 24-bit mask (16777215) that SetBit, ResetBit and InvertBit
            // apply, so those methods never change this result.
            bool __return_value__ = (bool)((((int)((int)((uint)((global::TObject*)_instance)->fBits) >> 24) & 1) != 0));
            return __return_value__;
        }

        /// <summary>
        ///   <para>IsZombie returns true if the object is a zombie.</para>
        /// [MethodForm.Normal - originally IsZombie from TLeafD]
        /// </summary>
        /// <param name=""></param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:138
        public virtual unsafe bool IsZombie ()
        {
            // Tests bit 26 the same way as IsOnHeap tests bit 24. It is likewise outside the
            // 24-bit mask of the bit setters.
            bool __return_value__ = (bool)((((int)((int)((uint)((global::TObject*)_instance)->fBits) >> 26) & 1) != 0));
            return __return_value__;
        }

        /// <summary>
        ///   <para>Called by functions that should not be called.</para>
        /// [MethodForm.Normal - originally MayNotUse from TLeafD]
        /// </summary>
        /// <param name="method">method: the called method</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:126
        public virtual unsafe void MayNotUse (string method)
        {
            using (var method_wrapcs = new NetStringToConstCPP(method))
            {
                // The converted string is disposed only after this call, when the using block
                // ends.
                global::Module1.TObject_MayNotUse((global::TObject*)_instance, method_wrapcs.op_Implicit());

            }
        }

        /// <summary>
        ///   <para>Called by obsolete functions that should not be used anymore.</para>
        /// [MethodForm.Normal - originally Obsolete from TLeafD]
        /// </summary>
        /// <param name="method">method:           name of the method</param>
        /// <param name="asOfVers">asOfVers:         as of release, method is obsolete</param>
        /// <param name="removedFromVers">removedFromVers: method will be removed in release</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:128
        public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers)
        {
            // The three converted strings are nested so that all of them are alive during the
            // native call. They are disposed in reverse order afterwards.
            using (var method_wrapcs = new NetStringToConstCPP(method))
            {
            using (var asOfVers_wrapcs = new NetStringToConstCPP(asOfVers))
            {
            using (var removedFromVers_wrapcs = new NetStringToConstCPP(removedFromVers))
            {
                // Goes through the TObject entry point, with the pointer cast to TObject*.
                global::Module1.TObject_Obsolete((global::TObject*)_instance, method_wrapcs.op_Implicit(), asOfVers_wrapcs.op_Implicit(), removedFromVers_wrapcs.op_Implicit());

            }
            }
            }
        }

        /// <summary>
        ///   <para>Method ResetAddress</para>
        ///   <para>Resets leaf buffer to point to a different location</para>
        /// [MethodForm.Normal - originally ResetAddress from TLeafD]
        /// </summary>
        /// <param name="add"> Address (e.g. to some data structure) where leaf buffer goes after ResetAddress.  With NULL address default value, then leaf address reverts to original address: the value of fValue passed in FillLeaves</param>
        /// <param name="destructor"> true if destructor should be called</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeaf.h:100
        public virtual unsafe int ResetAddress (ROOTNET.Interface.NTObject add, bool destructor)
        {
            // A null wrapper becomes a null native pointer instead of being dereferenced.
            void* __local_ptr_add_0_77927 = ((object)(add)) == null ? null : ((void*)@add.CPP_Instance_TObject());
            // The pointer is cast to TLeaf* to reach the TLeaf entry point.
            return global::Module1.TLeaf_ResetAddress((global::TLeaf*)_instance, __local_ptr_add_0_77927, destructor);

        }

        /// <summary>
        ///   <para>Method TLeaf::ResetAddress</para>
        ///   <para>Resets leaf buffer to point to a different location</para>
        /// [MethodForm.Normal - originally ResetAddress from TLeafD]
        /// </summary>
        /// <param name="add"> Address (e.g. to some data structure) where leaf buffer goes after ResetAddress.  With NULL address default value, then leaf address reverts to original address: the value of fValue passed in FillLeaves</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeaf.h:100
        public virtual unsafe int ResetAddress (ROOTNET.Interface.NTObject add)
        {
            // Same null mapping as the two-argument overload.
            void* __local_ptr_add_0_77927 = ((object)(add)) == null ? null : ((void*)@add.CPP_Instance_TObject());
            // Equivalent to ResetAddress(add, false).
            return global::Module1.TLeaf_ResetAddress((global::TLeaf*)_instance, __local_ptr_add_0_77927, false);

        }

        /// <summary>
        ///   <para>Reset bit f.</para>
        /// [MethodForm.Normal - originally ResetBit from TLeafD]
        /// </summary>
        /// <param name="f">f: bit mask</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:156
        public virtual unsafe void ResetBit (uint f)
        {
            ((global::TObject*)_instance)->fBits = (int)(((uint)((global::TObject*)_instance)->fBits) & ~((uint)(f & 16777215)));

        }

        /// <summary>
        ///   <para>Method TObject::SetBit</para>
        ///   <para>set or unset the user status bits as defined in EStatusBits.</para>
        /// [MethodForm.Normal - originally SetBit from TLeafD]
        /// </summary>
        /// <param name="f">:   bit to be set</param>
        /// <param name="set">: set bit at call - otherwise reset</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:151
        public virtual unsafe void SetBit (uint f, bool set)
        {
            // Unlike SetBit(uint), ResetBit and InvertBit, which mask f to the low 24 bits in
            // managed code, this overload passes f to native code unmasked.
            global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);

        }

        /// <summary>
        ///   <para>Set a bit.</para>
        /// [MethodForm.Normal - originally SetBit from TLeafD]
        /// </summary>
        /// <param name="f"> bit mask</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:152
        public virtual unsafe void SetBit (uint f)
        {
            ((global::TObject*)_instance)->fBits = (int)(((uint)((global::TObject*)_instance)->fBits) | ((uint)(f & 16777215)));

        }

        /// <summary>
        ///   <para>Method TObject::SetDtorOnly</para>
        ///   <para>Set destruct only flag.</para>
        /// [MethodForm.NormalStatic - originally SetDtorOnly from TLeafD]
        /// </summary>
        /// <param name="obj"></param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:226
        public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
        {
            // obj must not be null. It is dereferenced with no null mapping, unlike add in
            // ResetAddress or b in StreamerNVirtual.
            global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());

        }

        /// <summary>
        ///   <para>Method TObject::SetObjectStat</para>
        ///   <para>Turn on/off tracking of objects in the TObjectTable.</para>
        /// [MethodForm.NormalStatic - originally SetObjectStat from TLeafD]
        /// </summary>
        /// <param name="stat">stat: if true turn on tracking , if false turn off tracking</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:246
        public static void SetObjectStat (bool stat)
        {
            // No instance is passed, so the setting is not per-object. The ObjectStat property
            // setter calls the same entry point.
            global::Module1.TObject_SetObjectStat(stat);

        }

        /// <summary>
        ///   <para>Method TLeafD::StreamerNVirtual</para>
        ///   <para>Simply calls TLeafD::Streamer</para>
        /// [MethodForm.Normal - originally StreamerNVirtual from TLeafD]
        /// </summary>
        /// <param name="b">: Buffer in which TBasket density is checked</param>
        /// <remarks>
        ///  -Motivation: We want to use the ShowMembers without the probability of a pure virtual methodv [generated]</remarks>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:71
        public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer wrapper is passed on as a null native pointer rather than causing an
            // error here.
            global::TBuffer* __local_ptr_b_0_55936;
            if (((object)(b)) == null) {
                __local_ptr_b_0_55936 = ((TBuffer*)null);
            }
            else {
                __local_ptr_b_0_55936 = ((TBuffer*)b.CPP_Instance_TBuffer());
            }
            // Calls the TLeafD entry point, not a TObject one.
            global::Module1.TLeafD_StreamerNVirtual(_instance, __local_ptr_b_0_55936);

        }

        /// <summary>
        ///   <para>Test bit number f.</para>
        /// [MethodForm.Normal - originally TestBit from TLeafD]
        /// </summary>
        /// <param name="f">f: bit mask</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:145
        public virtual unsafe bool TestBit (uint f)
        {
            // f is used unmasked here, unlike in the bit setters, so bits 24 and up can be tested
            // too. Any overlap gives true: fBits 0b0110 with f 0b0011 is true even though bit 0 is
            // clear.
            bool __return_value__ = (bool)(((((uint)((global::TObject*)_instance)->fBits) & (uint)f) != 0));
            return __return_value__;
        }

        /// <summary>
        ///   <para>Method TObject::TestBits</para>
        ///   <para>Return bit mask</para>
        /// [MethodForm.Normal - originally TestBits from TLeafD]
        /// </summary>
        /// <param name="f">      bit mask</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:157
        public virtual unsafe int TestBits (uint f)
        {
            // Returns the overlapping bits, not a bool. Example: fBits 0b0110 and f 0b0011 give
            // 0b0010.
            int __return_value__ = (int)((((uint)((global::TObject*)_instance)->fBits) & (uint)f));
            return __return_value__;
        }

        #pragma warning restore 1591

        // BEGIN_MEMBERDEFINITIONS_REGION - DON'T EDIT THIS LINE!
        /// <summary>
        ///   <para>Method TObject::operator=</para>
        ///   <para>Overwrite current object with the passed 'rhs'.</para>
        /// [MethodForm.Normal - originally operator= from TLeafD]
        /// </summary>
        /// <param name="rhs">rhs: The other object from which to copy our state</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:233
        public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
        {
            // No definition in parsed files.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        ///   <para>Method TNamed::operator=</para>
        ///   <para>Overwrite object with the passed 'rhs'.</para>
        /// [MethodForm.Normal - originally operator= from TLeafD]
        /// </summary>
        /// <param name="rhs">rhs: The other object from which to copy our state</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TNamed.h:63
        public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs)
        {
            // No definition in parsed files.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #pragma warning disable 1591
        /// <summary>
        ///   <para>Method TObject::SetBit</para>
        ///   <para>set or unset the user status bits as defined in EStatusBits.</para>
        /// [MethodForm.Normal - originally SetBit from TLeafD]
        /// </summary>
        /// <param name="f">:   bit to be set</param>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:151
        public virtual unsafe uint Bit {set{ ((global::TObject*)_instance)->fBits = (int)(((uint)((global::TObject*)_instance)->fBits) | ((uint)(value & 16777215))); } }

        #pragma warning restore 1591

        /// <summary>
        ///    <para>Method GetBranch</para>
        /// [MethodForm.Normal - originally GetBranch from TLeafD]
        /// </summary>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TLeafD.h:67
        public virtual unsafe ROOTNET.Interface.NTBranch Branch
        {
            // Writes go through SetBranch, while reads below go straight to the native field.
            set { SetBranch(value); }
            // Same expression as GetBranch; keep the two identical.
            get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(*(int *)(&this._instance[0].fBranch)); }
        }
        /// <summary>
        ///    <para>Method TObject::GetObjectStat</para>
        /// [MethodForm.NormalStatic - originally GetObjectStat from TLeafD]
        /// </summary>
        //W:\iLCSoft\ROOT_v5.34.05\installed\include\TObject.h:247
        public virtual bool ObjectStat
        {
            // Static state behind an instance property. Every instance, and the static
            // GetObjectStat, sees the same value.
            get { return global::Module1.TObject_GetObjectStat(); }
            // Changes the same setting as the static SetObjectStat, for all objects rather than
            // just this one.
            set { global::Module1.TObject_SetObjectStat(value); }
        }
        // DON'T EDIT THIS LINE! - END_MEMBERDEFINITIONS_REGION
    }}
