/*
 * Wraps a native IL2CPP attribute class from Unity.Entities.dll that has a single string field,
 * Offset. The static constructor stores and initializes the class, then looks up the field by name
 * and the parameterless constructor by name and signature. The Offset property reads and writes
 * the field in native memory at the object address plus the field offset reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected;

public class FieldOffsetAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe FieldOffsetAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
	{
		// The native object was already allocated by the this(...) call, so only its native
		// constructor runs here, and any exception it reports surfaces as a managed one.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static FieldOffsetAttribute()
	{
		Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public FieldOffsetAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

	public unsafe string Offset
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference; the field offset is looked up again on each access.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
