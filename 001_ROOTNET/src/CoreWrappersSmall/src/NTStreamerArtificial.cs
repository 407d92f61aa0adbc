/*
 * Wraps a native streamer element, reached through _instance, and exposes its data to .NET mostly
 * by reading fields straight out of native memory at fixed byte offsets. Class metadata,
 * GetTypeNameBasic, GetStreamer and a few object-level members go through NativeMethods instead.
 * The offset-reading properties repeat the offsets of their matching Get methods, so a change to
 * the layout has to be made in both places. The flag-bit members share one Int32 at offset 8. The
 * setters mask written bits to the low 24, while the readers test them unmasked.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;
using System.Runtime.InteropServices;

namespace ROOTNET
{
  public class NTStreamerArtificial : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerArtificial
  {
    /// <summary>
    /// The native object. The CPP_Instance_* methods return it cast to each base pointer type.
    /// </summary>
    private unsafe TStreamerArtificial* _instance;

    public virtual unsafe ROOTNET.TNamed* CPP_Instance_TNamed()
    {
      return (ROOTNET.TNamed*)_instance;
    }

    public virtual unsafe ROOTNET.TObject* CPP_Instance_TObject()
    {
      return (ROOTNET.TObject*)_instance;
    }

    public virtual unsafe ROOTNET.TStreamerElement* CPP_Instance_TStreamerElement()
    {
      return (ROOTNET.TStreamerElement*)_instance;
    }

    public virtual unsafe ROOTNET.TStreamerArtificial* CPP_Instance_TStreamerArtificial()
    {
      return _instance;
    }

    public override unsafe void SetNull()
    {
      _instance = null;
    }

    public virtual unsafe int GetRawCPPPointer()
    {
      return (int) _instance;
    }

    public virtual unsafe void AbstractMethod(System.String method)
    {
      using (NetStringToConstCPP methodString = new NetStringToConstCPP(method)) {
      NativeMethods.TObject_AbstractMethod((ROOTNET.TObject*) _instance, methodString.op_Implicit());
      }
    }

    public static unsafe System.String Class_Name()
    {
      return new string(NativeMethods.TStreamerArtificial_Class_Name());
    }

    public static System.Int16 Class_Version()
    {
      return (System.Int16) 0;
    }

    public static System.Int32 DeclFileLine()
    {
      return (int) 427;
    }

    public static void Dictionary()
    {
      NativeMethods.TStreamerArtificial_Dictionary();
    }

    public virtual unsafe System.Int32 GetArrayDim()
    {
      // The dimension count and the array length sit at offsets 40 and 36. The Int32 array read by
      // GetMaxIndex starts right after them, at 44.
      return *(Int32*)((byte*)_instance + 40);
    }

    public virtual unsafe System.Int32 GetArrayLength()
    {
      return *(Int32*)((byte*)_instance + 36);
    }

    public static System.Int32 GetDtorOnly()
    {
      return NativeMethods.TObject_GetDtorOnly();
    }

    public virtual unsafe System.Double GetFactor()
    {
      return *(Double*)((byte*)_instance + 112);
    }

    public virtual unsafe System.Int32 GetMaxIndex(int i)
    {
      // Indexes an Int32 array at byte offset 44 with a stride of 4: i = 0 reads offset 44, and i
      // = 2 reads offset 52.
      return *(Int32*)((i * (int) 4) + (byte*)_instance + 44);
    }

    public virtual unsafe ROOTNET.Interface.NTClass GetNewClass()
    {
      // Reads an Int32, not a pointer-sized value, at offset 88 and has
      // ROOTObjectServices.GetBestObject turn it into an NTClass.
      return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(Int32*)((byte*)_instance + 88));
    }

    public virtual unsafe System.Int32 GetNewType()
    {
      return *(Int32*)((byte*)_instance + 72);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static System.Boolean GetObjectStat()
    {
      return NativeMethods.TObject_GetObjectStat();
    }

    public virtual unsafe System.Int32 GetOffset()
    {
      return *(Int32*)((byte*)_instance + 64);
    }

    public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer()
    {
      // Builds a new NTMemberStreamer wrapper on every call, so two calls give two distinct
      // wrapper objects.
      return new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer((ROOTNET.TStreamerElement*) _instance));
    }

    public virtual unsafe System.Int32 GetTObjectOffset()
    {
      return *(Int32*)((byte*)_instance + 68);
    }

    /// <summary>
    /// Hides object.GetType(). Through an NTStreamerArtificial reference this returns the Int32 at
    /// offset 28, but through an object reference it still returns the System.Type.
    /// </summary>
    public virtual unsafe System.Int32 GetType()
    {
      return *(Int32*)((byte*)_instance + 28);
    }

    public virtual unsafe System.String GetTypeName()
    {
      // Dereferences the char pointer stored at offset 80 and copies the null-terminated bytes. A
      // null pointer there yields an empty string.
      return new string(*(sbyte**)((byte*)_instance + 80));
    }

    public virtual unsafe System.String GetTypeNameBasic()
    {
      return new string(NativeMethods.TStreamerElement_GetTypeNameBasic((ROOTNET.TStreamerElement*) _instance));
    }

    public virtual unsafe System.Double GetXmax()
    {
      // Xmax, Xmin and Factor are Doubles at offsets 104, 96 and 112, read without any native
      // call.
      return *(Double*)((byte*)_instance + 104);
    }

    public virtual unsafe System.Double GetXmin()
    {
      return *(Double*)((byte*)_instance + 96);
    }

    public static int ImplFileLine()
    {
      return NativeMethods.TStreamerArtificial_ImplFileLine();
    }

    public static unsafe System.String ImplFileName()
    {
      return new string(NativeMethods.TStreamerArtificial_ImplFileName());
    }

    public virtual unsafe void InvertBit(System.UInt32 f)
    {
      // & binds before ^, so only f & 16777215 (the low 24 bits) is toggled. Bit 24, read by
      // IsOnHeap, and bit 26, read by IsZombie, stay unchanged.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) ^ (int) f & 16777215;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean IsOnHeap()
    {
      // Tests bit 24 of the flag word: 0x01000000 gives true, and 0x00FFFFFF gives false.
      return ((*(Int32*)((byte*)_instance + 8) >> 24) & 1) != 0 ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean IsZombie()
    {
      return ((*(Int32*)((byte*)_instance + 8) >> 26) & 1) != 0 ? true : false;
    }

    public virtual unsafe void MayNotUse(System.String method)
    {
      using (NetStringToConstCPP methodString = new NetStringToConstCPP(method)) {
      NativeMethods.TObject_MayNotUse((ROOTNET.TObject*) _instance, methodString.op_Implicit());
      }
    }

    public virtual unsafe void ResetBit(System.UInt32 f)
    {
      // Clears only the masked bits: flags 0x0000000F with f = 0x00000101 leave 0x0000000E.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) & ~((int) f & 16777215);
    }

    public virtual unsafe void SetBit(System.UInt32 f, [MarshalAs(UnmanagedType.U1)] System.Boolean @set)
    {
      // No managed masking in this overload: f and set go to the native side unchanged.
      NativeMethods.TObject_SetBit((ROOTNET.TObject*) _instance, f, @set);
    }

    public virtual unsafe void SetBit(System.UInt32 f)
    {
      // Only f & 16777215 is ORed in, so f = 0x04000001 sets just bit 0.
      TObject* tobject = (ROOTNET.TObject*) _instance;
      *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) | (int) f & 16777215;
    }

    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // obj must be non-null, or the interface call throws NullReferenceException.
      NativeMethods.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
    }

    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] System.Boolean stat)
    {
      NativeMethods.TObject_SetObjectStat(stat);
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer becomes a null pointer for the native call.
      TBuffer* buffer = b == null ? null : b.CPP_Instance_TBuffer();
      NativeMethods.TStreamerArtificial_StreamerNVirtual(_instance, buffer);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe System.Boolean TestBit(System.UInt32 f)
    {
      // Tests f unmasked, so bits above 23 can be read even though the setters cannot write them.
      return (*(Int32*)((byte*)_instance + 8) & (int) f) == 0 ? false : true;
    }

    public virtual unsafe System.Int32 TestBits(System.UInt32 f)
    {
      // Returns the flag word AND f: flags 0x5 with f = 0x6 give 0x4.
      return *(Int32*)((byte*)_instance + 8) & (int) f;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Both op_Assign overloads always throw NotImplementedException.
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    public virtual unsafe System.Int32 ArrayDim
    {
      get
      {
        return *(Int32*)((byte*)_instance + 40);
      }
    }
    public virtual unsafe System.Int32 ArrayLength
    {
      get
      {
        return *(Int32*)((byte*)_instance + 36);
      }
    }
    public virtual unsafe System.UInt32 Bit
    {
      set
      {
        // Write-only, with the same 24-bit masking as SetBit(f).
        TObject* tobject = (ROOTNET.TObject*) _instance;
        *(Int32*)((byte*)tobject + 8) = *(Int32*)((byte*)tobject + 8) | (int) value & 16777215;
      }
    }
    public virtual unsafe System.Double Factor
    {
      get
      {
        return *(Double*)((byte*)_instance + 112);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTClass NewClass
    {
      get
      {
        // Same Int32 read at offset 88 as GetNewClass, passed to GetBestObject on every access.
        return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(*(Int32*)((byte*)_instance + 88));
      }
    }
    public virtual unsafe System.Int32 NewType
    {
      get
      {
        return *(Int32*)((byte*)_instance + 72);
      }
    }
    public virtual bool ObjectStat
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // No instance pointer is used, so this reads and writes the same value as the static
        // GetObjectStat and SetObjectStat.
        return NativeMethods.TObject_GetObjectStat();
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        NativeMethods.TObject_SetObjectStat(value);
      }
    }
    public virtual unsafe System.Int32 Offset
    {
      get
      {
        return *(Int32*)((byte*)_instance + 64);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty
    {
      get
      {
        // Returns a fresh wrapper on each read, as GetStreamer does.
        return new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer((ROOTNET.TStreamerElement*) _instance));
      }
    }
    public virtual unsafe System.Int32 TObjectOffset
    {
      get
      {
        return *(Int32*)((byte*)_instance + 68);
      }
    }
    public virtual unsafe System.Int32 Type
    {
      get
      {
        return *(Int32*)((byte*)_instance + 28);
      }
    }
    public virtual unsafe System.String TypeName
    {
      get
      {
        // Same pointer read at offset 80 as GetTypeName, so a null pointer there also gives an
        // empty string.
        return new string(*(sbyte**)((byte*)_instance + 80));
      }
    }
    public virtual unsafe System.String TypeNameBasic
    {
      get
      {
        return new string(NativeMethods.TStreamerElement_GetTypeNameBasic((ROOTNET.TStreamerElement*) _instance));
      }
    }
    public virtual unsafe System.Double Xmax
    {
      get
      {
        return *(Double*)((byte*)_instance + 104);
      }
    }
    public virtual unsafe System.Double Xmin
    {
      get
      {
        return *(Double*)((byte*)_instance + 96);
      }
    }
  }
}
