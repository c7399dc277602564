/*
 * Keeps Head and Tail in separate 64-byte slots of a 192-byte struct, leaving the first slot
 * empty.
 */
using System.Runtime.InteropServices;

namespace Stunlock.Network.Steam.Wrapper.Extras;

[StructLayout(LayoutKind.Explicit, Size = 3 * 64)]
public struct PaddedHeadAndTail
{
	[FieldOffset(1 * 64)]
	public int Head;
	[FieldOffset(2 * 64)]
	public int Tail;
}
