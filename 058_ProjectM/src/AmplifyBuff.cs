/*
 * Ties the AmplifyBuff component struct to its native IL2CPP class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Amplify Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AmplifyBuff : IComponentData
{
	static AmplifyBuff()
	{
		// Lookup is by namespace and type name.
		Il2CppClassPointerStore<AmplifyBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AmplifyBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyBuff>.NativeClassPtr);
	}
}
