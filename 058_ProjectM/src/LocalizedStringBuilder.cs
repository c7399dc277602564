/*
 * Wraps a native LocalizedStringBuilder, which derives from LocalizedStringBuilderBase: its native
 * class is resolved under ProjectM.UI and initialized once, and instances wrap existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// Builds a localized string.
/// </summary>
public class LocalizedStringBuilder : LocalizedStringBuilderBase
{
	static LocalizedStringBuilder()
	{
		Il2CppClassPointerStore<LocalizedStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "LocalizedStringBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedStringBuilder>.NativeClassPtr);
	}

	public LocalizedStringBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
