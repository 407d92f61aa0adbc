/*
 * Native-layout struct whose AssignFrom does nothing, so assignment leaves the target unchanged.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace std
{
	[DebugInfoInPDB, MiscellaneousBits (64), NativeCppClass]
	internal struct NativeTrivialA
	{
		[SpecialName]
		public unsafe static void AssignFrom(NativeTrivialA* target, NativeTrivialA* source)
		{
		}
	}
}
