// Stand-in for the engine's UnityEngine.Vector3 (UnityEngine.CoreModule.dll): a blittable value laid out as the native one.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector3
	{
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;
	}
}
