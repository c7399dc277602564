/*
 * Mirrors the native ProjectM UnlockTrophyOnBuild struct in managed code, and its static
 * constructor finds and initializes the native class and caches a handle to its Trophy field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UnlockTrophyOnBuild
{
	private static readonly nint NativeFieldInfoPtr_Trophy;

	[FieldOffset(0)]
	public Trophy Trophy;

	static UnlockTrophyOnBuild()
	{
		Il2CppClassPointerStore<UnlockTrophyOnBuild>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockTrophyOnBuild");
		// Reads the class pointer stored just above, so it must stay after that assignment.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTrophyOnBuild>.NativeClassPtr);
		NativeFieldInfoPtr_Trophy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrophyOnBuild>.NativeClassPtr, "Trophy");
	}
}
