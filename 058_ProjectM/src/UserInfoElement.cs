using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A user of a clan, as an element of the clan's buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserInfoElement : IBufferElementData
{
	static UserInfoElement()
	{
		Il2CppClassPointerStore<UserInfoElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserInfoElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoElement>.NativeClassPtr);
	}
}
