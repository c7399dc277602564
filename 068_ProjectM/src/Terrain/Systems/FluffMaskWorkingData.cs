/*
 * Wraps a native boxed value type that pairs a texture mask with a two-integer chunk coordinate.
 * The static constructor binds the class and caches both field handles. Each property then finds
 * its field by adding the offset the runtime reports to the object's address, and reads or writes
 * the memory there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Mathematics;
using UnityEngine;

namespace Terrain.Systems
{
    public sealed class FluffMaskWorkingData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FluffAllowanceMask;
        private static readonly nint NativeFieldInfoPtr_ChunkCoordinate;

        static FluffMaskWorkingData()
        {
            Il2CppClassPointerStore<FluffMaskWorkingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffMaskWorkingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffMaskWorkingData>.NativeClassPtr);
            NativeFieldInfoPtr_FluffAllowanceMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffMaskWorkingData>.NativeClassPtr, "FluffAllowanceMask");
            NativeFieldInfoPtr_ChunkCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffMaskWorkingData>.NativeClassPtr, "ChunkCoordinate");
        }

        /// <summary>
        /// Wraps an existing native object found at pointer; no new object is allocated.
        /// </summary>
        public FluffMaskWorkingData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class instead of wrapping one that already exists.
        /// </summary>
        public FluffMaskWorkingData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FluffMaskWorkingData>.NativeClassPtr))
        {
        }

        public unsafe Texture2D FluffAllowanceMask
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffAllowanceMask);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Texture2D result;
                // A zero field pointer means no texture is set, so null is returned instead of a
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native texture from the shared object pool.
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because this field holds an object
                // reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffAllowanceMask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int2 ChunkCoordinate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCoordinate);
                // The coordinate is plain value data, so it is copied straight out of the object's
                // memory, with no wrapper and no barrier.
                return *(int2*)(void*)intPtr;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes in place into the native object, so native code sees the new coordinate
                // at once.
                IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCoordinate);
                *(int2*)(void*)intPtr = value;
            }
        }
    }
}
