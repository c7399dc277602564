/*
 * Declares the native nested type <>c__DisplayClass22_0 of BuildStaticPhysicsWorld and resolves
 * handles for its six fields: rigid bodies to update, the entity-to-index map, a margin value, and
 * the rigid body, bounding box and point lists. In this part of the type, the static constructor
 * only resolves the class and stores each handle; no property here reads the fields.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld
    {
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/<>c__DisplayClass22_0")]
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass22_0()
            {
                // Resolution uses the outer class pointer, so BuildStaticPhysicsWorld's native
                // class must be stored first.
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass22_0");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                // Each handle is fetched by exact field name after class init and kept for the
                // type's lifetime in a static readonly field.
                NativeFieldInfoPtr_rigidBodiesToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "rigidBodiesToUpdate");
                NativeFieldInfoPtr_rigidBodyIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "rigidBodyIndexMap");
                NativeFieldInfoPtr_aabbMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "aabbMargin");
                NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "rigidBodies");
                NativeFieldInfoPtr_aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "aabbs");
                NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "points");
            }
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_rigidBodiesToUpdate;

            private static readonly IntPtr NativeFieldInfoPtr_rigidBodyIndexMap;

            private static readonly IntPtr NativeFieldInfoPtr_aabbMargin;

            private static readonly IntPtr NativeFieldInfoPtr_rigidBodies;

            private static readonly IntPtr NativeFieldInfoPtr_aabbs;

            private static readonly IntPtr NativeFieldInfoPtr_points;
        }
    }
}
