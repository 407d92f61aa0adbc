/*
 * Wraps a native TServerSocket so .NET code can use it, and every member works through the one
 * pointer _instance set by a constructor. Members fall into three groups: forwards to helpers on
 * Module1, direct reads and writes of ints and strings at fixed byte offsets in the native object,
 * and calls through the typed pointer for the socket operations near the end. Native objects that
 * come back from those calls, such as accepted sockets, addresses and security contexts, are
 * wrapped by ROOTObjectServices.GetBestObject. After SetNull the pointer is null, so any member
 * that dereferences _instance must not be called.
 */
namespace ROOTNET
{
	public class NTServerSocket : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTServerSocket
	{
		/// <summary>
		/// Address of the native object behind this wrapper. Every offset-based accessor below adds
		/// a byte offset to it, so it must point at a live TServerSocket.
		/// </summary>
		private unsafe global::TServerSocket* _instance;

        /// <summary>
        /// Allocates 288 bytes with the native allocator and builds the socket for port inside that
        /// block. If construction throws, the block is freed and the base is disposed before
        /// rethrowing, so no half-built native object is kept and _instance stays unset.
        /// </summary>
        public unsafe NTServerSocket(int port)
        {
            {
                TServerSocket* memory = (TServerSocket*)global::Module1.@new(288U);
                try
                {
                    _instance = global::Module1.TServerSocket_ctor(memory, port);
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
        /// Uses the same allocate-then-construct sequence as the one-argument constructor and hands
        /// reuse to the native constructor along with port.
        /// </summary>
        public unsafe NTServerSocket(int port, bool reuse)
        {
            {
                TServerSocket* memory = (TServerSocket*)global::Module1.@new(288U);
                try
                {
                    _instance = global::Module1.TServerSocket_ctor(memory, port, reuse);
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
		/// Returns the same address typed as the base socket, so callers that expect a TSocket can
		/// use this wrapper without a second object.
		/// </summary>
		public virtual unsafe global::TSocket* CPP_Instance_TSocket()
		{
			return (global::TSocket*)_instance;
		}

		public virtual unsafe global::TServerSocket* CPP_Instance_TServerSocket()
		{
			return _instance;
		}

		/// <summary>
		/// Clears only the pointer field here. The base then records CALLED_SET_NULL as the reason
		/// the pointer is null.
		/// </summary>
		public override unsafe void SetNull()
		{
			_instance = null;
			SetNullReason(global::ROOTNET.Utility.ReasonPointerNullEnum.CALLED_SET_NULL);
		}

		/// <summary>
		/// Recv, RecvRaw, Send and SendObject call this on their NTObject arguments to get the
		/// pointer they pass to native code.
		/// </summary>
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}

		/// <summary>
		/// Converts method to a constant C string that lives until the native TObject call returns,
		/// after which the converter is disposed.
		/// </summary>
		public virtual unsafe void AbstractMethod(string method)
		{
			using (var __generatedMethod1 = new global::ROOTNET.Utility.NetStringToConstCPP(method))
			{
				global::Module1.TObject_AbstractMethod((global::TObject*)_instance, __generatedMethod1);
			}
		}

		/// <summary>
		/// Copies the native class-name C string from Module1 into a managed string.
		/// </summary>
		public static unsafe string Class_Name()
		{
			return new string(global::Module1.TServerSocket_Class_Name());
		}

		/// <summary>
		/// Class_Version and DeclFileLine return fixed values held in the wrapper and are not read
		/// from native code.
		/// </summary>
		public static short Class_Version()
		{
			return 1;
		}

		public static int DeclFileLine()
		{
			return 97;
		}

		public static void Dictionary()
		{
			global::Module1.TServerSocket_Dictionary();
		}

		/// <summary>
		/// No instance is passed, so the result is the same whichever wrapper it is called on.
		/// AcceptOptions and SetAcceptOptions use the same value.
		/// </summary>
		public static byte GetAcceptOptions()
		{
			return global::Module1.TServerSocket_GetAcceptOptions();
		}

		/// <summary>
		/// Reads the int at byte offset 112 of the native object and reinterprets it as unsigned,
		/// so a stored -1 comes back as 4294967295. BytesRecv reads the same field.
		/// </summary>
		public virtual uint GetBytesRecv()
		{
			unsafe
			{
				return (uint)(*((int*)(((byte*)_instance) + 112)));
			}
		}

		/// <summary>
		/// Uses the same signed-to-unsigned read as GetBytesRecv, at offset 116. BytesSent reads
		/// the same field.
		/// </summary>
		public virtual uint GetBytesSent()
		{
			unsafe
			{
				return (uint)(*((int*)(((byte*)_instance) + 116)));
			}
		}

		public static int GetClientProtocol()
		{
			return global::Module1.TServerSocket_GetClientProtocol();
		}

		/// <summary>
		/// The int at offset 120 holds algorithm and level packed together. Dividing by 100 gives
		/// the algorithm, so 205 yields 2 here and 5 from GetCompressionLevel. Any negative value
		/// yields -1.
		/// </summary>
		public virtual int GetCompressionAlgorithm()
		{
			unsafe
			{
				int __generatedMethod5 = *((int*)(((byte*)_instance) + 120));
				return ((__generatedMethod5 < 0) ? -1 : (__generatedMethod5 / 100));
			}
		}

		/// <summary>
		/// Takes the remainder by 100 of the same packed field, so 205 yields 5 and 1 yields 1.
		/// Negatives yield -1.
		/// </summary>
		public virtual int GetCompressionLevel()
		{
			unsafe
			{
				int __generatedMethod6 = *((int*)(((byte*)_instance) + 120));
				return ((__generatedMethod6 < 0) ? -1 : (__generatedMethod6 % 100));
			}
		}

		/// <summary>
		/// Returns the packed field unchanged unless it is negative, in which case every negative
		/// value becomes -1.
		/// </summary>
		public virtual int GetCompressionSettings()
		{
			unsafe
			{
				int __generatedMethod7 = *((int*)(((byte*)_instance) + 120));
				return ((__generatedMethod7 < 0) ? -1 : __generatedMethod7);
			}
		}

		public static int GetDtorOnly()
		{
			return global::Module1.TObject_GetDtorOnly();
		}

		/// <summary>
		/// Asks native code for the error code instead of reading a field.
		/// </summary>
		public virtual int GetErrorCode()
		{
			unsafe
			{
				return global::Module1.TSocket_GetErrorCode((global::TSocket*)_instance);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool GetObjectStat()
		{
			return global::Module1.TObject_GetObjectStat();
		}

		/// <summary>
		/// Always throws NotImplementedException. The int-returning GetOption(ESockOptions, ref
		/// int) near the end is the overload that can be called.
		/// </summary>
		public virtual string GetOption()
		{
			throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}

		/// <summary>
		/// Reads the port straight from offset 76. GetLocalPort instead asks the native socket.
		/// </summary>
		public virtual int GetPort()
		{
			unsafe
			{
				return *((int*)(((byte*)_instance) + 76));
			}
		}

		public virtual int GetRemoteProtocol()
		{
			unsafe
			{
				return *((int*)(((byte*)_instance) + 192));
			}
		}

		/// <summary>
		/// Reads the int at offset 196 as a native context address and lets GetBestObject choose
		/// the wrapper. SetSecContext and SecContext use the same slot.
		/// </summary>
		public virtual global::ROOTNET.Interface.NTSecContext GetSecContext()
		{
			unsafe
			{
				return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSecContext>(*((int*)(((byte*)_instance) + 196)));
			}
		}

		/// <summary>
		/// Reads offset 216 directly. SetServType and ServType share this slot.
		/// </summary>
		public virtual int GetServType()
		{
			unsafe
			{
				return *((int*)(((byte*)_instance) + 216));
			}
		}

		/// <summary>
		/// Reads the string member at offset 200. If the low bit of the byte 4 bytes into it is
		/// set, the characters are reached through the pointer stored 12 bytes in. Otherwise they
		/// start inline 5 bytes in. Either way, new string(sbyte*) copies up to the first zero
		/// byte.
		/// </summary>
		public virtual string GetService()
		{
			unsafe
			{
				byte* serviceString = ((byte*)_instance) + 200;
				sbyte* chars = ((*(serviceString + 4) & 1) != 0) ? (sbyte*)(*((int*)(serviceString + 12))) : (sbyte*)(serviceString + 5);
				return new string(chars);
			}
		}

		/// <summary>
		/// Reads a static native counter with no instance passed, unlike GetBytesRecv, which reads
		/// this object's own field at offset 112.
		/// </summary>
		public static ulong GetSocketBytesRecv()
		{
			return global::Module1.TServerSocket_GetSocketBytesRecv();
		}

		public static ulong GetSocketBytesSent()
		{
			return global::Module1.TServerSocket_GetSocketBytesSent();
		}

		/// <summary>
		/// Reads offset 224 directly. The class has no setter for this value.
		/// </summary>
		public virtual int GetTcpWindowSize()
		{
			unsafe
			{
				return *((int*)(((byte*)_instance) + 224));
			}
		}

		/// <summary>
		/// Uses the same two-way string read as GetService, here for the member at offset 228.
		/// </summary>
		public virtual string GetUrl()
		{
			unsafe
			{
				byte* urlString = ((byte*)_instance) + 228;
				sbyte* chars = ((*(urlString + 4) & 1) != 0) ? (sbyte*)(*((int*)(urlString + 12))) : (sbyte*)(urlString + 5);
				return new string(chars);
			}
		}

		public static int ImplFileLine()
		{
			return global::Module1.TServerSocket_ImplFileLine();
		}

		public static unsafe string ImplFileName()
		{
			return new string(global::Module1.TServerSocket_ImplFileName());
		}

		/// <summary>
		/// Flips the bits of f in the flag word at offset 8 after masking f to its low 24 bits.
		/// Bits 24 and above, including those read by IsOnHeap and IsZombie, cannot change here, so
		/// f = 0x01000001 toggles only bit 0.
		/// </summary>
		public virtual void InvertBit(uint f)
		{
			unsafe
			{
				*((int*)(((byte*)_instance) + 8)) = (*((int*)(((byte*)_instance) + 8)) ^ unchecked ((int)((f & unchecked ((uint)16777215)))));
			}
		}

		/// <summary>
		/// Reports bit 24 of the flag word at offset 8. The masked SetBit, ResetBit, InvertBit and
		/// Bit never change this bit.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool IsOnHeap()
		{
			unsafe
			{
				bool __generatedMethod11 = (*((int*)(((byte*)_instance) + 8)) >> 24 & 1u) != 0;
				return __generatedMethod11;
			}
		}

		/// <summary>
		/// Reports bit 26 of the same flag word, which is also outside the 24-bit mask.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool IsZombie()
		{
			unsafe
			{
				bool __generatedMethod12 = (*((int*)(((byte*)_instance) + 8)) >> 26 & 1u) != 0;
				return __generatedMethod12;
			}
		}

		public virtual unsafe void MayNotUse(string method)
		{
			using (var __generatedMethod20 = new global::ROOTNET.Utility.NetStringToConstCPP(method))
			{
				global::Module1.TObject_MayNotUse((global::TObject*)_instance, __generatedMethod20);
			}
		}

		public static unsafe void NetError(string where, int error)
		{
			using (var __generatedMethod18 = new global::ROOTNET.Utility.NetStringToConstCPP(where))
			{
				global::Module1.TServerSocket_NetError(__generatedMethod18, error);
			}
		}

		/// <summary>
		/// Three nested converters keep all three C strings alive until the native call returns,
		/// and they are released in reverse order.
		/// </summary>
		public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
		{
			using (var __generatedMethod21a = new global::ROOTNET.Utility.NetStringToConstCPP(method))
			{
				using (var __generatedMethod21b = new global::ROOTNET.Utility.NetStringToConstCPP(asOfVers))
				{
					using (var __generatedMethod21c = new global::ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
					{
						global::Module1.TObject_Obsolete((global::TObject*)_instance, __generatedMethod21a, __generatedMethod21b, __generatedMethod21c);
					}
				}
			}
		}

		/// <summary>
		/// Clears the bits of f in the flag word at offset 8, masked to the low 24 bits, so f =
		/// 0xFFFFFFFF clears only bits 0 to 23.
		/// </summary>
		public virtual void ResetBit(uint f)
		{
			unsafe
			{
				*((int*)(((byte*)_instance) + 8)) = *((int*)(((byte*)_instance) + 8)) & ~unchecked ((int)((f & unchecked ((uint)16777215))));
			}
		}

		public static void SetAcceptOptions(byte Opt)
		{
			global::Module1.TServerSocket_SetAcceptOptions(Opt);
		}

		/// <summary>
		/// Unlike the one-argument SetBit, this overload hands f unmasked to native TObject_SetBit,
		/// and set chooses between setting and clearing.
		/// </summary>
		public virtual void SetBit(uint f, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool set)
		{
			unsafe
			{
				global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);
			}
		}

		/// <summary>
		/// ORs f into the flag word after masking it to the low 24 bits. The Bit property setter
		/// does the same thing.
		/// </summary>
		public virtual void SetBit(uint f)
		{
			unsafe
			{
				*((int*)(((byte*)_instance) + 8)) = *((int*)(((byte*)_instance) + 8)) | unchecked ((int)(f & unchecked ((uint)16777215)));
			}
		}

		public virtual void SetCompressionAlgorithm(int algorithm)
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*)_instance, algorithm);
			}
		}

		/// <summary>
		/// The parameterless compression overloads pass fixed values to native code: 0 for the
		/// algorithm here, and 1 for level and settings below.
		/// </summary>
		public virtual void SetCompressionAlgorithm()
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*)_instance, 0);
			}
		}

		public virtual void SetCompressionLevel(int level)
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionLevel((global::TSocket*)_instance, level);
			}
		}

		public virtual void SetCompressionLevel()
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionLevel((global::TSocket*)_instance, 1);
			}
		}

		public virtual void SetCompressionSettings(int settings)
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionSettings((global::TSocket*)_instance, settings);
			}
		}

		public virtual void SetCompressionSettings()
		{
			unsafe
			{
				global::Module1.TSocket_SetCompressionSettings((global::TSocket*)_instance, 1);
			}
		}

		/// <summary>
		/// Static method. It reads the native pointer from obj through CPP_Instance_TObject, so a
		/// null obj throws NullReferenceException before any native call.
		/// </summary>
		public static unsafe void SetDtorOnly(global::ROOTNET.Interface.NTObject obj)
		{
			global::Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}

		public static void SetObjectStat([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool stat)
		{
			global::Module1.TObject_SetObjectStat(stat);
		}

		/// <summary>
		/// Writes the int at offset 192 directly, with no native call. GetRemoteProtocol and
		/// RemoteProtocol read this slot.
		/// </summary>
		public virtual unsafe void SetRemoteProtocol(int rproto)
		{
			*((int*)(((byte*)_instance) + 192)) = rproto;
		}

		/// <summary>
		/// Stores the native address of ctx at offset 196, or 0 when ctx is null. A later
		/// GetSecContext then reads that zero.
		/// </summary>
		public virtual unsafe void SetSecContext(global::ROOTNET.Interface.NTSecContext ctx)
		{
			*((int*)(((byte*)_instance) + 196)) = ((ctx == null) ? 0 : (int)ctx.CPP_Instance_TSecContext());
		}

		public virtual unsafe void SetServType(int st)
		{
			*((int*)(((byte*)_instance) + 216)) = st;
		}

		/// <summary>
		/// Assigns through the native TString assignment to the member at offset 200, which is the
		/// member GetService reads.
		/// </summary>
		public virtual unsafe void SetService(string service)
		{
			using (var __generatedMethod30 = new global::ROOTNET.Utility.NetStringToConstCPP(service))
			{
				global::Module1.TString_Assign((global::TString*)(((byte*)_instance) + 200), __generatedMethod30);
			}
		}

		public virtual unsafe void SetUrl(string url)
		{
			using (var __generatedMethod31 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
			{
				global::Module1.TString_Assign((global::TString*)(((byte*)_instance) + 228), __generatedMethod31);
			}
		}

		public static void ShowAcceptOptions()
		{
			global::Module1.TServerSocket_ShowAcceptOptions();
		}

		/// <summary>
		/// Passes a null buffer pointer to native code when b is null, and otherwise b's native
		/// TBuffer pointer.
		/// </summary>
		public virtual unsafe void StreamerNVirtual(global::ROOTNET.Interface.NTBuffer b)
		{
			global::Module1.TServerSocket_StreamerNVirtual(_instance, ((b == null) ? null : ((global::TBuffer*)(b.CPP_Instance_TBuffer()))));
		}

		/// <summary>
		/// Tests f against the whole flag word with no 24-bit mask, so it can also see high bits
		/// such as 24 and 26. It returns true if any bit of f is set, while TestBits returns the
		/// matching bits themselves; for example, f = 0x3 with a word of 0x2 gives true here and 2
		/// there.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool TestBit(uint f)
		{
			unsafe
			{
				bool __generatedMethod34 = ((*((int*)(((byte*)_instance) + 8)) & unchecked ((int)(f))) != 0);
				return __generatedMethod34;
			}
		}

		public virtual int TestBits(uint f)
		{
			unsafe
			{
				return (*((int*)(((byte*)_instance) + 8)) & unchecked ((int)(f)));
			}
		}

		/// <summary>
		/// Updates the socket through the native TSocket call, not through a field write.
		/// </summary>
		public virtual void Touch()
		{
			unsafe
			{
				global::Module1.TSocket_Touch((global::TSocket*)_instance);
			}
		}

		/// <summary>
		/// Always throws NotImplementedException, as does the NTNamed overload below.
		/// </summary>
		public virtual new global::ROOTNET.Interface.NTObject op_Assign(global::ROOTNET.Interface.NTObject rhs)
		{
			throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}

		public virtual new global::ROOTNET.Interface.NTNamed op_Assign(global::ROOTNET.Interface.NTNamed rhs)
		{
			throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}

		/// <summary>
		/// Instance property over the same value the static GetAcceptOptions and SetAcceptOptions
		/// use, which does not depend on this instance.
		/// </summary>
		public virtual byte AcceptOptions
		{
			get
			{
				return global::Module1.TServerSocket_GetAcceptOptions();
			}

			set
			{
				global::Module1.TServerSocket_SetAcceptOptions(value);
			}
		}

		/// <summary>
		/// Write-only property that does the same masked OR as SetBit(uint).
		/// </summary>
		public virtual uint Bit
		{
			set
			{
				unsafe
				{
					*((int*)(((byte*)_instance) + 8)) = *((int*)(((byte*)_instance) + 8)) | unchecked ((int)(value & unchecked ((uint)16777215)));
				}
			}
		}

		public virtual uint BytesRecv
		{
			get
			{
				unsafe
				{
					return (uint)(*((int*)(((byte*)_instance) + 112)));
				}
			}
		}

		public virtual uint BytesSent
		{
			get
			{
				unsafe
				{
					return (uint)(*((int*)(((byte*)_instance) + 116)));
				}
			}
		}

		public virtual int ClientProtocol
		{
			get
			{
				return global::Module1.TServerSocket_GetClientProtocol();
			}
		}

		/// <summary>
		/// The getter unpacks the field at offset 120 like GetCompressionAlgorithm. The setter goes
		/// through native code instead of writing the field.
		/// </summary>
		public virtual int CompressionAlgorithm
		{
			get
			{
				unsafe
				{
					int __generatedMethod35 = *((int*)(((byte*)_instance) + 120));
					return ((__generatedMethod35 < 0) ? -1 : (__generatedMethod35 / 100));
				}
			}

			set
			{
				unsafe
				{
					global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*)_instance, value);
				}
			}
		}

		public virtual int CompressionLevel
		{
			get
			{
				unsafe
				{
					int __generatedMethod37 = *((int*)(((byte*)_instance) + 120));
					return ((__generatedMethod37 < 0) ? -1 : (__generatedMethod37 % 100));
				}
			}

			set
			{
				unsafe
				{
					global::Module1.TSocket_SetCompressionLevel((global::TSocket*)_instance, value);
				}
			}
		}

		public virtual int CompressionSettings
		{
			get
			{
				unsafe
				{
					int __generatedMethod39 = *((int*)(((byte*)_instance) + 120));
					return ((__generatedMethod39 < 0) ? -1 : __generatedMethod39);
				}
			}

			set
			{
				unsafe
				{
					global::Module1.TSocket_SetCompressionSettings((global::TSocket*)_instance, value);
				}
			}
		}

		public virtual int ErrorCode
		{
			get
			{
				unsafe
				{
					return global::Module1.TSocket_GetErrorCode((global::TSocket*)_instance);
				}
			}
		}

		/// <summary>
		/// Instance property over a static native value. No instance is passed, so every wrapper
		/// reads and writes the same value.
		/// </summary>
		public virtual bool ObjectStat
		{
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				return global::Module1.TObject_GetObjectStat();
			}

			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				global::Module1.TObject_SetObjectStat(value);
			}
		}

		/// <summary>
		/// The getter always throws NotImplementedException.
		/// </summary>
		public virtual string Option
		{
			get
			{
				throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
			}
		}

		public virtual int Port
		{
			get
			{
				unsafe
				{
					return *((int*)(((byte*)_instance) + 76));
				}
			}
		}

		public virtual int RemoteProtocol
		{
			get
			{
				unsafe
				{
					return *((int*)(((byte*)_instance) + 192));
				}
			}

			set
			{
				unsafe
				{
					*((int*)(((byte*)_instance) + 192)) = value;
				}
			}
		}

		/// <summary>
		/// Uses the same slot at offset 196 as GetSecContext and SetSecContext. Assigning null
		/// stores 0.
		/// </summary>
		public virtual global::ROOTNET.Interface.NTSecContext SecContext
		{
			get
			{
				unsafe
				{
					return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSecContext>(*((int*)(((byte*)_instance) + 196)));
				}
			}

			set
			{
				unsafe
				{
					*((int*)(((byte*)_instance) + 196)) = ((value == null) ? 0 : (int)value.CPP_Instance_TSecContext());
				}
			}
		}

		public virtual int ServType
		{
			get
			{
				unsafe
				{
					return *((int*)(((byte*)_instance) + 216));
				}
			}

			set
			{
				unsafe
				{
					*((int*)(((byte*)_instance) + 216)) = value;
				}
			}
		}

		/// <summary>
		/// Reads and writes the same string member at offset 200 that GetService and SetService
		/// use.
		/// </summary>
		public virtual string Service
		{
			get
			{
				unsafe
				{
					byte* serviceString = ((byte*)_instance) + 200;
					sbyte* chars = ((*(serviceString + 4) & 1) != 0) ? (sbyte*)(*((int*)(serviceString + 12))) : (sbyte*)(serviceString + 5);
					return new string(chars);
				}
			}

			set
			{
				unsafe
				{
					using (var __generatedMethod44 = new global::ROOTNET.Utility.NetStringToConstCPP(value))
					{
						global::Module1.TString_Assign((global::TString*)(((byte*)_instance) + 200), __generatedMethod44);
					}
				}
			}
		}

		/// <summary>
		/// Static native counter. It is not this socket's own field at offset 112.
		/// </summary>
		public virtual ulong SocketBytesRecv
		{
			get
			{
				return global::Module1.TServerSocket_GetSocketBytesRecv();
			}
		}

		public virtual ulong SocketBytesSent
		{
			get
			{
				return global::Module1.TServerSocket_GetSocketBytesSent();
			}
		}

		public virtual int TcpWindowSize
		{
			get
			{
				unsafe
				{
					return *((int*)(((byte*)_instance) + 224));
				}
			}
		}

		/// <summary>
		/// Reads and writes the member at offset 228, the same one GetUrl and SetUrl use.
		/// </summary>
		public virtual string Url
		{
			get
			{
				unsafe
				{
					byte* urlString = ((byte*)_instance) + 228;
					sbyte* chars = ((*(urlString + 4) & 1) != 0) ? (sbyte*)(*((int*)(urlString + 12))) : (sbyte*)(urlString + 5);
					return new string(chars);
				}
			}

			set
			{
				unsafe
				{
					using (var __generatedMethod46 = new global::ROOTNET.Utility.NetStringToConstCPP(value))
					{
						global::Module1.TString_Assign((global::TString*)(((byte*)_instance) + 228), __generatedMethod46);
					}
				}
			}
		}
	        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        /// <summary>
        /// Returns the same address as _instance, typed as the root base class.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// Accepts through the native object and wraps the returned socket with GetBestObject,
        /// which decides the wrapper type for that address.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTSocket Accept()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSocket>(((TServerSocket*)_instance)->Accept());
	}
        /// <summary>
        /// Same as Accept, except that Opt is passed to the native call.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTSocket Accept(byte Opt)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTSocket>(((TServerSocket*)_instance)->Accept(Opt));
        }
        public virtual unsafe void Close()
        {
            ((TServerSocket*)_instance)->Close();
        }
        /// <summary>
        /// The converted C string lives only until the native Close returns.
        /// </summary>
        public virtual unsafe void Close(string opt)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(opt))
            ((TServerSocket*)_instance)->Close(__s0.op_Implicit());
        }
        /// <summary>
        /// Each property in this group asks native code on every read by delegating to its Get
        /// method.
        /// </summary>
        public virtual int Descriptor
        {
            get { return GetDescriptor(); }
        }
        public virtual unsafe int GetDescriptor()
        {
            return ((TServerSocket*)_instance)->GetDescriptor();
        }
        public virtual unsafe global::ROOTNET.Interface.NTInetAddress GetInetAddress()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTInetAddress>(((TServerSocket*)_instance)->GetInetAddress());
        }
        public virtual unsafe global::ROOTNET.Interface.NTTimeStamp GetLastUsage()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTTimeStamp>(((TServerSocket*)_instance)->GetLastUsage());
        }
        public virtual unsafe global::ROOTNET.Interface.NTInetAddress GetLocalInetAddress()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTInetAddress>(((TServerSocket*)_instance)->GetLocalInetAddress());
        }
        public virtual unsafe int GetLocalPort()
        {
            return ((TServerSocket*)_instance)->GetLocalPort();
        }
        /// <summary>
        /// Casts the enum to int for the native call and passes val by reference so native code can
        /// write the option value back. The native status is returned.
        /// </summary>
        public virtual unsafe int GetOption(global::ROOTNET.ESockOptions opt, ref int val)
        {
            return ((TServerSocket*)_instance)->GetOption((int)opt, ref val);
        }
        public virtual global::ROOTNET.Interface.NTInetAddress InetAddress
        {
            get { return GetInetAddress(); }
        }
        public virtual unsafe bool IsAuthenticated()
        {
            return ((TServerSocket*)_instance)->IsAuthenticated();
        }
        public virtual unsafe bool IsValid()
        {
            return ((TServerSocket*)_instance)->IsValid();
        }
        public virtual global::ROOTNET.Interface.NTTimeStamp LastUsage
        {
            get { return GetLastUsage(); }
        }
        public virtual global::ROOTNET.Interface.NTInetAddress LocalInetAddress
        {
            get { return GetLocalInetAddress(); }
        }
        public virtual int LocalPort
        {
            get { return GetLocalPort(); }
        }
        public virtual unsafe int Reconnect()
        {
            return ((TServerSocket*)_instance)->Reconnect();
        }
        /// <summary>
        /// Passes the raw pointer only when arg1 is also an NTObject. A null arg1, or an NTMessage
        /// that is not an NTObject, sends a null pointer.
        /// </summary>
        public virtual unsafe int Recv(global::ROOTNET.Interface.NTMessage arg1)
        {
            return ((TServerSocket*)_instance)->Recv((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int Recv(ref int arg1, ref int arg2)
        {
            return ((TServerSocket*)_instance)->Recv(ref arg1, ref arg2);
        }
        /// <summary>
        /// Pins a newly allocated buffer of arg2 bytes for the length of the native call. A
        /// negative arg2 throws OverflowException before native code runs.
        /// </summary>
        public virtual unsafe int Recv(string arg1, int arg2)
        {
            fixed (sbyte* __buf = new sbyte[arg2])
            return ((TServerSocket*)_instance)->Recv(__buf, arg2);
        }
        /// <summary>
        /// Uses the same pinned buffer as the two-argument overload, and arg3 is passed by
        /// reference to the native call.
        /// </summary>
        public virtual unsafe int Recv(string arg1, int arg2, ref int arg3)
        {
            fixed (sbyte* __buf = new sbyte[arg2])
            return ((TServerSocket*)_instance)->Recv(__buf, arg2, ref arg3);
        }
        /// <summary>
        /// Follows the same rule as Recv(NTMessage): a null arg1 gives a null pointer, and arg2 is
        /// forwarded unchanged.
        /// </summary>
        public virtual unsafe int RecvRaw(global::ROOTNET.Interface.NTObject arg1, int arg2)
        {
            return ((TServerSocket*)_instance)->RecvRaw((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), arg2);
        }
        /// <summary>
        /// Follows the same pointer rule, with the receive options enum cast to int.
        /// </summary>
        public virtual unsafe int RecvRaw(global::ROOTNET.Interface.NTObject arg1, int arg2, global::ROOTNET.ESendRecvOptions arg3)
        {
            return ((TServerSocket*)_instance)->RecvRaw((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), arg2, (int)arg3);
        }
        public virtual unsafe int Select()
        {
            return ((TServerSocket*)_instance)->Select();
        }
        /// <summary>
        /// The Select overloads forward interest and timeout unchanged and return the native
        /// result.
        /// </summary>
        public virtual unsafe int Select(int interest)
        {
            return ((TServerSocket*)_instance)->Select(interest);
        }
        public virtual unsafe int Select(int interest, int timeout)
        {
            return ((TServerSocket*)_instance)->Select(interest, timeout);
        }
        public virtual unsafe int Send(global::ROOTNET.Interface.NTMessage arg1)
        {
            return ((TServerSocket*)_instance)->Send((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int Send(int arg1)
        {
            return ((TServerSocket*)_instance)->Send(arg1);
        }
        public virtual unsafe int Send(int arg1, int arg2)
        {
            return ((TServerSocket*)_instance)->Send(arg1, arg2);
        }
        /// <summary>
        /// The converter keeps the C string alive until the native Send returns and then releases
        /// it.
        /// </summary>
        public virtual unsafe int Send(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TServerSocket*)_instance)->Send(__s0.op_Implicit());
        }
        public virtual unsafe int Send(string arg1, int arg2)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TServerSocket*)_instance)->Send(__s0.op_Implicit(), arg2);
        }
        /// <summary>
        /// A null arg1 is sent as a null pointer, and otherwise the object's raw native pointer is
        /// sent.
        /// </summary>
        public virtual unsafe int SendObject(global::ROOTNET.Interface.NTObject arg1)
        {
            return ((TServerSocket*)_instance)->SendObject((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int SendObject(global::ROOTNET.Interface.NTObject arg1, int arg2)
        {
            return ((TServerSocket*)_instance)->SendObject((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), arg2);
        }
        /// <summary>
        /// Casts the option enum to int and returns the native status.
        /// </summary>
        public virtual unsafe int SetOption(global::ROOTNET.ESockOptions opt, int val)
        {
            return ((TServerSocket*)_instance)->SetOption((int)opt, val);
        }
    }
}
