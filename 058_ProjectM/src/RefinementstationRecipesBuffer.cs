/*
 * Declares RefinementstationRecipesBuffer as a dynamic buffer element, so one entity can hold
 * several, and binds it to its native ProjectM class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Refinementstation Recipes Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RefinementstationRecipesBuffer : IBufferElementData
{
	static RefinementstationRecipesBuffer()
	{
		Il2CppClassPointerStore<RefinementstationRecipesBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RefinementstationRecipesBuffer");
		// Initializes the class with the pointer stored on the line before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefinementstationRecipesBuffer>.NativeClassPtr);
	}
}
