/*
 * Describes two collider header layouts from the IL2CPP runtime as structs whose fields sit at
 * fixed byte offsets. ColliderHeader holds a type, a collision type, a version byte, a magic byte,
 * a blob ID and a filter. ConvexColliderHeader repeats those fields at the same offsets and
 * appends a material at 20, so the shared fields read alike from either struct. Each static
 * constructor resolves and initializes its class and caches one field handle per field. Field
 * reads go straight through the offsets, not through those handles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Assertions;
using System.Runtime.CompilerServices;
using UnityEngine.LowLevel;
using System;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderHeader
    {
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_CollisionType;
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeFieldInfoPtr_Magic;
        private static readonly nint NativeFieldInfoPtr_ForceUniqueBlobID;
        private static readonly nint NativeFieldInfoPtr_Filter;

        /// <summary>
        /// Type and CollisionType get one byte each, at 0 and 1, so both enums must be byte-sized
        /// or they would overlap the following fields.
        /// </summary>
        [FieldOffset(0)]
        public ColliderType Type;
        [FieldOffset(1)]
        public CollisionType CollisionType;
        [FieldOffset(2)]
        public byte Version;
        [FieldOffset(3)]
        public byte Magic;
        /// <summary>
        /// ForceUniqueBlobID sits 4-byte aligned at offset 4, right after the four one-byte fields.
        /// </summary>
        [FieldOffset(4)]
        public uint ForceUniqueBlobID;
        [FieldOffset(8)]
        public CollisionFilter Filter;

        static ColliderHeader()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderHeader");
            Il2CppClassPointerStore<ColliderHeader>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_CollisionType = IL2CPP.GetIl2CppField(classPtr, "CollisionType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            NativeFieldInfoPtr_Magic = IL2CPP.GetIl2CppField(classPtr, "Magic");
            NativeFieldInfoPtr_ForceUniqueBlobID = IL2CPP.GetIl2CppField(classPtr, "ForceUniqueBlobID");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(classPtr, "Filter");
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct ConvexColliderHeader
    {
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_CollisionType;
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeFieldInfoPtr_Magic;
        private static readonly nint NativeFieldInfoPtr_ForceUniqueBlobID;
        private static readonly nint NativeFieldInfoPtr_Filter;
        private static readonly nint NativeFieldInfoPtr_Material;

        [FieldOffset(0)]
        public ColliderType Type;
        [FieldOffset(1)]
        public CollisionType CollisionType;
        [FieldOffset(2)]
        public byte Version;
        [FieldOffset(3)]
        public byte Magic;
        [FieldOffset(4)]
        public uint ForceUniqueBlobID;
        /// <summary>
        /// Filter spans bytes 8 to 19 here because Material starts at 20, so Filter must stay
        /// within 12 bytes in both headers.
        /// </summary>
        [FieldOffset(8)]
        public CollisionFilter Filter;
        /// <summary>
        /// Material is the only field the convex header adds; every field before it must keep the
        /// same offset as in ColliderHeader for the shared prefix to hold.
        /// </summary>
        [FieldOffset(20)]
        public Material Material;

        static ConvexColliderHeader()
        {
            // The class is looked up by its own name, so it gets a class pointer and handle set
            // separate from ColliderHeader's even though the field names match.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexColliderHeader");
            Il2CppClassPointerStore<ConvexColliderHeader>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_CollisionType = IL2CPP.GetIl2CppField(classPtr, "CollisionType");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            NativeFieldInfoPtr_Magic = IL2CPP.GetIl2CppField(classPtr, "Magic");
            NativeFieldInfoPtr_ForceUniqueBlobID = IL2CPP.GetIl2CppField(classPtr, "ForceUniqueBlobID");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(classPtr, "Filter");
            NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
        }
    }
}
