/*
 * Wraps a native IL2CPP class from Unity.Entities.dll so managed code can hold references to its
 * instances. No native fields or methods are exposed. The static constructor resolves and
 * initializes the native class once, and the IntPtr constructor wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public sealed class ArchetypeChunkDataDebugView : Il2CppSystem.Object
    {
        static ArchetypeChunkDataDebugView()
        {
            // The class pointer must be stored before the init call and before any Il2CppType
            // lookup, because both read it from this store.
            Il2CppClassPointerStore<ArchetypeChunkDataDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkDataDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkDataDebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates nothing; the pointer is taken as an existing native object.
        /// </summary>
        public ArchetypeChunkDataDebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkDataDebugView>.NativeClassPtr));
    }
}
