using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The user Bit Mask128 data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct UserBitMask128
{
	static UserBitMask128()
	{
		Il2CppClassPointerStore<UserBitMask128>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserBitMask128");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserBitMask128>.NativeClassPtr);
	}
}
