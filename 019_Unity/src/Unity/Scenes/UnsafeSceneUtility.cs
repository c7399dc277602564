/*
 * Wraps the abstract UnsafeSceneUtility class and its nested "<>c" type through IL2CPP. Class,
 * field and method pointers are resolved once in static constructors, and calls are then forwarded
 * through il2cpp_runtime_invoke. ClaimAllSceneBundlesToken passes a world pointer to the native
 * static method and returns a RetainSceneBundlesToken wrapper, or null when the native result is
 * zero. The nested type exposes two static fields, an instance of itself and a Func from
 * SceneSectionReferencedUnityObjects to bool, both read and written through IL2CPP's static field
 * functions. The nested type is found by name inside the outer class pointer, so that pointer must
 * already be set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Object = UnityEngine.Object;

namespace Unity.Scenes;

public abstract class UnsafeSceneUtility : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Unity.Scenes.UnsafeSceneUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the static "&lt;&gt;9" field, which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field info for the static "&lt;&gt;9__2_0" field, which holds a Func from
		/// SceneSectionReferencedUnityObjects to bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointer, resolved in the static constructor, for a native method that takes a
		/// SceneSectionReferencedUnityObjects and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ClaimAllSceneBundlesToken_b__2_0_Internal_Boolean_SceneSectionReferencedUnityObjects_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A static field has no instance address, so il2cpp_field_static_get_value copies
				// its pointer into a local; a zero pointer becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Assigning null stores a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<SceneSectionReferencedUnityObjects, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Read the same way as __9: a zero pointer gives null, and any other value is
				// wrapped as a Func.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<SceneSectionReferencedUnityObjects, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = null;
			// The native constructor takes no arguments, so a null buffer is passed; the next line
			// raises any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested type is found by name inside the UnsafeSceneUtility class pointer, so
			// that pointer must be set before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr__ClaimAllSceneBundlesToken_b__2_0_Internal_Boolean_SceneSectionReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663371);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method pointers for the outer class's static methods, each set once in the static
	/// constructor from a metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Hash128_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSceneSectionBundles_Private_Static_Void_World_Entity_List_1_SceneSectionReferencedUnityObjects_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetainBlobAssets_Public_Static_Void_EntityManager_Entity_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlobAssetOwnerBatchSizeAndPtr_Public_Static_Boolean_EntityManager_Entity_byref_IntPtr_byref_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2072769, XrefRangeEnd = 2072808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RetainSceneBundlesToken ClaimAllSceneBundlesToken(World world)
	{
		// The world's native pointer travels in a one-slot stack buffer, and a null world passes
		// zero.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)world);
		IntPtr exception = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0, IntPtr.Zero, (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero native result returns null; any other result is wrapped as a
		// RetainSceneBundlesToken.
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<RetainSceneBundlesToken>(intPtr3);
		}
		return null;
	}

	static UnsafeSceneUtility()
	{
		// The class pointer is resolved and il2cpp_runtime_class_init runs on it before the method
		// lookups, all of which use that pointer.
		Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "UnsafeSceneUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr);
		NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ClaimSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_ClaimAllSceneBundlesToken_Public_Static_RetainSceneBundlesToken_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_AddSceneSectionBundles_Private_Static_Void_World_Entity_List_1_SceneSectionReferencedUnityObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_RetainBlobAssets_Public_Static_Void_EntityManager_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_GetBlobAssetOwnerBatchSizeAndPtr_Public_Static_Boolean_EntityManager_Entity_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeSceneUtility>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UnsafeSceneUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
