/*
 * Resolves and initializes the native class of a plain struct in the game assembly on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The condition Blob data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConditionBlob
{
	static ConditionBlob()
	{
		// Looks the class up by assembly, namespace and name.
		Il2CppClassPointerStore<ConditionBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ConditionBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionBlob>.NativeClassPtr);
	}
}
