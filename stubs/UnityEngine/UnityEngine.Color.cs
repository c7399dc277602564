// Stand-in for the engine's UnityEngine.Color (UnityEngine.CoreModule.dll): a blittable value laid out as the native one.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Color
	{
		[FieldOffset(0)]
		public float r;

		[FieldOffset(4)]
		public float g;

		[FieldOffset(8)]
		public float b;

		[FieldOffset(12)]
		public float a;
	}
}
