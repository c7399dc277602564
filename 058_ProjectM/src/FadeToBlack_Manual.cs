using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A fade to black that the game starts and ends by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeToBlack_Manual
{
	static FadeToBlack_Manual()
	{
		Il2CppClassPointerStore<FadeToBlack_Manual>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FadeToBlack_Manual");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeToBlack_Manual>.NativeClassPtr);
	}

	/// <summary>
	/// How far the fade is.
	/// </summary>
	public enum State
	{
	}
}
