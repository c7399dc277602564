/*
 * Wraps a native StopConvertToEntity MonoBehaviour that has no fields of its own, so the class
 * only resolves its native class and constructor handles and offers the two ways to get an
 * instance: building a new native object or wrapping an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class StopConvertToEntity : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates the native object first and then runs its native constructor on that pointer; a
	/// native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(438)]
	public unsafe StopConvertToEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopConvertToEntity>.NativeClassPtr))
	{
		nint value = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an object that already exists natively without running any native constructor.
	/// </summary>
	public StopConvertToEntity(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StopConvertToEntity>.NativeClassPtr));
		}
	}

	static StopConvertToEntity()
	{
		Il2CppClassPointerStore<StopConvertToEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "StopConvertToEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopConvertToEntity>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConvertToEntity>.NativeClassPtr, 100663349);
	}
}
