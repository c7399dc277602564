/*
 * Binds the InvulnerableBuffModifications component struct, which declares no managed fields, to
 * its native class in the ProjectM namespace of ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Invulnerable Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InvulnerableBuffModifications : IComponentData
{
	static InvulnerableBuffModifications()
	{
		Il2CppClassPointerStore<InvulnerableBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InvulnerableBuffModifications");
		// Uses the pointer cached just above, so the two lines must stay in this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableBuffModifications>.NativeClassPtr);
	}
}
