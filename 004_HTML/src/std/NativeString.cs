/*
 * Native-layout 28-byte string struct that is handled only through raw byte offsets.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace std
{
	[StructLayout (LayoutKind.Sequential, Size=28), DebugInfoInPDB, MiscellaneousBits (64), NativeCppClass, UnsafeValueType]
	internal struct NativeString
	{
		/// <summary>
		/// Resets the target to the state ReleaseBuffer leaves behind (7 at offset 20, 0 at offset
		/// 16, a zeroed leading short). It then calls wh with the source, 0 and uint.MaxValue.
		/// </summary>
		[SpecialName]
		public unsafe static void AssignFrom(NativeString* target, NativeString* source)
		{
			*(int*)((byte*)target + 20) = 7;
			*(int*)((byte*)target + 16) = 0;
			*(short*)target = 0;
			global::Module1.wh(target, source, 0u, uint.MaxValue);
		}
		[SpecialName]
		public unsafe static void ReleaseBuffer(NativeString* value)
		{
			// The leading pointer field is freed only when the value at offset 20 is 8 or more;
			// below that, the fields are reset without any delete.
			if (8u <= *(uint*)((byte*)value + 20))
			{
				global::Module1.delete(*(void**)value);
			}
			*(int*)((byte*)value + 20) = 7;
			*(int*)((byte*)value + 16) = 0;
			*(short*)value = 0;
		}
	}
}
