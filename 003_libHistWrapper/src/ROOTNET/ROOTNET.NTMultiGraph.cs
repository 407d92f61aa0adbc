namespace ROOTNET
{
    public partial class NTMultiGraph : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMultiGraph
    {

        #region Interface stuff
        unsafe private global::TMultiGraph* _instance;
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        /// <summary>
        ///
        /// <para>cast 'this' to a pointer to the C++ instance</para>
        /// </summary>
        public virtual unsafe global::TMultiGraph* CPP_Instance_TMultiGraph()
        {
            return _instance;
        }

        /// <summary>
        ///
        /// <para>Set the 'this' pointer to 0, to signal unsafe usage later on.</para>
        /// </summary>
        public override unsafe void SetNull()
        {
            // The recorded reason is an explicit set-null, which differs from the TSVDUnfold
            // wrapper's reason for the same call.
            _instance = null;
            base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.kExplicitSetNull);
        }
        /// <summary>
        ///
        /// <para>Get pointer to underlying C++ instance as an int. Used as a default constructor argument.</para>
        /// </summary>
        public virtual unsafe int GetRawCPPPointer()
        {
            // The pointer is narrowed to a 32-bit int.
            return ((int)_instance);
        }

        /// <summary>
        ///
        /// <para>If a class is abstract it cannot be instantiated, yet we still need to be able to pass</para>
        /// <para>null typed pointers.</para>
        /// </summary>
        public virtual unsafe void AbstractMethod(string method)
        {
            // The converted string is disposed after the call, so the native method must not hold
            // on to it.
            ROOTNET.Utility.NetStringToConstCPP _method = new ROOTNET.Utility.NetStringToConstCPP(method);
            using (_method) {
                _instance->AbstractMethod(_method.op_Implicit());
            }
        }
        #endregion

        /// <summary>
        ///
        /// <para>wrapper around Class::Class_Name</para>
        /// </summary>
        public static unsafe string Class_Name()
        {
            // The native name is copied into a new managed string.
            return (new System.String(global::TMultiGraph.Class_Name()));
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::Class_Version</para>
        /// <para>Return the version number of the class</para>
        /// </summary>
        public static short Class_Version()
        {
            // Fixed version number, not read from the native class.
            return (2);
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::DeclFileLine</para>
        /// </summary>
        public static int DeclFileLine()
        {
            // Fixed value, not read from the native class.
            return (83);
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::Dictionary</para>
        /// <para>Interface to Cint dictionary</para>
        /// </summary>
        public static void Dictionary()
        {
            global::TMultiGraph.Dictionary();
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::GetDtorOnly</para>
        /// <para>Return destructor only flag</para>
        /// </summary>
        public static int GetDtorOnly()
        {
            // Static state is shared by every TObject.
            return (global::TObject.GetDtorOnly());
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::GetListOfGraphs</para>
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTList GetListOfGraphs()
        {
            // The native list pointer is narrowed to int for GetBestObject, and a fresh wrapper
            // lookup happens on every call.
            return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((int)_instance->_fGraphs)));
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::GetObjectStat</para>
        /// <para>Get status of global count flag.</para>
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return (global::TObject.GetObjectStat());
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::ImplFileLine</para>
        /// </summary>
        public static int ImplFileLine()
        {
            return (global::TMultiGraph.ImplFileLine());
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::ImplFileName</para>
        /// </summary>
        public static unsafe string ImplFileName()
        {
            return (new System.String(global::TMultiGraph.ImplFileName()));
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::InvertBit</para>
        /// </summary>
        public virtual unsafe void InvertBit(uint f)
        {
            // Unlike the TSVDUnfold wrapper, all bit operations here call the native members
            // instead of editing the object's memory at fixed offsets.
            _instance->InvertBit(((uint)f));
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::IsOnHeap</para>
        /// <para>IsOnHeap returns true if the object is on heap.</para>
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            // The answer comes from native code, with no offset arithmetic in this wrapper.
            return (_instance->IsOnHeap());
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::IsZombie</para>
        /// <para>Return true if the object is a zombie</para>
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            return (_instance->IsZombie());
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::MayNotUse</para>
        /// </summary>
        public virtual unsafe void MayNotUse(string method)
        {
            ROOTNET.Utility.NetStringToConstCPP _method = new ROOTNET.Utility.NetStringToConstCPP(method);
            using (_method) {
                _instance->MayNotUse(_method.op_Implicit());
            }
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::Obsolete</para>
        /// <para>Use this method to declare a method obsolete.</para>
        /// <para>"asOfVers" is when the method was first deprecated, "removedFromVers" is when it was removed.</para>
        /// </summary>
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            ROOTNET.Utility.NetStringToConstCPP _method = new ROOTNET.Utility.NetStringToConstCPP(method);
            // All three converted strings stay alive until the native call returns and are
            // released in reverse order afterwards.
            using (_method) {
                using (var _asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
                using (var _removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
                {
                    _instance->Obsolete(_method.op_Implicit(), _asOfVers.op_Implicit(), _removedFromVers.op_Implicit());
                }
            }
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::ResetBit</para>
        /// </summary>
        public virtual unsafe void ResetBit(uint f)
        {
            _instance->ResetBit(((uint)f));
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::SetBit</para>
        /// </summary>
        public virtual unsafe void SetBit(uint f, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool @set)
        {
            _instance->SetBit(((uint)f), @set);
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::SetBit</para>
        /// </summary>
        public virtual unsafe void SetBit(uint f)
        {
            _instance->SetBit(((uint)f));
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::SetDtorOnly</para>
        /// <para>Set destructor only flag</para>
        /// </summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // Because obj is dereferenced, a null argument throws in managed code before reaching
            // native code.
            global::TObject.SetDtorOnly(((void*)obj.CPP_Instance_TObject()));
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::SetObjectStat</para>
        /// <para>Turn on/off tracking of objects in the TObjectTable. </para>
        /// </summary>
        public static void SetObjectStat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
        {
            // This toggles object tracking for the whole process, not for one instance.
            global::TObject.SetObjectStat((stat));
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::StreamerNVirtual</para>
        /// </summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            global::TBuffer* _b;
            // A null buffer is passed as a null pointer.
            if (b == null)
                _b = (global::TBuffer*)0;
            else
                _b = (global::TBuffer*)b.CPP_Instance_TBuffer();
            _instance->StreamerNVirtual(_b);
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::TestBit</para>
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            // f is forwarded unchanged, and its meaning is whatever the native TestBit applies.
            return (_instance->TestBit(((uint)f)));
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::TestBits</para>
        /// </summary>
        public virtual unsafe int TestBits(uint f)
        {
            return (_instance->TestBits(((uint)f)));
        }

        #region no-op editor-time access to functions in TObject that are not public in C#

        /// <summary>
        ///
        /// <para>Stub method for no-op editor-time access to functions in TObject that are not public in C#</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // This always throws because the C++ assignment operator is protected. The member
            // exists only so the interface is complete.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #endregion
        #region no-op editor-time access to functions in TNamed that are not public in C#

        /// <summary>
        ///
        /// <para>Stub method for no-op editor-time access to functions in TNamed that are not public in C#</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            // This always throws, for the same reason as the TObject overload.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #endregion
        #region Property accessors
        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::_fBits</para>
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                // This only ever sets bits. Assigning 0 leaves the object untouched, and clearing
                // bits needs ResetBit.
                _instance->SetBit(((uint)value));
            }
        }

        /// <summary>
        ///
        /// <para>wrapper around TMultiGraph::_fGraphs</para>
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTList ListOfGraphs
        {
            get
            {
                // Same lookup as GetListOfGraphs, repeated on each read.
                return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(((int)_instance->_fGraphs)));
            }
        }

        /// <summary>
        ///
        /// <para>wrapper around Class::_fgObjectStat</para>
        /// <para>Get status of global count flag.</para>
        /// </summary>
        public virtual bool ObjectStat
        {
            // This is an instance property, but it reads process-wide state shared by every
            // TObject.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return (global::TObject.GetObjectStat());
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                // This changes the global flag for all objects, not just this one.
                global::TObject.SetObjectStat(((bool)value));
            }
        }
        #endregion
    }
}
