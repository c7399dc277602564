// Stand-in for Unity.Transforms.LocalToWorld (Unity.Transforms.dll): the entity's world matrix, a
// blittable float4x4 at offset 0, bound to its native class.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Transforms
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LocalToWorld
	{
		[FieldOffset(0)]
		public float4x4 Value;

		static LocalToWorld()
		{
			Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalToWorld");
		}
	}
}
