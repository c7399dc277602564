/*
 * Wraps a native utility class so managed code can query an asset's status and create instances. A
 * call packs its arguments into a pointer array and runs the native method through a cached
 * handle. It then turns any native exception into a managed one and unboxes the result. The static
 * constructor finds the native class and resolves each method handle by metadata token. The nested
 * generic class builds per-type instantiations from one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace ProjectM.Terrain;

public class AssetDatabaseUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAssetStatus_Public_Static_AssetStatus_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertRepairedAssetLink_Public_Static_AssetStatus_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806275, XrefRangeEnd = 1806284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AssetStatus GetAssetStatus(UnityEngine.Object obj)
	{
		IntPtr exc;
		// The native invoke takes an array of argument pointers. Its single slot holds the native
		// pointer of obj, the only argument.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// A zero instance pointer marks this as a static call. The result comes back boxed, so it
		// is unboxed and read as an AssetStatus below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetStatus_Public_Static_AssetStatus_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AssetStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetDatabaseUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr))
	{
		// The chained call has already allocated a bare native object of this class. Here its
		// parameterless native constructor runs on it, with a null argument array because it takes
		// no arguments.
		IntPtr exc;
		IntPtr* voidPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method handles are looked up against the class pointer, so it must be stored and initialized
	/// before the three token lookups.
	/// </summary>
	static AssetDatabaseUtility()
	{
		Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "AssetDatabaseUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetAssetStatus_Public_Static_AssetStatus_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_AssertRepairedAssetLink_Public_Static_AssetStatus_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr, 100663439u);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating a new one.
	/// </summary>
	public AssetDatabaseUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_AssertRepairedAssetLink_Public_Static_AssetStatus_byref_T_0<T>
	{
		/// <summary>
		/// Computed once per T, when first accessed. The open generic handle is wrapped in a
		/// reflection MethodInfo, closed over T's native type, and converted back into a native
		/// method handle. This requires T's native class pointer to be registered already.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AssertRepairedAssetLink_Public_Static_AssetStatus_byref_T_0, Il2CppClassPointerStore<AssetDatabaseUtility>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
