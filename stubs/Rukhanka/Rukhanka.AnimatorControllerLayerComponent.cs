// Stand-in for the animation package's Rukhanka.AnimatorControllerLayerComponent (Rukhanka.Runtime.dll): a buffer element bound to the native struct; the parts only name it in their lookups.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Rukhanka
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimatorControllerLayerComponent : IBufferElementData
	{
		static AnimatorControllerLayerComponent() { Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rukhanka.Runtime.dll", "Rukhanka", "AnimatorControllerLayerComponent"); }
	}
}
