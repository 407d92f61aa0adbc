/*
 * Wraps a native SQL-backed buffer object held by raw pointer. Much of its state is read or
 * written through fixed byte offsets, and the rest goes to Module1 helpers with the pointer cast
 * to the buffer or object base. The start address at offset 24 and the current position at offset
 * 28 define the used length, and the offset setters keep the position relative to that start. The
 * read/write mode is one bit at offset 12, and the status flags share the 32-bit word at offset 8.
 * The global read and write parameters are static values reached without the instance pointer.
 */
namespace ROOTNET
{
    using System;
    using System.Runtime.InteropServices;
    using ROOTNET.Utility;
    using ROOTNET.Interface;
    
    
    public partial class NTBufferSQL : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBufferSQL
    {
        
        /// <summary>
        /// Address of the native buffer; every instance member dereferences it without a zero
        /// check.
        /// </summary>
        private unsafe TBufferSQL* _instance;
        
        public virtual unsafe TBufferSQL* CPP_Instance_TBufferSQL()
        {
            return _instance;
        }
        
        /// <summary>
        /// Instance members must not be called after this, since each dereferences the zeroed
        /// pointer.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = ((TBufferSQL*)(0));
            this.SetNullReason(ReasonPointerNullEnum.set_to_null_by_C_plus_plus);
        }
        
        public virtual unsafe int GetRawCPPPointer()
        {
            return ((int)(_instance));
        }
        
        public virtual unsafe void AbstractMethod(string method)
        {
            NetStringToConstCPP tempmethod;
            // The converted string lives only inside the using block, so the native call must stay
            // within it.
            using (tempmethod = new NetStringToConstCPP(method))
            {
                Module1.TObject_AbstractMethod(((TObject*)(_instance)), tempmethod.op_Implicit());
            }
        }
        
        public virtual unsafe void AutoExpand(int size_needed)
        {
            Module1.TBuffer_AutoExpand(((TBuffer*)(_instance)), size_needed);
        }
        
        public virtual unsafe CPPArraychar Buffer()
        {
            // Wraps the start address stored at offset 24 without copying. The wrapper receives no
            // length, so BufferSize() supplies the allocated size.
            return new CPPArraychar(*((int*)(((byte*)(_instance)) + 24)));
        }
        
        /// <summary>
        /// Allocated size, read from offset 20; it differs from Length(), which measures only the
        /// used part.
        /// </summary>
        public virtual unsafe int BufferSize()
        {
            return *((int*)(((byte*)(_instance)) + 20));
        }
        
        public static unsafe string Class_Name()
        {
            return new string(Module1.TBufferSQL_Class_Name());
        }
        
        public static short Class_Version()
        {
            return 1;
        }
        
        public static int DeclFileLine()
        {
            return 125;
        }
        
        /// <summary>
        /// Zeroes only the start address at offset 24; this code leaves the size at offset 20 and
        /// the position at offset 28 untouched.
        /// </summary>
        public virtual unsafe void DetachBuffer()
        {
            *((int*)(((byte*)(_instance)) + 24)) = 0;
        }
        
        public static void Dictionary()
        {
            Module1.TBufferSQL_Dictionary();
        }
        
        public virtual unsafe void Expand(int newsize, [MarshalAs(UnmanagedType.U1)] bool copy)
        {
            Module1.TBuffer_Expand(((TBuffer*)(_instance)), newsize, copy);
        }
        
        /// <summary>
        /// The one-argument overload passes true, so the existing contents are carried over to the
        /// resized buffer.
        /// </summary>
        public virtual unsafe void Expand(int newsize)
        {
            Module1.TBuffer_Expand(((TBuffer*)(_instance)), newsize, true);
        }
        
        public virtual unsafe int GetBufferVersion()
        {
            return *((int*)(((byte*)(_instance)) + 16));
        }
        
        public static int GetDtorOnly()
        {
            return Module1.TObject_GetDtorOnly();
        }
        
        /// <summary>
        /// The global map parameters are read and written through static native calls that take no
        /// instance.
        /// </summary>
        public static int GetGlobalReadParam()
        {
            return Module1.TBuffer_GetGlobalReadParam();
        }
        
        public static int GetGlobalWriteParam()
        {
            return Module1.TBuffer_GetGlobalWriteParam();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return Module1.TObject_GetObjectStat();
        }
        
        public static int ImplFileLine()
        {
            return Module1.TBufferSQL_ImplFileLine();
        }
        
        public static unsafe string ImplFileName()
        {
            return new string(Module1.TBufferSQL_ImplFileName());
        }
        
        public virtual unsafe void InvertBit(uint f)
        {
            TObject* SplitLevel;
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) ^ (((int)(f)) & 16777215)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            bool Nleaves;
            Nleaves = ((0 != ((*((int*)(((byte*)(_instance)) + 8)) >> 24) & 1)));
            return Nleaves;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsReading()
        {
            // Reading and writing are the two states of bit 0 of the byte at offset 12, so
            // IsReading is true exactly when IsWriting is false.
            return (0 != ((~*(((byte*)(_instance)) + 12) & 1)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsWriting()
        {
            return (0 != ((*(((byte*)(_instance)) + 12) & 1)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            bool Nleaves;
            Nleaves = ((0 != ((*((int*)(((byte*)(_instance)) + 8)) >> 26) & 1)));
            return Nleaves;
        }
        
        public virtual unsafe int Length()
        {
            TBuffer* SplitLevel;
            SplitLevel = ((TBuffer*)(_instance));
            // Used length is the position at offset 28 minus the start at offset 24. For example,
            // a start of 4096 and a position of 4160 give 64.
            return (*((int*)(((byte*)(SplitLevel)) + 28)) - *((int*)(((byte*)(SplitLevel)) + 24)));
        }
        
        public virtual unsafe void MayNotUse(string method)
        {
            NetStringToConstCPP tempmethod;
            using (tempmethod = new NetStringToConstCPP(method))
            {
                Module1.TObject_MayNotUse(((TObject*)(_instance)), tempmethod.op_Implicit());
            }
        }
        
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            NetStringToConstCPP tempmethod;
            NetStringToConstCPP tempasOfVers;
            NetStringToConstCPP tempremovedFromVers;
            // The nested using blocks keep all three converted strings alive until the one native
            // call returns.
            using (tempmethod = new NetStringToConstCPP(method))
            {
                using (tempasOfVers = new NetStringToConstCPP(asOfVers))
                {
                    using (tempremovedFromVers = new NetStringToConstCPP(removedFromVers))
                    {
                        Module1.TObject_Obsolete(((TObject*)(_instance)), tempmethod.op_Implicit(), tempasOfVers.op_Implicit(), tempremovedFromVers.op_Implicit());
                    }
                }
            }
        }
        
        public virtual int Read(string name)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, int version, uint start, uint count)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int ReadClassEmulated(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject @object)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual unsafe void ResetBit(uint f)
        {
            TObject* SplitLevel;
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = (*((int*)(((byte*)(SplitLevel)) + 8)) & ~((((int)(f)) & 16777215)));
        }
        
        public virtual unsafe void ResetOffset()
        {
            // Calls the SQL-buffer native helper on the typed pointer directly, not through the
            // buffer base.
            Module1.TBufferSQL_ResetOffset(_instance);
        }
        
        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            Module1.TObject_SetBit(((TObject*)(_instance)), f, set);
        }
        
        public virtual unsafe void SetBit(uint f)
        {
            TObject* SplitLevel;
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) | (((int)(f)) & 16777215)));
        }
        
        public virtual unsafe void SetBuffer(ROOTNET.Interface.NTObject buf, uint bufsiz, [MarshalAs(UnmanagedType.U1)] bool adopt)
        {
            void* SplitLevel;
            // buf must be non-null, because its native address is read before the call. It is
            // passed as untyped memory, with the given size, the adopt flag and 0 as the final
            // argument.
            SplitLevel = ((void*)(buf.CPP_Instance_TObject()));
            Module1.TBuffer_SetBuffer(((TBuffer*)(_instance)), SplitLevel, bufsiz, adopt, 0);
        }
        
        public virtual unsafe void SetBuffer(ROOTNET.Interface.NTObject buf, uint bufsiz)
        {
            void* SplitLevel;
            SplitLevel = ((void*)(buf.CPP_Instance_TObject()));
            // The two-argument overload always passes true for adopt.
            Module1.TBuffer_SetBuffer(((TBuffer*)(_instance)), SplitLevel, bufsiz, true, 0);
        }
        
        public virtual unsafe void SetBuffer(ROOTNET.Interface.NTObject buf)
        {
            void* SplitLevel;
            SplitLevel = ((void*)(buf.CPP_Instance_TObject()));
            // The one-argument overload passes size 0 and adopt true.
            Module1.TBuffer_SetBuffer(((TBuffer*)(_instance)), SplitLevel, 0, true, 0);
        }
        
        public virtual unsafe void SetBufferOffset(int offset)
        {
            TBuffer* SplitLevel;
            // Sets the position to start plus offset, the inverse of Length(). After
            // SetBufferOffset(64), Length() returns 64.
            SplitLevel = ((TBuffer*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 28)) = (*((int*)(((byte*)(SplitLevel)) + 24)) + offset);
        }
        
        public virtual unsafe void SetBufferOffset()
        {
            TBuffer* SplitLevel;
            // Moves the position back to the buffer start, so Length() then returns 0.
            SplitLevel = ((TBuffer*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 28)) = *((int*)(((byte*)(SplitLevel)) + 24));
        }
        
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetGlobalReadParam(int mapsize)
        {
            // These setters change the static global value for all buffers, not just this
            // instance.
            Module1.TBuffer_SetGlobalReadParam(mapsize);
        }
        
        public static void SetGlobalWriteParam(int mapsize)
        {
            Module1.TBuffer_SetGlobalWriteParam(mapsize);
        }
        
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            Module1.TObject_SetObjectStat(stat);
        }
        
        public virtual unsafe void SetParent(ROOTNET.Interface.NTObject parent)
        {
            TObject* SplitLevel;
            // A null parent is passed as a zero pointer instead of calling CPP_Instance_TObject on
            // null, which would throw.
            if ((parent == null))
            {
                SplitLevel = ((TObject*)(0));
            }
            else
            {
                SplitLevel = ((TObject*)(parent.CPP_Instance_TObject()));
            }
            Module1.TBuffer_SetParent(((TBuffer*)(_instance)), SplitLevel);
        }
        
        public virtual unsafe void SetReAllocFunc()
        {
            // Passes 0 as the reallocation function argument.
            Module1.TBuffer_SetReAllocFunc(((TBuffer*)(_instance)), 0);
        }
        
        public virtual unsafe void SetReadMode()
        {
            Module1.TBuffer_SetReadMode(((TBuffer*)(_instance)));
        }
        
        public virtual unsafe void SetWriteMode()
        {
            Module1.TBuffer_SetWriteMode(((TBuffer*)(_instance)));
        }
        
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            TBuffer* SplitLevel;
            // A null buffer is mapped to a zero pointer before the native streamer call.
            if ((b == null))
            {
                SplitLevel = ((TBuffer*)(0));
            }
            else
            {
                SplitLevel = ((TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            Module1.TBufferSQL_StreamerNVirtual(_instance, SplitLevel);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            int unused;
            // The flags are not masked, so bits 24 and 26 can be tested too. The result is true
            // when any requested bit is set in the word at offset 8.
            if (((0 == ((*((int*)(((byte*)(_instance)) + 8)) & ((int)(f))))))) unused = 0; else unused = 1;
            bool SplitLevel;
            SplitLevel = ((0 != (unused)));
            return SplitLevel;
        }
        
        public virtual unsafe int TestBits(uint f)
        {
            // Returns the overlapping bits themselves; for example, word 5 with f = 6 returns 4.
            return (*((int*)(((byte*)(_instance)) + 8)) & ((int)(f)));
        }
        
        public virtual int Write(string name, int option, int bufsize)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int Write(string name, int option)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int Write(string name)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual int Write()
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual unsafe uint Bit
        {
            set
            {
                TObject* SplitLevel;
                SplitLevel = ((TObject*)(_instance));
                *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) | (((int)(value)) & 16777215)));
            }
        }
        
        public virtual unsafe int BufferOffset
        {
            set
            {
                // Write-only twin of SetBufferOffset(int): the value is added to the start address
                // at offset 24.
                TBuffer* SplitLevel;
                SplitLevel = ((TBuffer*)(_instance));
                *((int*)(((byte*)(SplitLevel)) + 28)) = (*((int*)(((byte*)(SplitLevel)) + 24)) + value);
            }
        }
        
        public virtual unsafe int BufferVersion
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 16));
            }
        }
        
        public virtual unsafe ROOTNET.Interface.NTObject Buffer_GetSetProperty
        {
            set
            {
                // Write-only; it behaves like the one-argument SetBuffer, passing size 0 and adopt
                // true, and likewise needs a non-null value.
                void* SplitLevel;
                SplitLevel = ((void*)(value.CPP_Instance_TObject()));
                Module1.TBuffer_SetBuffer(((TBuffer*)(_instance)), SplitLevel, 0, true, 0);
            }
        }
        
        /// <summary>
        /// An instance property backed by the static global read parameter, so every buffer sees
        /// the same value.
        /// </summary>
        public virtual int GlobalReadParam
        {
            get
            {
                return Module1.TBuffer_GetGlobalReadParam();
            }
            set
            {
                Module1.TBuffer_SetGlobalReadParam(value);
            }
        }
        
        /// <summary>
        /// An instance property backed by the static global write parameter, shared by every
        /// buffer.
        /// </summary>
        public virtual int GlobalWriteParam
        {
            get
            {
                return Module1.TBuffer_GetGlobalWriteParam();
            }
            set
            {
                Module1.TBuffer_SetGlobalWriteParam(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the same static setting as GetObjectStat and SetObjectStat.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.TObject_SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// The getter forwards to GetParent, while the setter does its own native call, mapping
        /// null to a zero pointer as SetParent does.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject Parent
        {
            get { return GetParent(); }
            set
            {
                TObject* SplitLevel;
                if ((value == null))
                {
                    SplitLevel = ((TObject*)(0));
                }
                else
                {
                    SplitLevel = ((TObject*)(value.CPP_Instance_TObject()));
                }
                Module1.TBuffer_SetParent(((TBuffer*)(_instance)), SplitLevel);
            }
        }
    }
}
