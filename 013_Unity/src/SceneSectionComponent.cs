/*
 * Exposes a native IL2CPP SceneSectionComponent object to managed code as a MonoBehaviour wrapper
 * whose one data member, SectionIndex, is read and written directly in native memory. The static
 * constructor resolves the class, field and constructor handles that every other member relies on,
 * and an instance either allocates and constructs a new native object or wraps an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SceneSectionComponent : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_SectionIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and binds it through the pointer constructor, then runs the
	/// native constructor on it; a native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(438)]
	public unsafe SceneSectionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr))
	{
		nint value = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SceneSectionComponent(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr));
		}
	}

	public unsafe int SectionIndex
	{
		get
		{
			// Adds the field's runtime offset to the object address and reads an int there; no
			// write barrier is used because the value holds no reference.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex)) = value;
		}
	}

	static SceneSectionComponent()
	{
		Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "SceneSectionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr);
		NativeFieldInfoPtr_SectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr, "SectionIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSectionComponent>.NativeClassPtr, 100663348);
	}
}
