/*
 * Wraps the native base class of the localized string builders; the static constructor binds and
 * initializes it, and the pointer constructor, which subclasses chain to, wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The base of the localized string builders.
/// </summary>
public class LocalizedStringBuilderBase : Il2CppSystem.Object
{
	static LocalizedStringBuilderBase()
	{
		Il2CppClassPointerStore<LocalizedStringBuilderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "LocalizedStringBuilderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedStringBuilderBase>.NativeClassPtr);
	}

	public LocalizedStringBuilderBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
