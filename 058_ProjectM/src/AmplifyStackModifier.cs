/*
 * Ties the AmplifyStackModifier component struct to the native class of that name, found on first
 * use of the type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Amplify Stack Modifier component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AmplifyStackModifier : IComponentData
{
	static AmplifyStackModifier()
	{
		Il2CppClassPointerStore<AmplifyStackModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AmplifyStackModifier");
		// Uses the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyStackModifier>.NativeClassPtr);
	}
}
