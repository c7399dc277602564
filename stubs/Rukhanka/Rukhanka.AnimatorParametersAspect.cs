// Stand-in for the animation package's Rukhanka.AnimatorParametersAspect (Rukhanka.Runtime.dll): the aspect and its 80-byte lookup bound to the native structs; the parts hold the lookup in their jobs and hand it on.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Rukhanka
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimatorParametersAspect
	{
		static AnimatorParametersAspect() { Il2CppClassPointerStore<AnimatorParametersAspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rukhanka.Runtime.dll", "Rukhanka", "AnimatorParametersAspect"); }

		[StructLayout(LayoutKind.Explicit, Size = 80)]
		public struct Lookup
		{
			static Lookup() { Il2CppClassPointerStore<Lookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorParametersAspect>.NativeClassPtr, "Lookup"); }
		}
	}
}
