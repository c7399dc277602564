// Stand-in for Unity.Transforms.Parent (Unity.Transforms.dll): the entity's parent, a blittable Entity at
// offset 0, bound to its native class.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Transforms
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Parent : IComponentData
	{
		[FieldOffset(0)]
		public Entity Value;

		static Parent()
		{
			Il2CppClassPointerStore<Parent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Parent");
		}
	}
}
