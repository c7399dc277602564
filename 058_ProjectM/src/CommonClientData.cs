using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The client's shared data; 2032 bytes, as the jobs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2032)]
public struct CommonClientData
{
	static CommonClientData()
	{
		Il2CppClassPointerStore<CommonClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CommonClientData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonClientData>.NativeClassPtr);
	}

	/// <summary>
	/// The local user's part of it; 280 bytes, as the structs that hold it lay it out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 280)]
	public struct LocalUserData
	{
		static LocalUserData()
		{
			Il2CppClassPointerStore<LocalUserData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonClientData>.NativeClassPtr, "LocalUserData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalUserData>.NativeClassPtr);
		}
	}
}
