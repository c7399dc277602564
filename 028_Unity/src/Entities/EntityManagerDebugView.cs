/*
 * Lets managed code refer to instances of a native Unity.Entities class that has no exposed
 * members. The static constructor finds the class by assembly, namespace and name and runs its
 * native static setup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public sealed class EntityManagerDebugView : Il2CppSystem.Object
    {
        static EntityManagerDebugView()
        {
            Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagerDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps the given pointer; no native object is created.
        /// </summary>
        public EntityManagerDebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr));
    }
}
