using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The server Game Balance Settings data; 1424 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1424)]
public struct ServerGameBalanceSettings : IComponentData
{
	/// <summary>The value a boxed native ServerGameBalanceSettings holds, as the systems that capture it hand it over.</summary>
	public unsafe ServerGameBalanceSettings(System.IntPtr boxed)
	{
		this = *(ServerGameBalanceSettings*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	static ServerGameBalanceSettings()
	{
		Il2CppClassPointerStore<ServerGameBalanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerGameBalanceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerGameBalanceSettings>.NativeClassPtr);
	}
}
