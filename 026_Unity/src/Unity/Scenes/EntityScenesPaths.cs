/*
 * Gives managed code access to native path helpers for entity scenes: static methods that build
 * cache and live-link paths, a section-index parser, a native constructor, and static string and
 * Type fields. The static constructor resolves the class, each field handle by name and each
 * method handle by token. Each static wrapper calls il2cpp_runtime_invoke with IntPtr.Zero as the
 * instance, checks the returned exception and converts the native result. Strings cross the
 * boundary through ManagedStringToIl2Cpp and Il2CppStringToManaged, and static fields are read and
 * written through native field handles rather than managed storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes
{
    public class EntityScenesPaths : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used by the static properties at the end of the class; they are looked up
        /// by field name, not by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SubSceneImporterType;
        private static readonly IntPtr NativeFieldInfoPtr_PersistentDataPath;
        private static readonly IntPtr NativeFieldInfoPtr_StreamingAssetsPath;
        private static readonly IntPtr NativeFieldInfoPtr_k_LiveLinkCacheDir;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Static_String_PathType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadPath_Public_Static_String_Hash128_PathType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RelativePathFolderFor_Public_Static_String_Hash128_PathType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLiveLinkCachePath_Public_Static_String_Hash128_PathType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCachePath_Public_Static_String_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTempCachePath_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeRandomFileName_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComposeLiveLinkCachePath_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLiveLinkCacheDirPath_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSectionIndexFromPath_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3319350, RefRangeEnd = 3319351, XrefRangeStart = 3319342, XrefRangeEnd = 3319350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetTempCachePath()
        {
            // The native call returns a pointer to a native string; a non-zero exception pointer
            // is turned into a managed throw before that string is read.
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr_GetTempCachePath_Public_Static_String_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3319354, RefRangeEnd = 3319356, XrefRangeStart = 3319351, XrefRangeEnd = 3319354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string MakeRandomFileName()
        {
            // Same no-argument pattern as GetTempCachePath; the result is converted to a managed
            // string only after the exception check.
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr_MakeRandomFileName_Private_Static_String_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319356, XrefRangeEnd = 3319363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ComposeLiveLinkCachePath(string fileName)
        {
            IntPtr exception = IntPtr.Zero;
            // One argument slot: the managed file name is turned into a native string and its
            // pointer is stored in that slot.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr_ComposeLiveLinkCachePath_Public_Static_String_String_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 3319370, RefRangeEnd = 3319377, XrefRangeStart = 3319363, XrefRangeEnd = 3319370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetLiveLinkCacheDirPath()
        {
            // Returns the directory string built by native code, converted after the exception
            // check.
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr_GetLiveLinkCacheDirPath_Public_Static_String_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319377, XrefRangeEnd = 3319392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetSectionIndexFromPath(string path)
        {
            IntPtr exception = IntPtr.Zero;
            // The path is passed as a native string in a single argument slot.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr_GetSectionIndexFromPath_Public_Static_Int32_String_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the unboxed data pointer rather than from num itself.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Allocates a native object without running its constructor, binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor on it;
        /// the allocation must come first or there is no instance to construct.
        /// </summary>
        [CallerCount(3476)]
        public unsafe EntityScenesPaths() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(EntityScenesPaths.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EntityScenesPaths()
        {
            // The class pointer comes first, because every field and method lookup below takes it
            // as input.
            Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EntityScenesPaths");
            // Fields are located by name here, while the methods further down are located by
            // metadata token.
            EntityScenesPaths.NativeFieldInfoPtr_SubSceneImporterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, "SubSceneImporterType");
            EntityScenesPaths.NativeFieldInfoPtr_PersistentDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, "PersistentDataPath");
            EntityScenesPaths.NativeFieldInfoPtr_StreamingAssetsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, "StreamingAssetsPath");
            EntityScenesPaths.NativeFieldInfoPtr_k_LiveLinkCacheDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, "k_LiveLinkCacheDir");
            EntityScenesPaths.NativeMethodInfoPtr_GetExtension_Public_Static_String_PathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663361);
            EntityScenesPaths.NativeMethodInfoPtr_GetLoadPath_Public_Static_String_Hash128_PathType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663362);
            EntityScenesPaths.NativeMethodInfoPtr_RelativePathFolderFor_Public_Static_String_Hash128_PathType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663363);
            EntityScenesPaths.NativeMethodInfoPtr_GetLiveLinkCachePath_Public_Static_String_Hash128_PathType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663364);
            EntityScenesPaths.NativeMethodInfoPtr_GetCachePath_Public_Static_String_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663365);
            EntityScenesPaths.NativeMethodInfoPtr_GetTempCachePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663366);
            EntityScenesPaths.NativeMethodInfoPtr_MakeRandomFileName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663367);
            EntityScenesPaths.NativeMethodInfoPtr_ComposeLiveLinkCachePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663368);
            EntityScenesPaths.NativeMethodInfoPtr_GetLiveLinkCacheDirPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663369);
            EntityScenesPaths.NativeMethodInfoPtr_GetSectionIndexFromPath_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663370);
            EntityScenesPaths.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr, 100663371);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the parameterless constructor chains here right
        /// after allocating.
        /// </summary>
        public EntityScenesPaths(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and wraps it as a managed Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityScenesPaths>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes a static native field that holds a Type object; reads and writes go through the
        /// native field handle on every access.
        /// </summary>
        public static unsafe Il2CppSystem.Type SubSceneImporterType
        {
            get
            {
                IntPtr num1;
                // The static field's current value, a native object pointer, is copied into num1.
                IL2CPP.il2cpp_field_static_get_value(EntityScenesPaths.NativeFieldInfoPtr_SubSceneImporterType, (void*) &num1);
                IntPtr num2 = num1;
                Il2CppSystem.Type obj;
                // A zero pointer means the field is unset and maps to null, instead of producing a
                // wrapper around a null native object.
                if (num2 == IntPtr.Zero)
                    obj = (Il2CppSystem.Type) null;
                else
                    obj = new Il2CppSystem.Type(num2);
                return obj;
            }

            set
            {
                // Stores the native pointer behind value into the static field, which is what
                // native code reads from then on.
                IL2CPP.il2cpp_field_static_set_value(EntityScenesPaths.NativeFieldInfoPtr_SubSceneImporterType, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public static unsafe string PersistentDataPath
        {
            get
            {
                IntPtr num;
                // Reads the native string pointer held in the static field and converts it to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(EntityScenesPaths.NativeFieldInfoPtr_PersistentDataPath, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            set
            {
                // A native string is made from value and its pointer is stored, so later native
                // reads see the new path.
                IL2CPP.il2cpp_field_static_set_value(EntityScenesPaths.NativeFieldInfoPtr_PersistentDataPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as PersistentDataPath, using its own field
        /// handle.
        /// </summary>
        public static unsafe string StreamingAssetsPath
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(EntityScenesPaths.NativeFieldInfoPtr_StreamingAssetsPath, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(EntityScenesPaths.NativeFieldInfoPtr_StreamingAssetsPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string k_LiveLinkCacheDir
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(EntityScenesPaths.NativeFieldInfoPtr_k_LiveLinkCacheDir, (void*) &num);
                // Same read path as PersistentDataPath: the native string pointer is copied out,
                // then converted.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            set
            {
                // Overwrites the native static field directly with a newly converted string.
                IL2CPP.il2cpp_field_static_set_value(EntityScenesPaths.NativeFieldInfoPtr_k_LiveLinkCacheDir, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
