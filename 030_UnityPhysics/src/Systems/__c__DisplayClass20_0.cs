/*
 * Wraps the native nested type <>c__DisplayClass20_0 of BuildStaticPhysicsWorld, which holds three
 * collections: a list of rigid bodies, a list of active-body flags and a list of removed entities.
 * The static constructor resolves the native class and its three field handles once. The read-only
 * properties then locate each field at the instance's native pointer plus that field's offset, and
 * return a wrapper around a boxed value of it.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld
    {
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass20_0()
            {
                // The nested type is found by name inside the outer class's native pointer, so
                // BuildStaticPhysicsWorld's pointer must already be stored; the result goes where
                // every other member of this type reads it.
                Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass20_0");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
                // Field handles are looked up by name only after the class pointer is assigned and
                // initialised, since each lookup reads that pointer.
                NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "rigidBodies");
                NativeFieldInfoPtr_activeBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "activeBodies");
                NativeFieldInfoPtr_removedRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "removedRigidBodies");
            }
            /// <summary>
            /// Builds a wrapper over an existing native instance; no native object is created here.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the native class into its type handle, then into a type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_rigidBodies;

            private static readonly IntPtr NativeFieldInfoPtr_activeBodies;

            private static readonly IntPtr NativeFieldInfoPtr_removedRigidBodies;

            public unsafe NativeList<RigidBody> rigidBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies));
                    return new NativeList<RigidBody>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<bool> activeBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBodies));
                    return new NativeList<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<Entity> removedRigidBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedRigidBodies));
                    return new NativeList<Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
