// Stand-in for the editor list package's Malee.ReorderableArray<T>: the base of the serialized arrays
// that the game's assets declare, a proxy over the native object like the classes deriving from it.
using System;

namespace Malee
{
	public class ReorderableArray<T> : Il2CppSystem.Object
	{
		public ReorderableArray(IntPtr pointer) : base(pointer)
		{
		}
	}
}
