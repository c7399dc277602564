// Stand-in for the animation package's Rukhanka.RuntimeAnimationData (Rukhanka.Runtime.dll): the animation singleton bound to the native struct; the parts hold it in their jobs and hand it on.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Rukhanka
{
	[StructLayout(LayoutKind.Explicit)]
	public struct RuntimeAnimationData : IComponentData
	{
		static RuntimeAnimationData() { Il2CppClassPointerStore<RuntimeAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rukhanka.Runtime.dll", "Rukhanka", "RuntimeAnimationData"); }
	}
}
