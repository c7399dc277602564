/*
 * Wraps a native IL2CPP reference type that tracks scenes through two entity queries, and forwards
 * Dispose and Reset to native code through the runtime's invoke call. The static constructor
 * resolves the class, the field handles by name and the method handles by token. The query
 * properties use the field offsets, and the methods use the method handles. A nested generic
 * holder builds, for each element type, a closed native instance of a generic static method from
 * its open handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Collections;
using Unity.Entities;
using UnityEngine.Scripting;

namespace Unity.Scenes;

public class LiveConversionSceneChangeTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one closed generic method pointer per T. The static field initializer runs on the
	/// first use of each closed type. It turns the open native method into a reflection MethodInfo,
	/// calls MakeGenericMethod with T's runtime type, and converts the result back to a native
	/// method pointer. Reading the outer class's static field first triggers the outer static
	/// constructor, so the open handle is set before it is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SubtractArrays_Internal_Static_NativeArray_1_T_NativeArray_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubtractArrays_Internal_Static_NativeArray_1_T_NativeArray_1_T_NativeArray_1_T_0, Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the properties below add their
	/// runtime offsets to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LoadedScenesQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UnloadedScenesQuery;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousScenes;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousRemovedScenes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneMessage_Public_Boolean_byref_LiveConversionSceneMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubtractArrays_Internal_Static_NativeArray_1_T_NativeArray_1_T_NativeArray_1_T_0;

	public unsafe EntityQuery _LoadedScenesQuery
	{
		get
		{
			// Returns a copy of the EntityQuery struct stored in the object; the setter overwrites
			// the whole struct in place.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedScenesQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedScenesQuery)) = value;
		}
	}

	public unsafe EntityQuery _UnloadedScenesQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedScenesQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnloadedScenesQuery)) = value;
		}
	}

	/// <summary>
	/// Calls the native Dispose on this object. Unlike the value-type wrappers, this passes the
	/// object pointer directly instead of unboxing it. Any native exception comes back in reference
	/// and is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075187, XrefRangeEnd = 2075195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	/// <summary>
	/// Calls the native Reset with no arguments, using the same invoke and exception pattern as
	/// Dispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2075195, XrefRangeEnd = 2075201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr reference = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	static LiveConversionSceneChangeTracker()
	{
		// The class must be resolved and initialized before any field or method is looked up on
		// its pointer. The generic holder also depends on the SubtractArrays handle that is set
		// here.
		Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionSceneChangeTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr);
		NativeFieldInfoPtr__LoadedScenesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, "_LoadedScenesQuery");
		NativeFieldInfoPtr__UnloadedScenesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, "_UnloadedScenesQuery");
		NativeFieldInfoPtr_m_PreviousScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, "m_PreviousScenes");
		NativeFieldInfoPtr_m_PreviousRemovedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, "m_PreviousRemovedScenes");
		NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, 100663512u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, 100663513u);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, 100663514u);
		NativeMethodInfoPtr_GetSceneMessage_Public_Boolean_byref_LiveConversionSceneMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, 100663515u);
		NativeMethodInfoPtr_SubtractArrays_Internal_Static_NativeArray_1_T_NativeArray_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveConversionSceneChangeTracker>.NativeClassPtr, 100663516u);
	}

	/// <summary>
	/// Wraps an existing native object. The class has no parameterless constructor, so instances
	/// are created only from native pointers.
	/// </summary>
	public LiveConversionSceneChangeTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
