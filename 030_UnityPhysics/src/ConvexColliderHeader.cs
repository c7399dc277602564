/*
 * Mirrors the convex collider header. Its first five fields sit at the same offsets as in
 * ColliderHeader, and a Material follows at offset 20. The static constructor resolves the native
 * class and looks up the same five field names as ColliderHeader, then Material, all by exact
 * name.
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
    public partial struct ConvexColliderHeader
    {
        /// <summary>
        /// Because these offsets match ColliderHeader, bytes 0 to 19 hold Type, CollisionType,
        /// Version, Magic and Filter in both structs.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Physics.ColliderType Type;

        [FieldOffset(1)]
        public Unity.Physics.CollisionType CollisionType;

        [FieldOffset(2)]
        public Byte Version;

        [FieldOffset(3)]
        public Byte Magic;

        /// <summary>
        /// Filter starts at 4 and Material at 20, so Filter spans bytes 4 to 19, which is 16 bytes.
        /// Changing either offset would make the two headers disagree.
        /// </summary>
        [FieldOffset(4)]
        public Unity.Physics.CollisionFilter Filter;

        /// <summary>
        /// Material is the only field that ColliderHeader lacks, and it begins where the shared
        /// fields end.
        /// </summary>
        [FieldOffset(20)]
        public Unity.Physics.Material Material;

        static ConvexColliderHeader()
        {
            // The class handle is stored before the six field lookups because each of them reads
            // classPtr.
            Il2CppClassPointerStore<ConvexColliderHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexColliderHeader");
            IntPtr classPtr = Il2CppClassPointerStore<ConvexColliderHeader>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_CollisionType = IL2CPP.GetIl2CppField(classPtr, "CollisionType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            NativeFieldInfoPtr_Magic = IL2CPP.GetIl2CppField(classPtr, "Magic");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(classPtr, "Filter");
            NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type from this struct's stored class pointer, the same
                // way the other structs do.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexColliderHeader>.NativeClassPtr));
            }
        }
    }
}
