/*
 * Mirrors a native ECS system struct from the ProjectM.Conversion.dll assembly as a managed struct
 * with the same byte layout. It holds four entity queries and a type handle at fixed offsets. Its
 * static constructor finds the native class, initializes it, and caches handles to its named
 * fields and token-identified methods. The nested TypeHandle does the same for its one method,
 * locating itself through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using UnityEngine;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so a value copied
/// from native memory lands in the right fields; changing one offset would misread every field
/// after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddIgnoreStaticBakingOfColliderSystem
{
	/// <summary>
	/// Declares no instance fields here; the outer layout sets aside 8 bytes for it, from offset 32
	/// up to the next field at 40.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Holds zero until the static constructor below stores the native method handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Searches the outer system's native class for a nested type, so the outer class
			// pointer must already be stored or there is nothing to search.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Looks the method up by metadata token rather than by name, tying this handle to that
			// exact token in the native assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663490);
		}
	}

	/// <summary>
	/// Each field handle is cached by a name lookup in the static constructor and stays zero until
	/// that runs; the struct's own fields are read through the fixed offsets instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FadeOutInFrontOfUnitQuery;

	private static readonly nint NativeFieldInfoPtr__FootstepSurfaceOverrideQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_932473288_0;

	private static readonly nint NativeFieldInfoPtr___query_932473288_1;

	/// <summary>
	/// Method handles come from token lookups, one per method, all against the same outer class
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Occupies 16 bytes: the first query starts at 0 and the next at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _FadeOutInFrontOfUnitQuery;

	[FieldOffset(16)]
	public EntityQuery _FootstepSurfaceOverrideQuery;

	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Starts at 40, right after the 8 bytes left for __TypeHandle; the query at 56 again spans 16
	/// bytes.
	/// </summary>
	[FieldOffset(40)]
	public EntityQuery __query_932473288_0;

	[FieldOffset(56)]
	public EntityQuery __query_932473288_1;

	static AddIgnoreStaticBakingOfColliderSystem()
	{
		// Resolves the native class by assembly file, namespace and type name, and stores it in
		// the shared pointer cache that every later lookup here and in TypeHandle reads.
		Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM.Shared.Systems", "AddIgnoreStaticBakingOfColliderSystem");
		// Initializes the native class before any field or method lookup, so its static data is
		// ready when those handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr);
		// Field handles are found by their native names, which must match the native fields
		// exactly.
		NativeFieldInfoPtr__FadeOutInFrontOfUnitQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "_FadeOutInFrontOfUnitQuery");
		NativeFieldInfoPtr__FootstepSurfaceOverrideQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "_FootstepSurfaceOverrideQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_932473288_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "__query_932473288_0");
		NativeFieldInfoPtr___query_932473288_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, "__query_932473288_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddIgnoreStaticBakingOfColliderSystem>.NativeClassPtr, 100663489);
	}
}
