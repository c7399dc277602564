/*
 * Exposes a native IL2CPP class and its nested struct to managed code by storing native class,
 * field and method handles and routing calls through the IL2CPP runtime. Each static constructor
 * runs once: it resolves its class pointer, runs the native class initializer, and then fills the
 * handles. The instance constructor and the two static methods each pass their stored method
 * handle to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * SubSceneLookup property only writes the native static field. SubSceneData mirrors the native
 * struct's memory layout so its bytes can be read directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;

namespace Unity.Scenes
{
	// Type
	public unsafe class GameObjectSceneUtility : Il2CppSystem.Object
	{
		// Fields
		static readonly IntPtr NativeFieldInfoPtr_SubSceneLookup;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; the wrappers
		/// below pass them to il2cpp_runtime_invoke.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_GetSubScenes_Private_Static_Enumerator_Int32_SubSceneData_Scene_0;
		static readonly IntPtr NativeMethodInfoPtr_GetSubSceneCount_Private_Static_Int32_Scene_0;
		static readonly IntPtr NativeMethodInfoPtr_RegisterSubScene_Internal_Static_Void_Scene_SubScene_0;
		static readonly IntPtr NativeMethodInfoPtr_UnregisterSubScene_Internal_Static_Void_Scene_SubScene_0;
		static readonly IntPtr NativeMethodInfoPtr_CreateSubSceneLookup_Private_Static_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_AddGameObjectSceneReferences_Public_Static_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_FinalizeGameObjectSceneEntity_Internal_Static_Void_EntityManager_Entity_Scene_SceneSystem_0;
		static readonly IntPtr NativeMethodInfoPtr_IsGameObjectSceneLoaded_Internal_Static_Boolean_SceneSystem_Entity_0;
		static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectSceneEntity_Private_Static_Entity_SceneSystem_Hash128_0;
		static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectSceneAsync_Internal_Static_Entity_SceneSystem_Hash128_LoadParameters_0;
		static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectSceneAsync_Internal_Static_Void_SceneSystem_Entity_LoadParameters_0;
		static readonly IntPtr NativeMethodInfoPtr_UnloadGameObjectScene_Internal_Static_Void_SceneSystem_Entity_UnloadParameters_0;
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static GameObjectSceneUtility()
		{
			// The class pointer is found by assembly, namespace and class name, and it is stored
			// before anything else because the field and method lookups below, the constructors
			// and Il2CppType all read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<GameObjectSceneUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneUtility");
			IntPtr classPtr = Il2CppClassPointerStore<GameObjectSceneUtility>.NativeClassPtr;
			// Runs the native class's static initializer before its field and methods are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is resolved by name, not by token; the SubSceneLookup setter writes
			// through this handle.
			NativeFieldInfoPtr_SubSceneLookup = IL2CPP.GetIl2CppField(classPtr, "SubSceneLookup");
			// Each handle is tied to one token, so a token that does not match the loaded metadata
			// would bind the wrapper to a different native method.
			NativeMethodInfoPtr_GetSubScenes_Private_Static_Enumerator_Int32_SubSceneData_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
			NativeMethodInfoPtr_GetSubSceneCount_Private_Static_Int32_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
			NativeMethodInfoPtr_RegisterSubScene_Internal_Static_Void_Scene_SubScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
			NativeMethodInfoPtr_UnregisterSubScene_Internal_Static_Void_Scene_SubScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
			NativeMethodInfoPtr_CreateSubSceneLookup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
			NativeMethodInfoPtr_AddGameObjectSceneReferences_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
			NativeMethodInfoPtr_FinalizeGameObjectSceneEntity_Internal_Static_Void_EntityManager_Entity_Scene_SceneSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			NativeMethodInfoPtr_IsGameObjectSceneLoaded_Internal_Static_Boolean_SceneSystem_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
			NativeMethodInfoPtr_CreateGameObjectSceneEntity_Private_Static_Entity_SceneSystem_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
			NativeMethodInfoPtr_LoadGameObjectSceneAsync_Internal_Static_Entity_SceneSystem_Hash128_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
			NativeMethodInfoPtr_LoadGameObjectSceneAsync_Internal_Static_Void_SceneSystem_Entity_LoadParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
			NativeMethodInfoPtr_UnloadGameObjectScene_Internal_Static_Void_SceneSystem_Entity_UnloadParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs on this path.
		/// </summary>
		public GameObjectSceneUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Two steps in order: il2cpp_object_new allocates the native object, which the pointer
		/// constructor wraps, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(3476)]
		public GameObjectSceneUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSceneUtility>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here when the call throws; it stays
			// zero on success.
			IntPtr exception = IntPtr.Zero;
			// Passing a null argument array matches the native constructor, which takes no
			// parameters.
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Converts a nonzero exception pointer into a managed exception, so failures in the
			// native constructor surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the stored class pointer into a runtime type handle and then a type object.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneUtility>.NativeClassPtr)); }
		}

		/// <summary>
		/// Setter only: the map's value type is unboxed to a pointer to its struct data, and those
		/// bytes are copied into the native static field. The map is keyed by int and can hold
		/// several SubSceneData values per key.
		/// </summary>
		public static NativeMultiHashMap<int, SubSceneData> SubSceneLookup
		{
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubSceneLookup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
		}

		// Methods
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3319792, RefRangeEnd = 3319796, XrefRangeStart = 3319787, XrefRangeEnd = 3319792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void CreateSubSceneLookup()
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSubSceneLookup_Private_Static_Void_0, IntPtr.Zero, arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3319830, RefRangeEnd = 3319831, XrefRangeStart = 3319796, XrefRangeEnd = 3319830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void AddGameObjectSceneReferences()
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// Same static call pattern as CreateSubSceneLookup: no arguments and no instance, with
			// exceptions rethrown afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGameObjectSceneReferences_Public_Static_Void_0, IntPtr.Zero, arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Nested types
		[StructLayout(LayoutKind.Explicit)]
		public struct SubSceneData
		{
			// Fields
			[FieldOffset(0)] public readonly Unity.Entities.Hash128 SceneGUID;
			/// <summary>
			/// With explicit layout, SceneGUID is at offset 0 and AutoLoad is at offset 16, so the
			/// first 16 bytes hold the hash. These offsets must match the native struct, or values
			/// read through pointers come out misaligned.
			/// </summary>
			[FieldOffset(16)] public readonly bool AutoLoad;
			static readonly IntPtr NativeFieldInfoPtr_SceneGUID;
			static readonly IntPtr NativeFieldInfoPtr_AutoLoad;
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Hash128_Boolean_0;
			static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubSceneData_0;
			static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			// Constructors
			static SubSceneData()
			{
				// The nested type is resolved through the parent's class pointer, so it relies on
				// the parent pointer being set already.
				Il2CppClassPointerStore<SubSceneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectSceneUtility>.NativeClassPtr, "SubSceneData");
				IntPtr classPtr = Il2CppClassPointerStore<SubSceneData>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(classPtr, "SceneGUID");
				NativeFieldInfoPtr_AutoLoad = IL2CPP.GetIl2CppField(classPtr, "AutoLoad");
				// These handles are resolved by token in the same way as the parent class's method
				// handles.
				NativeMethodInfoPtr__ctor_Public_Void_Hash128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubSceneData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
			}

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Same type lookup as the parent's Il2CppType, using the nested struct's class
				// pointer.
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubSceneData>.NativeClassPtr)); }
			}
		}
	}
}
