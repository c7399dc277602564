/*
 * Gives managed code a proxy for the native LiveLinkUtility class in the IL2CPP runtime, so it can
 * read the class's static state and call its static methods. The static constructor runs first: it
 * finds the native class, initializes it, and stores a handle for each field and method used here.
 * Field properties copy values straight out of native static storage through those handles.
 * Methods and public getters invoke the matching native method, unbox any value-type result and
 * rethrow a native exception as Il2CppException. Instances are either created natively by the
 * parameterless constructor or wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Scenes
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each managed instance holds a pointer to a native
    /// object; apart from the two constructors, every member is static and needs no instance.
    /// </summary>
    public class LiveLinkUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native static-field handles, readonly so only the static constructor can assign them;
        /// each field property passes one to the runtime on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_CacheGUID;
        private static readonly IntPtr NativeFieldInfoPtr_LiveLinkBootstrapFileName;
        private static readonly IntPtr NativeFieldInfoPtr__LiveLinkId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LiveLinkEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BuildConfigurationGUID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_liveLinkBooted;
        private static readonly IntPtr NativeFieldInfoPtr_bootstrapPath;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// wrapper below hands one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WritePlayerLiveLinkCacheGUID_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPlayerLiveLinkCacheGUID_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerLiveLinkCache_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerLiveLinkCacheDir_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LiveLinkCacheGUID_Public_Static_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LiveLinkCacheGUID_Internal_Static_Void_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LiveLinkId_Public_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LiveLinkId_Private_Static_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LiveLinkEnabled_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LiveLinkEnabled_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildConfigurationGUID_Public_Static_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuildConfigurationGUID_Private_Static_Void_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableLiveLink_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LiveLinkBoot_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBootstrap_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Only a getter is offered, and the value is copied on each read, so changing the returned
        /// Hash128 does not change the native field.
        /// </summary>
        public static unsafe global::Unity.Entities.Hash128 s_CacheGUID
        {
            get
            {
                // The runtime writes the field's bytes into this local through its address, so the
                // local must have the same layout as the native Hash128; the default value only
                // matters until it is overwritten.
                Unity.Entities.Hash128  val = default(global::Unity.Entities.Hash128);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CacheGUID, &val);
                return val;
            }
        }
        
        public static unsafe string LiveLinkBootstrapFileName
        {
            get
            {
                // For a string field the static slot holds a pointer to a native string object, so
                // the pointer is read first and then converted into a managed string.
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiveLinkBootstrapFileName, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Converts the managed string into a new native string and stores its pointer in
                // the static slot, replacing what native code sees for this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LiveLinkBootstrapFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads the storage behind LiveLinkId directly, without running the native getter that the
        /// LiveLinkId property invokes; the next two backing-field properties work the same way for
        /// LiveLinkEnabled and BuildConfigurationGUID.
        /// </summary>
        public static unsafe long _LiveLinkId_k__BackingField
        {
            get
            {
                long val = default(long);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LiveLinkId_k__BackingField, &val);
                return val;
            }
        }
        
        public static unsafe bool _LiveLinkEnabled_k__BackingField
        {
            get
            {
                bool val = default(bool);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LiveLinkEnabled_k__BackingField, &val);
                return val;
            }
        }
        
        public static unsafe global::Unity.Entities.Hash128 _BuildConfigurationGUID_k__BackingField
        {
            get
            {
                Unity.Entities.Hash128  val = default(global::Unity.Entities.Hash128);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BuildConfigurationGUID_k__BackingField, &val);
                return val;
            }
        }
        
        /// <summary>
        /// liveLinkBooted and bootstrapPath are read straight from native static storage, not
        /// through a native getter, and each access goes back to the runtime with no managed
        /// caching.
        /// </summary>
        public static unsafe bool liveLinkBooted
        {
            get
            {
                bool val = default(bool);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_liveLinkBooted, &val);
                return val;
            }
        }
        
        public static unsafe string bootstrapPath
        {
            get
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bootstrapPath, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bootstrapPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// IntPtr.Zero is passed as the instance because the native method is static, and null as
        /// the argument array because it takes no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322191, RefRangeEnd = 3322192, XrefRangeStart = 3322156, XrefRangeEnd = 3322191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WritePlayerLiveLinkCacheGUID()
        {
            // The runtime sets exc only when the native method throws; a non-zero value is wrapped
            // in Il2CppException and thrown here, so native failures reach the caller as ordinary
            // managed exceptions.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePlayerLiveLinkCacheGUID_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322217, RefRangeEnd = 3322218, XrefRangeStart = 3322192, XrefRangeEnd = 3322217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReadPlayerLiveLinkCacheGUID()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPlayerLiveLinkCacheGUID_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322228, RefRangeEnd = 3322229, XrefRangeStart = 3322218, XrefRangeEnd = 3322228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearPlayerLiveLinkCache()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayerLiveLinkCache_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322229, XrefRangeEnd = 3322238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreatePlayerLiveLinkCacheDir()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerLiveLinkCacheDir_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Only a getter is exposed for LiveLinkCacheGUID, though the static constructor also
        /// resolves the native setter handle.
        /// </summary>
        public static unsafe Unity.Entities.Hash128 LiveLinkCacheGUID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322238, XrefRangeEnd = 3322242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object;
                // il2cpp_object_unbox gives a pointer to its payload, which is dereferenced to
                // copy the Hash128 out.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveLinkCacheGUID_Public_Static_Hash128_0, IntPtr.Zero, null, ref exc);
                // The exception check comes before unboxing, so ret is never unboxed after a
                // failed call.
                if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
                return *(Unity.Entities.Hash128*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe long LiveLinkId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322246, XrefRangeEnd = 3322250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveLinkId_Public_Static_Int64_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
                // Same unbox pattern as LiveLinkCacheGUID; here the payload is read as one 8-byte
                // long.
                return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe bool LiveLinkEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322254, XrefRangeEnd = 3322258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveLinkEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
                // The payload is read as a one-byte bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Goes through the native getter, whereas _BuildConfigurationGUID_k__BackingField reads
        /// the storage directly; neither keeps a managed copy.
        /// </summary>
        public static unsafe global::Unity.Entities.Hash128 BuildConfigurationGUID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322262, XrefRangeEnd = 3322266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildConfigurationGUID_Public_Static_Hash128_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
                return *(Unity.Entities.Hash128*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native method for its effect on native state; since no property here caches
        /// anything, later reads of LiveLinkEnabled or the field properties go back to the runtime
        /// and reflect whatever it changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322270, XrefRangeEnd = 3322278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DisableLiveLink()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLiveLink_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Each call goes to the native method; nothing on the managed side prevents repeated
        /// calls, so any once-only behaviour must come from native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322314, RefRangeEnd = 3322315, XrefRangeStart = 3322278, XrefRangeEnd = 3322314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LiveLinkBoot()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiveLinkBoot_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322340, RefRangeEnd = 3322341, XrefRangeStart = 3322315, XrefRangeEnd = 3322340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReadBootstrap()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBootstrap_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        // Native constructor
        [CallerCount(3476)]
        public unsafe LiveLinkUtility(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr))
        {
            // Runs after the chained this(pointer) constructor, which already wraps the object
            // just allocated by il2cpp_object_new. Because of that order,
            // Il2CppObjectBaseToPtrNotNull(this) yields a pointer, and the native .ctor is then
            // invoked on that object with no arguments.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public LiveLinkUtility(IntPtr pointer) : base(pointer)
        {
        }

#pragma warning disable CS0109
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr));
#pragma warning restore CS0109

        static LiveLinkUtility()
        {
            // Looks up the native class by assembly, namespace and name; this pointer must be
            // stored first because each lookup below, the parameterless constructor and Il2CppType
            // read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkUtility");
            // Initializes the native class before any field handle is used, so static-field reads
            // see values set by its static initialization rather than uninitialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr);
            // Field handles are found by their native names; the backing-field lookups use the
            // angle-bracket names that those fields carry in the native class.
            NativeFieldInfoPtr_s_CacheGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "s_CacheGUID");
            NativeFieldInfoPtr_LiveLinkBootstrapFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "LiveLinkBootstrapFileName");
            NativeFieldInfoPtr__LiveLinkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "<LiveLinkId>k__BackingField");
            NativeFieldInfoPtr__LiveLinkEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "<LiveLinkEnabled>k__BackingField");
            NativeFieldInfoPtr__BuildConfigurationGUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "<BuildConfigurationGUID>k__BackingField");
            NativeFieldInfoPtr_liveLinkBooted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "liveLinkBooted");
            NativeFieldInfoPtr_bootstrapPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, "bootstrapPath");
            // Method handles are resolved by metadata token rather than by name, so each constant
            // must match its method's token in the loaded assembly, or the wrapper would bind to a
            // different native method.
            NativeMethodInfoPtr_WritePlayerLiveLinkCacheGUID_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_ReadPlayerLiveLinkCacheGUID_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_ClearPlayerLiveLinkCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_CreatePlayerLiveLinkCacheDir_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_LiveLinkCacheGUID_Public_Static_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663523);
            // The setter handles for LiveLinkCacheGUID, LiveLinkId, LiveLinkEnabled and
            // BuildConfigurationGUID are resolved here, though the properties above expose only
            // getters.
            NativeMethodInfoPtr_set_LiveLinkCacheGUID_Internal_Static_Void_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_get_LiveLinkId_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_set_LiveLinkId_Private_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_get_LiveLinkEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_set_LiveLinkEnabled_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_get_BuildConfigurationGUID_Public_Static_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_BuildConfigurationGUID_Private_Static_Void_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_DisableLiveLink_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_LiveLinkBoot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_ReadBootstrap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663533);
            // The constructor handle is resolved last; the parameterless constructor passes it to
            // il2cpp_runtime_invoke with the new object as the instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkUtility>.NativeClassPtr, 100663534);
        }
    }
}
