// Stand-in for the game's mscorlib System.Runtime.InteropServices.GCHandle: a handle value stored
// inline in native structs, which the parts only read and write whole.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Runtime.InteropServices
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GCHandle
	{
		[FieldOffset(0)]
		public IntPtr handle;
	}
}
