/*
 * Lets managed code work on a 28-byte native string struct laid out by hand: CopyConstruct and
 * ReleaseBuffer both leave the target empty (7 at offset 20, 0 at offset 16, zero first char) and
 * then copy into it or free it. The copy, move and swap helper structs have empty bodies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    [NativeCppClass]
    [DebugInfoInPDB]
    [MiscellaneousBits(64)]
    [UnsafeValueType]
    unsafe internal struct NativeString
    {
        [SpecialName]
        public static unsafe void CopyConstruct(NativeString* target, NativeString* source)
        {
            *(int*)((int)target + 20) = 7;
            *(int*)((int)target + 16) = 0;
            *(short*)target = 0;
            // The target is made empty first, so tq always gets a target in that known state
            // before the source is copied in.
            Module1.tq(target, source, 0u, 4294967295u);
        }

        ///<summary>
        ///Performs appropriate cleanup when deleting the string, to avoid memory leaks.
        ///</summary>
        [SpecialName]
        unsafe public static void ReleaseBuffer(NativeString* target)
        {
            // A value of 8 or more at offset 20 means the first field is a pointer to an allocated
            // buffer, so it is deleted; for 0 to 7 nothing is freed.
            if (8u <= *(uint*)((int)target + 20))
            {
                Module1.delete(*(int*)target);
            }
            *(int*)((int)target + 20) = 7;
            *(int*)((int)target + 16) = 0;
            *(short*)target = 0;
        }
   }

	[NativeCppClass]
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	unsafe internal struct NativeCopyHelper
	{
		[SpecialName]
		public static void CopyFrom(NativeCopyHelper* target, NativeCopyHelper* source)
		{
		}

	}

	[DebugInfoInPDB]
	[MiscellaneousBits(64)]
	[NativeCppClass]
	unsafe internal struct NativeMoveHelper
	{
		[SpecialName]
		public static void MoveFrom(NativeMoveHelper* target, NativeMoveHelper* source)
		{
		}

	}

	[MiscellaneousBits(64)]
	[NativeCppClass]
	[DebugInfoInPDB]
	unsafe internal struct NativeSwapHelper
	{
		[SpecialName]
		public static void SwapFrom(NativeSwapHelper* target, NativeSwapHelper* source)
		{
		}

	}
}
