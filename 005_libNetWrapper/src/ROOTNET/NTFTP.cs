/*
 * Wraps a native TFTP object in a managed class. The constructor allocates and builds the native
 * object. Each member then either passes its arguments to a matching Module1 export or reads and
 * writes native fields directly at fixed byte offsets from _instance. String arguments are
 * converted with NetStringToConstCPP in a using block, and the native call is made before that
 * converter is disposed. Several members share one native field: Ascii, Binary, ascii and bin all
 * write the int that GetMode and Mode read. The lowercase shell-style methods call the same
 * exports as the capitalised ones but drop the result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    public class NTFTP : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFTP
    {
        /// <summary>
        /// Pointer to the native object; every instance member dereferences it or passes it on, and
        /// SetNull clears it.
        /// </summary>
        unsafe TFTP* _instance;
        /// <summary>
        /// Allocates a raw block of sizeof(TFTP) bytes, runs the native constructor in place and
        /// stores the pointer it returns. If the constructor throws, the raw block is deleted, the
        /// base is disposed and the exception is rethrown, so the block is not kept after a failed
        /// construction.
        /// </summary>
        public unsafe NTFTP(string url, int parallel, int wsize)
        {
            // The url converter stays alive across the native constructor call and is disposed
            // only after that call has returned or thrown.
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(url))
            {
                TFTP* memory = (TFTP*)global::Module1.@new((uint)sizeof(TFTP));
                try
                {
                    _instance = global::Module1.TFTP_ctor(memory, __s0, parallel, wsize);
                }
                catch
                {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Passes parallel 1 and wsize 65536 on to the three-argument constructor.
        /// </summary>
        public NTFTP(string url) : this(url, 1, 65536)
        {
        }

        public unsafe virtual TFTP* CPP_Instance_TFTP()
        {
            return _instance;
        }

        /// <summary>
        /// Members that compute field addresses from _instance assume it is non-null, so they must
        /// not be called after this.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = null;
            base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.PointerSetNull);
        } // method

        public unsafe virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }

        /// <summary>
        /// Reaches the base-class native routine by treating _instance as a TObject pointer;
        /// MayNotUse, Obsolete, SetBit(f, set) and CPP_Instance_TObject use the same cast.
        /// </summary>
        public unsafe virtual void AbstractMethod (string method)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(method))
{
Module1.TObject_AbstractMethod((TObject*)_instance, B_1.op_Implicit());
}

        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool AccessPathName(string path, EAccessMode mode, [MarshalAs(UnmanagedType.U1)] bool print)
        {
bool B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(path))
{
B_0 = Module1.TFTP_AccessPathName(_instance, B_1.op_Implicit(), mode, print);
}
return B_0;
        }
        /// <summary>
        /// Fills in print as false and otherwise matches the three-argument overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool AccessPathName(string path, EAccessMode mode)
        {
bool B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(path))
{
B_0 = Module1.TFTP_AccessPathName(_instance, B_1.op_Implicit(), mode, false);
}
return B_0;
        }
        /// <summary>
        /// Uses kFileExists as the mode and false for print.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool AccessPathName(string path)
        {
bool B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(path))
{
B_0 = Module1.TFTP_AccessPathName(_instance, B_1.op_Implicit(), EAccessMode.kFileExists, false);
}
return B_0;
        }
        /// <summary>
        /// Stores 1 directly into the int at offset 68, with no native call; GetMode and Mode read
        /// that same int back, and Binary stores 0 there.
        /// </summary>
        public unsafe virtual void Ascii ()
        {
*(int*)((IntPtr)_instance + 68) = 1;
        }
        public unsafe virtual void Binary ()
        {
*(int*)((IntPtr)_instance + 68) = 0;
        }
        public unsafe virtual int ChangeDirectory(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
return Module1.TFTP_ChangeDirectory(_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual int ChangePermission(string file, int mode)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
return Module1.TFTP_ChangePermission(_instance, B_1.op_Implicit(), mode);
}

        }
        public static unsafe string Class_Name ()
        {
return new string(Module1.TFTP_Class_Name());
        }
        public static short Class_Version ()
        {
            return 1;
        }
        public unsafe virtual int Close ()
        {
return Module1.TFTP_Close(_instance);
        }
        public static int DeclFileLine ()
        {
            return 133;
        }
        public unsafe virtual int DeleteDirectory(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
return Module1.TFTP_DeleteDirectory(_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual int DeleteFile(string file)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
return Module1.TFTP_DeleteFile(_instance, B_1.op_Implicit());
}

        }
        public static void Dictionary ()
        {
            Module1.TFTP_Dictionary();
        }
        public unsafe virtual void FreeDirectory([MarshalAs(UnmanagedType.U1)] bool print)
        {
            Module1.TFTP_FreeDirectory
            (
                                    _instance, 
                                    print
            );
        }
        public unsafe virtual void FreeDirectory ()
        {
            Module1.TFTP_FreeDirectory
            (
                                    _instance, 
                                    false
            );
        }
        /// <summary>
        /// Reads the int at offset 64 directly, while SetBlockSize goes through native code, so
        /// only the write path runs native logic.
        /// </summary>
        public unsafe virtual int GetBlockSize ()
        {
            return (int)(*(int*)((IntPtr)_instance + 64));
        }
        public unsafe virtual string GetDirEntry([MarshalAs(UnmanagedType.U1)] bool print)
        {
return new string(Module1.TFTP_GetDirEntry(_instance, print));
        }
        public unsafe virtual string GetDirEntry ()
        {
return new string(Module1.TFTP_GetDirEntry(_instance, false));
        }
        public static int GetDtorOnly ()
        {
return Module1.TObject_GetDtorOnly();
        }
        /// <summary>
        /// The converters are nested so both names stay converted until the native call returns;
        /// the inner one is disposed first. The native result is widened to long.
        /// </summary>
        public unsafe virtual Int64 GetFile(string file, string localName)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
long B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(localName))
{
B_1=B_4;
B_0 = (long)(Module1.TFTP_GetFile(this._instance, B_2.op_Implicit(), B_1.op_Implicit()));
}
}
return B_0;
        }
        /// <summary>
        /// Passes a null local name; the native call decides what that means.
        /// </summary>
        public unsafe virtual Int64 GetFile(string file)
        {
long B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_0 = (long)(Module1.TFTP_GetFile(this._instance, B_1.op_Implicit(), null));
}
return B_0;
        }
        public unsafe virtual int GetMode ()
        {
            return (int)(*(int*)((IntPtr)_instance + 68));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat ()
        {
return Module1.TObject_GetObjectStat();
        }
        /// <summary>
        /// Reads the 8-byte value at offset 72 that SetRestartAt and RestartAt write; no native
        /// call is involved on either side.
        /// </summary>
        public unsafe virtual Int64 GetRestartAt ()
        {
            return (long)(*(long*)((IntPtr)_instance + 72));
        }
        /// <summary>
        /// Hands the int at offset 96 to GetBestObject to get a managed socket wrapper; IsOpen
        /// tests that same int.
        /// </summary>
        public unsafe virtual ROOTNET.Interface.NTSocket GetSocket ()
        {
            return (ROOTNET.Interface.NTSocket)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>(
                            *(int*)((IntPtr)_instance + 96)        );
        }
        public static int ImplFileLine ()
        {
            return Module1.TFTP_ImplFileLine();
        }
        public static unsafe string ImplFileName ()
        {
return new string(Module1.TFTP_ImplFileName());
        }
        /// <summary>
        /// Only the low 24 bits of f take effect, since 16777215 is 0xFFFFFF. For example, f =
        /// 0x01000003 flips bits 0 and 1 and leaves bit 24 untouched.
        /// </summary>
        public unsafe virtual void InvertBit(UInt32 f)
        {
*(int*)((IntPtr)_instance + 8) ^= (int)f & 16777215;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool IsOnHeap ()
        {
// Tests bit 24 of the flag word at offset 8; SetBit, ResetBit, InvertBit and Bit can never change
// it because they mask to the low 24 bits.
bool B_0 = ((*(int*)((IntPtr)_instance + 8)) >> 24 & 1) != 0;
return B_0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool IsOpen ()
        {
int B_1;
// True exactly when the int at offset 96, the value GetSocket wraps, is non-zero.
if ((int)(*(int*)((IntPtr)_instance + 96)) != 0)
{
B_1 = 1;
}
else
{
B_1 = 0;
}
bool B_0 = B_1 != 0;
return B_0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool IsZombie ()
        {
// Bit 26 of the same flag word, also out of reach of the masked setters.
bool B_0 = ((*(int*)((IntPtr)_instance + 8)) >> 26 & 1) != 0;
return B_0;
        }
        public unsafe virtual int ListDirectory(string cmd)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(cmd))
{
return Module1.TFTP_ListDirectory(_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual int MakeDirectory (string dir, [MarshalAs(UnmanagedType.U1)] bool print)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
return Module1.TFTP_MakeDirectory(_instance, B_1.op_Implicit(), print);
}

        }
        public unsafe virtual int MakeDirectory(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
return Module1.TFTP_MakeDirectory(_instance, B_1.op_Implicit(), false);
}

        }
        public unsafe virtual void MayNotUse(string method)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(method))
{
Module1.TObject_MayNotUse((TObject*)_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2;
ROOTNET.Utility.NetStringToConstCPP B_3=null;
B_2=null;
B_1=null;
// All three converters are nested so every string stays converted for the single native call.
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(method))
{
B_3=B_4;
using(ROOTNET.Utility.NetStringToConstCPP B_5 =new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
{
B_2=B_5;
using(ROOTNET.Utility.NetStringToConstCPP B_6 =new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
{
B_1=B_6;
Module1.TObject_Obsolete((TObject*)_instance, B_3.op_Implicit(), B_2.op_Implicit(), B_1.op_Implicit());
}
}
}
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool OpenDirectory(string name, [MarshalAs(UnmanagedType.U1)] bool print)
        {
bool B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(name))
{
B_0 = Module1.TFTP_OpenDirectory(_instance, B_1.op_Implicit(), print);
}
return B_0;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool OpenDirectory(string name)
        {
bool B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(name))
{
B_0 = Module1.TFTP_OpenDirectory(_instance, B_1.op_Implicit(), false);
}
return B_0;
        }
        public unsafe virtual int PrintDirectory ()
        {
return Module1.TFTP_PrintDirectory(this._instance);
        }
        /// <summary>
        /// Same nesting as GetFile: both names are converted for the whole native call, and the
        /// result is widened to long.
        /// </summary>
        public unsafe virtual Int64 PutFile(string file, string remoteName)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
long B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(remoteName))
{
B_1=B_4;
B_0 = (long)(Module1.TFTP_PutFile(this._instance, B_2.op_Implicit(), B_1.op_Implicit()));
}
}
return B_0;
        }
        /// <summary>
        /// Passes a null remote name, leaving the choice to the native call.
        /// </summary>
        public unsafe virtual Int64 PutFile(string file)
        {
long B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_0 = (long)(Module1.TFTP_PutFile(_instance, B_1.op_Implicit(), null));
}
return B_0;
        }
        public unsafe virtual int RenameFile(string file1, string file2)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
int B_0;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file1))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(file2))
{
B_1=B_4;
B_0 = Module1.TFTP_RenameFile(_instance, B_2.op_Implicit(), B_1.op_Implicit());
}
}
return B_0;
        }
        public unsafe virtual void ResetBit(UInt32 f)
        {
*(int*)((IntPtr)_instance + 8) &= ~((int)f & 16777215);
        }
        public unsafe virtual void SetBit (UInt32 f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // Goes through native TObject_SetBit, whereas the one-argument overload ORs the masked
            // bits straight into the flag word.
            Module1.TObject_SetBit(
                        (TObject*)_instance, 
                        f, 
                        set
            );
        }
        public unsafe virtual void SetBit(UInt32 f)
        {
*(int*)((IntPtr)_instance + 8) |= (int)f & 16777215;
        }
        public unsafe virtual void SetBlockSize(int blockSize)
        {
            Module1.TFTP_SetBlockSize
            (
                                    _instance, 
                                    blockSize
            );
        }
        /// <summary>
        /// Passes obj's TObject pointer; a null obj throws NullReferenceException at the interface
        /// call, before any native code runs.
        /// </summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            Module1.TObject_SetDtorOnly
            (
                                    (void*)
                                        obj.CPP_Instance_TObject()
            );
        }
        /// <summary>
        /// The stat setting is static native state, so it is shared with the instance ObjectStat
        /// property of every object.
        /// </summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            Module1.TObject_SetObjectStat
            (
                                    stat
            );
        }
        public unsafe virtual void SetRestartAt(Int64 at)
        {
*(long*)((IntPtr)_instance + 72) = at;
        }
        public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
TBuffer* B_0;
// A null buffer is passed to the native streamer as a null pointer rather than rejected.
if (b == null)
{
B_0 = null;
}
else
{
B_0 = (TBuffer*)b.CPP_Instance_TBuffer();
}
Module1.TFTP_StreamerNVirtual(_instance, B_0);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool TestBit(UInt32 f)
        {
int B_1;
// Unlike the setters, f is not masked, so high bits such as 24 and 26 count too. Example: flags
// 0x6 and f = 0x3 overlap in bit 1, giving true.
if (((*(int*)((IntPtr)_instance + 8)) & (int)f) == 0)
{
B_1 = 0;
}
else
{
B_1 = 1;
}
bool B_0 = B_1 != 0;
return B_0;
        }
        public unsafe virtual int TestBits(UInt32 f)
        {
            // Returns the overlap itself; with flags 0x6 and f = 0x3 that is 2.
            return (int)((*(int*)((IntPtr)_instance + 8)) & (int)f);
        }
        /// <summary>
        /// Same store as Ascii.
        /// </summary>
        public unsafe virtual void ascii ()
        {
*(int*)((IntPtr)_instance + 68) = 1;
        }
        public unsafe virtual void bin ()
        {
*(int*)((IntPtr)_instance + 68) = 0;
        }
        /// <summary>
        /// Same export as Close, with its status dropped.
        /// </summary>
        public unsafe virtual void bye ()
        {
            Module1.TFTP_Close
            (
                                    _instance
            );
        }
        /// <summary>
        /// This and the lowercase methods below call the same exports as ChangeDirectory,
        /// ChangePermission, GetFile, MakeDirectory, RenameFile, PutFile, PrintDirectory,
        /// DeleteFile and DeleteDirectory, but return nothing. Callers cannot see failure codes
        /// from them.
        /// </summary>
        public unsafe virtual void cd(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
Module1.TFTP_ChangeDirectory(_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual void chmod(string file, int mode)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
Module1.TFTP_ChangePermission(_instance, B_1.op_Implicit(), mode);
}

        }
        public unsafe virtual void get(string file, string localName)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(localName))
{
B_1=B_4;
Module1.TFTP_GetFile(_instance, B_2.op_Implicit(), B_1.op_Implicit());
}
}
        }
        public unsafe virtual void get(string file)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
Module1.TFTP_GetFile(_instance, B_1.op_Implicit(), null);
}

        }
        /// <summary>
        /// Passes print as false, like MakeDirectory(dir).
        /// </summary>
        public unsafe virtual void mkdir(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
Module1.TFTP_MakeDirectory(_instance, B_1.op_Implicit(), false);
}

        }
        public unsafe virtual void mv(string file1, string file2)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file1))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(file2))
{
B_1=B_4;
Module1.TFTP_RenameFile(_instance, B_2.op_Implicit(), B_1.op_Implicit());
}
}
        }
        public unsafe virtual void put(string file, string remoteName)
        {
ROOTNET.Utility.NetStringToConstCPP B_1;
ROOTNET.Utility.NetStringToConstCPP B_2=null;
B_1=null;
using(ROOTNET.Utility.NetStringToConstCPP B_3 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
B_2=B_3;
using(ROOTNET.Utility.NetStringToConstCPP B_4 =new ROOTNET.Utility.NetStringToConstCPP(remoteName))
{
B_1=B_4;
Module1.TFTP_PutFile(_instance, B_2.op_Implicit(), B_1.op_Implicit());
}
}
        }
        public unsafe virtual void put(string file)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
Module1.TFTP_PutFile(_instance, B_1.op_Implicit(), null);
}

        }
        public unsafe virtual void pwd ()
        {
            Module1.TFTP_PrintDirectory
            (
                                    _instance
            );
        }
        public unsafe virtual void rm(string file)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(file))
{
Module1.TFTP_DeleteFile(_instance, B_1.op_Implicit());
}

        }
        public unsafe virtual void rmdir(string dir)
        {
using(ROOTNET.Utility.NetStringToConstCPP B_1 =new ROOTNET.Utility.NetStringToConstCPP(dir))
{
Module1.TFTP_DeleteDirectory(_instance, B_1.op_Implicit());
}

        }
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws, so assignment through this wrapper is never available.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        /// Write-only; does the same masked OR as SetBit(uint).
        /// </summary>
        public unsafe virtual uint Bit
        {
            set
            {
*(int*)((IntPtr)_instance + 8) |= (int)value & 16777215;
            }
        }
        /// <summary>
        /// The getter reads offset 64 directly; the setter calls the native SetBlockSize, like the
        /// method pair.
        /// </summary>
        public unsafe virtual int BlockSize
        {
            get
            {
                return (int)(*(int*)((IntPtr)_instance + 64));
            }
            set
            {
                Module1.TFTP_SetBlockSize
                (
                                    _instance, 
                                    value
                );
            }
        }
        /// <summary>
        /// Same as GetDirEntry(false).
        /// </summary>
        public unsafe virtual string DirEntry
        {
            get
            {
return new string(Module1.TFTP_GetDirEntry(_instance, false));
            }
        }
        public unsafe virtual int Mode
        {
            get
            {
                return (int)(*(int*)((IntPtr)_instance + 68));
            }
        }
        /// <summary>
        /// An instance property over static native state, so setting it on one object changes the
        /// value seen by every object and by GetObjectStat.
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
                Module1.TObject_SetObjectStat
                (
                    value
                );
            }
        }
        /// <summary>
        /// Reads and writes the 8-byte field at offset 72 directly, shared with GetRestartAt and
        /// SetRestartAt.
        /// </summary>
        public unsafe virtual long RestartAt
        {
            get
            {
                return (long)(*(long*)((IntPtr)_instance + 72));
            }
            set
            {
*(long*)((IntPtr)_instance + 72) = value;
            }
        }
        public unsafe virtual ROOTNET.Interface.NTSocket Socket
        {
            get
            {
                // Same lookup as GetSocket, based on the int at offset 96.
                return (ROOTNET.Interface.NTSocket)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>(
                            *(int*)((IntPtr)_instance + 96)        );
            }
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    } // class
} // end namespace ROOTNET
