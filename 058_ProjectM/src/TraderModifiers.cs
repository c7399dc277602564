/*
 * Wraps the abstract native trader modifiers class and its nested value type; each type binds to
 * its own native class on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A trader's modifiers.
/// </summary>
public abstract class TraderModifiers : Il2CppSystem.Object
{
	static TraderModifiers()
	{
		Il2CppClassPointerStore<TraderModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderModifiers>.NativeClassPtr);
	}

	/// <summary>
	/// Only subclasses can call this, since the class is abstract, and it passes the native
	/// instance address to the base wrapper.
	/// </summary>
	public TraderModifiers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A trader's modifiers as a value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StructData
	{
		static StructData()
		{
			// Finds StructData inside the outer class, so the lookup needs TraderModifiers' native
			// class pointer to be already stored.
			Il2CppClassPointerStore<StructData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderModifiers>.NativeClassPtr, "StructData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructData>.NativeClassPtr);
		}
	}
}
