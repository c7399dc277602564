/*
 * Wraps a native WorldSystemFilterAttribute object and gives managed code read and write access to
 * its FilterFlags field. The static constructor publishes the native class pointer and initializes
 * the class. It then resolves the field by name and the constructor by token. The FilterFlags
 * property works directly on the object's native memory at the field's runtime offset. Instances
 * can be made only from an existing native pointer, through the pointer constructor.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using UnityEngine.Serialization;

namespace Unity.Entities
{
    public sealed class WorldSystemFilterAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle used by both FilterFlags accessors to get the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FilterFlags;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_0;

        static WorldSystemFilterAttribute()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldSystemFilterAttribute>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemFilterAttribute");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldSystemFilterAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_FilterFlags = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldSystemFilterAttribute>.NativeClassPtr, "FilterFlags");
            NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldSystemFilterAttribute>.NativeClassPtr, 100666819);
        }

        /// <summary>
        /// Wraps the native object at this address without calling the native constructor.
        /// </summary>
        public WorldSystemFilterAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.WorldSystemFilterAttribute>.NativeClassPtr));
            }
        }

        public unsafe global::Unity.Entities.WorldSystemFilterFlags FilterFlags
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for the field. The offset is requested on every access rather than
                // cached.
                global::System.IntPtr fieldAddress = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags);
                // The enum is read straight from native memory, so its size must match that of the
                // native field.
                return *(global::Unity.Entities.WorldSystemFilterFlags*)fieldAddress;
            }
            set
            {
                // The setter writes into the native object in place, so native code that reads the
                // same attribute sees the new value.
                global::System.IntPtr fieldAddress = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterFlags);
                *(global::Unity.Entities.WorldSystemFilterFlags*)fieldAddress = value;
            }
        }
    }
}
