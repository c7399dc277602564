/*
 * Declares an empty ECS tag component and binds it to the native ProjectM.dll class of the same
 * name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SelectStartGraveyard : IComponentData
{
	static SelectStartGraveyard()
	{
		// Stores the native class pointer first, because the initializer call below reads it.
		Il2CppClassPointerStore<SelectStartGraveyard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SelectStartGraveyard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectStartGraveyard>.NativeClassPtr);
	}
}
