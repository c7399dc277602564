using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The events of a unit entering and leaving another's inverse aggro, bound to their native classes.
/// </summary>
public abstract class InverseAggroEvents : Il2CppSystem.Object
{
	static InverseAggroEvents()
	{
		Il2CppClassPointerStore<InverseAggroEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InverseAggroEvents");
	}

	public InverseAggroEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The event component of a unit added to the inverse aggro.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Added : IComponentData
	{
		static Added()
		{
			Il2CppClassPointerStore<Added>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InverseAggroEvents>.NativeClassPtr, "Added");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Added>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The event component of a unit removed from the inverse aggro.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Removed : IComponentData
	{
		static Removed()
		{
			Il2CppClassPointerStore<Removed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InverseAggroEvents>.NativeClassPtr, "Removed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Removed>.NativeClassPtr);
		}
	}
}
