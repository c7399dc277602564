/*
 * Managed mirrors of value types in the IL2CPP Unity.Scenes assembly, laid out explicitly so each
 * field sits at a fixed byte offset in native memory. Each struct's static constructor looks up
 * the native class by assembly, namespace and name. It stores that pointer in the
 * Il2CppClassPointerStore slot for the matching managed type, runs the native class initializer,
 * then caches a native field handle for each mirrored field by its name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabLoadResult
    {
        private static readonly nint NativeFieldInfoPtr_PrefabRoot;

        /// <summary>
        /// The single field at offset 0 makes the struct's bytes exactly those of one Entity, so a
        /// native instance can be read in place.
        /// </summary>
        [FieldOffset(0)] public Entity PrefabRoot;

        static PrefabLoadResult()
        {
            // The lookup is by exact assembly, namespace and class name, so a renamed native type
            // changes which class pointer this line returns.
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabLoadResult");
            Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr = classPtr;
            // The native class is initialized before its fields are queried, so the handles below
            // refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The handle is read once here and kept for the life of the process, because the field
            // is static and readonly.
            NativeFieldInfoPtr_PrefabRoot = IL2CPP.GetIl2CppField(classPtr, "PrefabRoot");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabAssetReference
    {
        private static readonly nint NativeFieldInfoPtr__ReferenceId;

        [FieldOffset(0)] public EntityPrefabReference _ReferenceId;

        static PrefabAssetReference()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabAssetReference");
            Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ReferenceId = IL2CPP.GetIl2CppField(classPtr, "_ReferenceId");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct RequestEntityPrefabLoaded
    {
        private static readonly nint NativeFieldInfoPtr_Prefab;

        [FieldOffset(0)] public EntityPrefabReference Prefab;

        static RequestEntityPrefabLoaded()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestEntityPrefabLoaded");
            Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(classPtr, "Prefab");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct WeakAssetPrefabLoadRequest
    {
        private static readonly nint NativeFieldInfoPtr_WeakReferenceId;

        [FieldOffset(0)] public EntityPrefabReference WeakReferenceId;

        static WeakAssetPrefabLoadRequest()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetPrefabLoadRequest");
            Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_WeakReferenceId = IL2CPP.GetIl2CppField(classPtr, "WeakReferenceId");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct WeakAssetReferenceLoadingData
    {
        private static readonly nint NativeFieldInfoPtr_InProgressLoads;
        private static readonly nint NativeFieldInfoPtr_LoadedPrefabs;

        [FieldOffset(0)]  public System.IntPtr InProgressLoads;
        /// <summary>
        /// These offsets must match the native layout. LoadedPrefabs is read 16 bytes from the
        /// start, not straight after the pointer-sized InProgressLoads, so shifting either value
        /// would make it read the wrong bytes.
        /// </summary>
        [FieldOffset(16)] public System.IntPtr LoadedPrefabs;

        static WeakAssetReferenceLoadingData()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetReferenceLoadingData");
            Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_InProgressLoads = IL2CPP.GetIl2CppField(classPtr, "InProgressLoads");
            NativeFieldInfoPtr_LoadedPrefabs = IL2CPP.GetIl2CppField(classPtr, "LoadedPrefabs");
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct LoadedPrefab
        {
            private static readonly nint NativeFieldInfoPtr_RefCount;
            private static readonly nint NativeFieldInfoPtr_SceneEntity;
            private static readonly nint NativeFieldInfoPtr_PrefabRoot;

            /// <summary>
            /// Offsets follow the field sizes. RefCount fills bytes 0–3, SceneEntity (an 8-byte
            /// Entity) fills 4–11, and PrefabRoot starts at 12, so the struct spans 20 bytes.
            /// </summary>
            [FieldOffset(0)]  public int RefCount;
            [FieldOffset(4)]  public Entity SceneEntity;
            [FieldOffset(12)] public Entity PrefabRoot;

            static LoadedPrefab()
            {
                // The nested class is found through the outer struct's stored pointer, so
                // WeakAssetReferenceLoadingData's static constructor must have set it before
                // LoadedPrefab is first used.
                var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakAssetReferenceLoadingData>.NativeClassPtr, "LoadedPrefab");
                Il2CppClassPointerStore<LoadedPrefab>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(classPtr, "RefCount");
                NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(classPtr, "SceneEntity");
                NativeFieldInfoPtr_PrefabRoot = IL2CPP.GetIl2CppField(classPtr, "PrefabRoot");
            }
        }
    }
}
