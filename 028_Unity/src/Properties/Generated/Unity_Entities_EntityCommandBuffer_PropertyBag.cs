/*
 * Wraps a native property bag class for EntityCommandBuffer, deriving from the wrapper
 * ContainerPropertyBag<EntityCommandBuffer>. The static constructor stores the native class
 * pointer and resolves the parameterless constructor by metadata token. Creating an instance
 * allocates a native object and runs that constructor on it.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Generated;

public class Unity_Entities_EntityCommandBuffer_PropertyBag : ContainerPropertyBag<EntityCommandBuffer>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3317083, RefRangeEnd = 3317084, XrefRangeStart = 3317077, XrefRangeEnd = 3317083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Unity_Entities_EntityCommandBuffer_PropertyBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_EntityCommandBuffer_PropertyBag>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object, so here only the native
		// constructor runs on it, and any exception it reports is rethrown as a managed one.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Unity_Entities_EntityCommandBuffer_PropertyBag()
	{
		Il2CppClassPointerStore<Unity_Entities_EntityCommandBuffer_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_EntityCommandBuffer_PropertyBag");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EntityCommandBuffer_PropertyBag>.NativeClassPtr, 100667167);
	}

	/// <summary>
	/// Wraps an existing native instance; nothing is allocated or constructed.
	/// </summary>
	public Unity_Entities_EntityCommandBuffer_PropertyBag(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_EntityCommandBuffer_PropertyBag>.NativeClassPtr));
}
