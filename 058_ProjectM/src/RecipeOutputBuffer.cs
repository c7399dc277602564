using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Recipe Output Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RecipeOutputBuffer : IBufferElementData
{
	static RecipeOutputBuffer()
	{
		Il2CppClassPointerStore<RecipeOutputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RecipeOutputBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeOutputBuffer>.NativeClassPtr);
	}
}
