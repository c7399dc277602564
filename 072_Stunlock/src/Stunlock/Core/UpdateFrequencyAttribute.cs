/*
 * Wraps a native attribute class that holds a SystemFrequency value. The static constructor finds
 * the class, runs its initializer, and caches the field handle and a constructor handle. The
 * SystemFrequency property reads and writes that field directly in the native object's memory. It
 * uses the offset the runtime reports, so no native method is called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Stunlock.Core;

public class UpdateFrequencyAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_SystemFrequency;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SystemFrequency_0;

	static UpdateFrequencyAttribute()
	{
		Il2CppClassPointerStore<global::Stunlock.Core.UpdateFrequencyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "UpdateFrequencyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Stunlock.Core.UpdateFrequencyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_SystemFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Stunlock.Core.UpdateFrequencyAttribute>.NativeClassPtr, "SystemFrequency");
		NativeMethodInfoPtr__ctor_Public_Void_SystemFrequency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Stunlock.Core.UpdateFrequencyAttribute>.NativeClassPtr, 100664080);
	}

	public UpdateFrequencyAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SystemFrequency SystemFrequency
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime-reported
			// offset. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
			return *(SystemFrequency*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFrequency));
		}
		// The write goes straight into native memory, so native code sees the new value at once.
		set
		{
			*(SystemFrequency*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFrequency)) = value;
		}
	}
}
