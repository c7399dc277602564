/*
 * Mirrors the header that Collider holds at offset 0 as an explicit-layout struct, with four
 * one-byte fields at offsets 0 to 3 followed by the collision filter at offset 4. The static
 * constructor resolves the native class and looks up all five fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UnityEngine;
using Unity.Collections;
namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ColliderHeader
    {
        /// <summary>
        /// Type, CollisionType and Version sit at consecutive offsets 0, 1 and 2, so each has
        /// exactly one byte. Moving any offset would shift where Filter begins.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Physics.ColliderType Type;

        [FieldOffset(1)]
        public Unity.Physics.CollisionType CollisionType;

        [FieldOffset(2)]
        public Byte Version;

        [FieldOffset(3)]
        public Byte Magic;

        [FieldOffset(4)]
        public Unity.Physics.CollisionFilter Filter;

        static ColliderHeader()
        {
            // The field names are passed as strings and must match the runtime names exactly.
            // classPtr is stored before the lookups because each of them needs it.
            Il2CppClassPointerStore<ColliderHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderHeader");
            IntPtr classPtr = Il2CppClassPointerStore<ColliderHeader>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_CollisionType = IL2CPP.GetIl2CppField(classPtr, "CollisionType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            NativeFieldInfoPtr_Magic = IL2CPP.GetIl2CppField(classPtr, "Magic");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(classPtr, "Filter");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Wraps the stored class pointer's runtime type as an Il2CppSystem.Type. The
                // static constructor runs before this getter.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderHeader>.NativeClassPtr));
            }
        }
    }
}
