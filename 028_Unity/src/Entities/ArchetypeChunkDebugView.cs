/*
 * Managed handle for a native Unity.Entities class with no exposed members. The static constructor
 * looks the class up by assembly, namespace and name, and runs its native static initialization.
 * Instances only come from the IntPtr constructor, which wraps an object the native side already
 * created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public sealed class ArchetypeChunkDebugView : Il2CppSystem.Object
    {
        static ArchetypeChunkDebugView()
        {
            // If the lookup fails, the stored pointer is what every later use of this type relies
            // on, including the Il2CppType property.
            Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr);
        }

        public ArchetypeChunkDebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr));
    }
}
