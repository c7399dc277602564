using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Aggro Damage History Buffer Element entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AggroDamageHistoryBufferElement : IBufferElementData
{
	static AggroDamageHistoryBufferElement()
	{
		Il2CppClassPointerStore<AggroDamageHistoryBufferElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AggroDamageHistoryBufferElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroDamageHistoryBufferElement>.NativeClassPtr);
	}
}
