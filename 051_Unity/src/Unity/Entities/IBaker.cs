/*
 * Wraps a native IL2CPP object of class IBaker and reads its fields straight from native memory.
 * The static field is fetched through the runtime's static-field call. Instance fields are reached
 * by adding a field offset, looked up from a field-info handle, to the object's native address.
 * The nested BakerExecutionState wrapper resolves its native class and all thirteen field handles
 * once, in its static constructor, and its properties then use those handles on every access.
 * Reference fields go through the object pool on read and a GC write barrier on write, while value
 * and pointer fields are copied in place. The nested generic holders each turn one generic method
 * handle into a method pointer instantiated for a given T.
 */
using System;
using System.Reflection;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.Baking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public partial class IBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native object is allocated
        /// here.
        /// </summary>
        public IBaker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field from the runtime on every access, with no caching, so a change
        /// made on the native side shows up on the next read.
        /// </summary>
        public static unsafe bool kDefaultIncludeInactive
        {
            get
            {
                bool val;
                // The runtime copies the field's bytes into the address of val, so the local must
                // match the native field's size; the field is declared bool on both sides here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultIncludeInactive, (void*)&val);
                return val;
            }
        }

        /// <summary>
        /// The struct is embedded inside the IBaker object, so its address is the object address
        /// plus the field offset. Boxing that address creates a new boxed object holding a copy of
        /// those bytes. Setting AuthoringId, PrimaryEntity and similar members on the returned
        /// wrapper changes only the copy, never this IBaker's field, and no setter exists to write
        /// it back. Pointer-typed members of the copy still hold the same pointer values, so writes
        /// through them reach the same native data.
        /// </summary>
        public unsafe IBaker.BakerExecutionState _State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State));
                // The class pointer for BakerExecutionState is read here, so its static
                // constructor must already have stored it; reaching the nested type through this
                // property runs that constructor first.
                return new IBaker.BakerExecutionState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Managed view of a native value type that is held as a boxed object; every property reads
        /// or writes that box's memory at an offset taken from a cached field handle.
        /// </summary>
        public sealed class BakerExecutionState : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, so every field handle below is
            /// in place before the first property access.
            /// </summary>
            static BakerExecutionState()
            {
                // The native class is found as a nested type of IBaker, so IBaker's class pointer
                // must already be registered in the class pointer store when this runs.
                Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr, "BakerExecutionState");
                // Initializes the native class, running its own static setup, before any field
                // lookup or object allocation depends on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr);
                // Each field is looked up by its exact native name; the resulting handle is later
                // turned into a byte offset on every property access.
                NativeFieldInfoPtr_AuthoringSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "AuthoringSource");
                NativeFieldInfoPtr_AuthoringObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "AuthoringObject");
                NativeFieldInfoPtr_AuthoringId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "AuthoringId");
                NativeFieldInfoPtr_BakerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "BakerState");
                NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "Usage");
                NativeFieldInfoPtr_Dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "Dependencies");
                NativeFieldInfoPtr_DebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "DebugState");
                NativeFieldInfoPtr_BakedEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "BakedEntityData");
                NativeFieldInfoPtr_PrimaryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "PrimaryEntity");
                NativeFieldInfoPtr_Ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "Ecb");
                NativeFieldInfoPtr_DebugIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "DebugIndex");
                NativeFieldInfoPtr_BlobAssetStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "BlobAssetStore");
                NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, "World");
            }

            /// <summary>
            /// Wraps an already boxed native instance at the given address, such as the one
            /// produced by IBaker._State.
            /// </summary>
            public BakerExecutionState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native value type, detached from any IBaker,
            /// and wraps it.
            /// </summary>
            public BakerExecutionState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr))
            {
            }
            /// <summary>
            /// An object reference field: the getter turns the stored native pointer into a managed
            /// wrapper, and the setter stores a native pointer.
            /// </summary>
            public unsafe UnityEngine.Component AuthoringSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringSource));
                    // Reads the raw object pointer stored in the field, not a copy of the object.
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    UnityEngine.Component authoringSource;

                    // A zero pointer means the field holds no object, so null is returned without
                    // consulting the object pool.
                    if (intPtr1 == IntPtr.Zero)
                    {
                        authoringSource = null;
                    }
                    else
                    {
                        // The pool hands back a managed wrapper for the native object at this
                        // address.
                        authoringSource = Il2CppObjectPool.Get<UnityEngine.Component>(intPtr1);
                    }

                    return authoringSource;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; a plain pointer write into the field would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-to-wrapper scheme as AuthoringSource, typed as GameObject.
            /// </summary>
            public unsafe UnityEngine.GameObject AuthoringObject
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringObject));
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    UnityEngine.GameObject authoringObject;

                    if (intPtr1 == IntPtr.Zero)
                    {
                        authoringObject = null;
                    }
                    else
                    {
                        authoringObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr1);
                    }

                    return authoringObject;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored inline; the getter and setter copy four bytes at the field offset
            /// with no barrier, since no object reference is involved.
            /// </summary>
            public unsafe int AuthoringId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringId));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Returns the pointer stored in the field; writes through it change the baker state
            /// directly.
            /// </summary>
            public unsafe Unity.Entities.BakerState* BakerState
            {
                // There is no setter; the pointer value is returned as read, without a null check,
                // so a zero value reaches the caller as is.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakerState));
                    return *(Unity.Entities.BakerState**)(void*)intPtr;
                }
            }

            /// <summary>
            /// Read-only pointer field, same scheme as BakerState: the pointer is returned, and
            /// writes through it change the pointed-to usage data directly.
            /// </summary>
            public unsafe Unity.Entities.BakerEntityUsage* Usage
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
                    return *(Unity.Entities.BakerEntityUsage**)(void*)intPtr;
                }
            }

            /// <summary>
            /// Returns the stored pointer to the recorded dependencies, with no setter; anything
            /// recorded through it lands in the shared native data, not in a copy.
            /// </summary>
            public unsafe Unity.Entities.Baking.BakeDependencies.RecordedDependencies* Dependencies
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dependencies));
                    return *(Unity.Entities.Baking.BakeDependencies.RecordedDependencies**)(void*)intPtr;
                }
            }

            /// <summary>
            /// Read-only pointer to the debug state, following the same scheme as the other pointer
            /// fields.
            /// </summary>
            public unsafe Unity.Entities.Baking.BakerDebugState* DebugState
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugState));
                    return *(Unity.Entities.Baking.BakerDebugState**)(void*)intPtr;
                }
            }

            /// <summary>
            /// Read-only pointer to the baked entity data; writes through it change that native
            /// data directly.
            /// </summary>
            public unsafe Unity.Entities.BakedEntityData* BakedEntityData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedEntityData));
                    return *(Unity.Entities.BakedEntityData**)(void*)intPtr;
                }
            }

            /// <summary>
            /// The Entity struct is stored inline, so the getter returns a copy of its bytes.
            /// Changing the returned value does nothing until it is assigned back through the
            /// setter, which overwrites the bytes in place.
            /// </summary>
            public unsafe Entity PrimaryEntity
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntity));
                    return *(Unity.Entities.Entity*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntity));
                    *(Unity.Entities.Entity*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Stored inline as a struct, so it is read and written as a whole value copy at the
            /// field offset, with no write barrier.
            /// </summary>
            public unsafe EntityCommandBuffer Ecb
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecb));
                    return *(Unity.Entities.EntityCommandBuffer*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecb));
                    *(Unity.Entities.EntityCommandBuffer*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Value-typed field copied in and out as a whole, like PrimaryEntity.
            /// </summary>
            public unsafe Unity.Entities.Baking.BakerDebugState.DebugState DebugIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugIndex));
                    return *(Unity.Entities.Baking.BakerDebugState.DebugState*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugIndex));
                    *(Unity.Entities.Baking.BakerDebugState.DebugState*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Declared as a struct in this binding, so it is copied by value at the field offset
            /// rather than going through the object pool and write barrier used for World.
            /// </summary>
            public unsafe BlobAssetStore BlobAssetStore
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetStore));
                    return *(Unity.Entities.BlobAssetStore*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetStore));
                    *(Unity.Entities.BlobAssetStore*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// An object reference field handled like AuthoringSource: a zero pointer yields null,
            /// and anything else is looked up in the object pool.
            /// </summary>
            public unsafe World World
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    World world;

                    if (intPtr1 == IntPtr.Zero)
                    {
                        world = null;
                    }
                    else
                    {
                        world = Il2CppObjectPool.Get<World>(intPtr1);
                    }

                    return world;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here for the same reason as in AuthoringSource:
                    // the field holds a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled in only by the static constructor; every property passes its
            /// handle to il2cpp_field_get_offset on each access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AuthoringSource;

            private static readonly IntPtr NativeFieldInfoPtr_AuthoringObject;

            private static readonly IntPtr NativeFieldInfoPtr_AuthoringId;

            private static readonly IntPtr NativeFieldInfoPtr_BakerState;

            private static readonly IntPtr NativeFieldInfoPtr_Usage;

            private static readonly IntPtr NativeFieldInfoPtr_Dependencies;

            private static readonly IntPtr NativeFieldInfoPtr_DebugState;

            private static readonly IntPtr NativeFieldInfoPtr_BakedEntityData;

            private static readonly IntPtr NativeFieldInfoPtr_PrimaryEntity;

            private static readonly IntPtr NativeFieldInfoPtr_Ecb;

            private static readonly IntPtr NativeFieldInfoPtr_DebugIndex;

            private static readonly IntPtr NativeFieldInfoPtr_BlobAssetStore;

            private static readonly IntPtr NativeFieldInfoPtr_World;
        }

        /// <summary>
        /// Holds the native method pointer for one generic method instantiated for T. Each closed
        /// type has its own static Pointer, so the lookup runs once per T, the first time this
        /// holder type is touched. For example, the first use with T = GameObject builds the
        /// instantiation and later uses with GameObject reuse it, while a use with Component
        /// repeats the lookup for Component. T must already have a native class pointer registered
        /// in the class pointer store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the generic method definition, closes it over T's
            /// IL2CPP type with MakeGenericMethod, then converts the closed method back into a
            /// native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T instantiation scheme, applied to the GetComponent overload whose handle is
        /// NativeMethodInfoPtr_GetComponent_Public_T_Component_0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_Component_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_Component_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the handle NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_GameObject_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the private GetComponentInternal method handle that takes a GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInternal_Private_T_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInternal_Private_T_GameObject_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T scheme for the GetComponents overload that fills a List of T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Void_List_1_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the list-filling GetComponents overload whose handle includes Component.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_Component_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Void_Component_List_1_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the list-filling GetComponents overload whose handle includes
        /// GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Void_GameObject_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Void_GameObject_List_1_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the GetComponents overload whose handle names an Il2CppArrayBase of T as
        /// its result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the array-returning GetComponents overload whose handle includes
        /// Component.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_Component_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_Component_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same scheme for the array-returning GetComponents overload whose handle includes
        /// GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponents_Public_Il2CppArrayBase_1_T_GameObject_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T scheme for the GetComponentInParent method handle; the instantiation is built
        /// once per T, the first time this holder is touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInParent_Public_T_0, Il2CppClassPointerStore<Unity.Entities.IBaker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
