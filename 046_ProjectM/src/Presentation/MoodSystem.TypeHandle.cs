using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

public partial class MoodSystem : SystemBase
{
	/// <summary>
	/// The system's cached type handles, as its __TypeHandle field holds them; bound to the native nested type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
		}
	}
}
