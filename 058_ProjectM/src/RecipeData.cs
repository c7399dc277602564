/*
 * Binds the RecipeData struct to its native ProjectM class, looked up and initialized once in the
 * static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A recipe's data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RecipeData
{
	static RecipeData()
	{
		Il2CppClassPointerStore<RecipeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RecipeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeData>.NativeClassPtr);
	}
}
