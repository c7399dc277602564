// Stand-in for the animation package's Rukhanka.FastAnimatorParameter (Rukhanka.Runtime.dll): a 4-byte value bound to the native struct; the parts hold it in their jobs and hand it on.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Rukhanka
{
	[StructLayout(LayoutKind.Explicit, Size = 4)]
	public struct FastAnimatorParameter
	{
		static FastAnimatorParameter() { Il2CppClassPointerStore<FastAnimatorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rukhanka.Runtime.dll", "Rukhanka", "FastAnimatorParameter"); }
	}
}
