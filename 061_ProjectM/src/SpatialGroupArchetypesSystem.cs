/*
 * Gives managed code a byte-exact view of a native ECS system struct and of the types nested in
 * it, so its fields can be read in place and its native methods reached through stored handles.
 * Each type's static constructor first finds its native class, either by assembly and name or as a
 * nested type of the outer class, and then caches field and method descriptors. The struct fields
 * follow native offsets, with a query at the start and a handle struct after it. The nested class
 * and delegate call native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM
{
    /// <summary>
    /// The offsets below must match the native struct exactly. Reading a member at a wrong offset
    /// would return bytes that belong to a neighbouring member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpatialGroupArchetypesSystem
    {
        /// <summary>
        /// Field descriptors, looked up by name once in the static constructor. The instance fields
        /// themselves are reached directly by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StaticRenderQuery;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Method descriptors, each resolved from a fixed metadata token against this class. They
        /// are correct only while the loaded assembly's tokens match these constants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmallestDistanceArray_Private_NativeArray_1_EntityLocalToWorld_byref_NativeList_1_EntityLocalToWorld_float3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindDistance_Private_Single_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// The class pointer is stored first because class init and every later field and method
        /// lookup take it as their first argument. il2cpp_runtime_class_init runs the native static
        /// initializer before any descriptor is fetched.
        /// </summary>
        static SpatialGroupArchetypesSystem()
        {
            Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "SpatialGroupArchetypesSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr);
            NativeFieldInfoPtr__StaticRenderQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "_StaticRenderQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "__TypeHandle");
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_SmallestDistanceArray_Private_NativeArray_1_EntityLocalToWorld_byref_NativeList_1_EntityLocalToWorld_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_FindDistance_Private_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, 100663492);
        }

        /// <summary>
        /// Native EntityQuery value at offset 0. It must end at or before byte 16, where
        /// __TypeHandle begins.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _StaticRenderQuery;

        /// <summary>
        /// The nested handle struct starts at byte 16, and its own offsets add to that base. For
        /// example, its lookup field at 8 sits at byte 16 + 8 = 24 of this struct.
        /// </summary>
        [FieldOffset(16)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// Pairs an Entity with its LocalToWorld transform and an int Index. LocalToWorld holds a
        /// 4x4 float matrix of 64 bytes, so after the 8-byte Entity at 0 it fills bytes 8 to 71,
        /// and Index lands at 72.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EntityLocalToWorld
        {
            private static readonly IntPtr NativeFieldInfoPtr_Entity;
            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld;
            private static readonly IntPtr NativeFieldInfoPtr_Index;

            /// <summary>
            /// Resolves this type as a nested type of the outer class, so it reads the outer class
            /// pointer, which the outer static constructor sets.
            /// </summary>
            static EntityLocalToWorld()
            {
                Il2CppClassPointerStore<EntityLocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "EntityLocalToWorld");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLocalToWorld>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLocalToWorld>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_LocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLocalToWorld>.NativeClassPtr, "LocalToWorld");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLocalToWorld>.NativeClassPtr, "Index");
            }

            /// <summary>
            /// Entity value at offset 0, 8 bytes wide, which is why LocalToWorld starts at 8.
            /// </summary>
            [FieldOffset(0)]
            public Entity Entity;

            [FieldOffset(8)]
            public LocalToWorld LocalToWorld;

            /// <summary>
            /// Placed at 72, right after the 64-byte matrix of LocalToWorld.
            /// </summary>
            [FieldOffset(72)]
            public int Index;
        }

        /// <summary>
        /// Holds the ECS handles kept inside the system struct: an EntityTypeHandle at 0 and a
        /// ComponentLookup&lt;LocalToWorld&gt; at 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Descriptors for both handle fields and for the native __AssignHandles method. That
            /// method takes a SystemState by reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Like the other nested types, this finds its class through the outer class pointer
            /// and then resolves its one method by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663493);
            }

            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Starts 8 bytes in, after the EntityTypeHandle, which puts it at byte 24 of the
            /// enclosing system struct.
            /// </summary>
            [FieldOffset(8)]
            public ComponentLookup<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentLookup;
        }

        /// <summary>
        /// Wraps a native static class for the system's update entry point. It holds a function
        /// pointer in Pointer and a DeferredCompilation value, and exposes static methods that
        /// fetch the pointer, construct the class and initialize it. The attribute records the
        /// native nested type name, which contains a '$' that is not valid in a C# identifier.
        /// </summary>
        [ObfuscatedName("ProjectM.SpatialGroupArchetypesSystem+__codegen__OnUpdate_000000AB$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// The nested name passed here matches the one in the attribute above. A mismatch would
            /// leave this class without a native class pointer.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AB$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663501);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663503);
            }

            /// <summary>
            /// Calls the native static method with a null instance and no argument array, and
            /// rethrows any native exception before the result is touched.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2353144, XrefRangeEnd = 2353166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // The native call hands the IntPtr back boxed inside an object rather than as a
                // raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed data, and the IntPtr is read from that
                // address.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method resolved as Constructor. It takes no arguments and
            /// returns nothing, so only a native exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2353166, XrefRangeEnd = 2353176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize method with no instance and no arguments. Any
            /// native exception is rethrown here as a managed one.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The class is abstract, so this pointer constructor can be reached only from derived
            /// classes.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read copies the native static field into a stack local through its descriptor.
            /// Nothing is cached, so a change on the native side shows on the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read in the same way as Pointer: the static field value is fetched anew on every
            /// access.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed view of a native delegate type with an (IntPtr, IntPtr) signature. Its operators
        /// convert a managed Action into it, and they combine or remove invocation targets through
        /// the native Delegate methods.
        /// </summary>
        [ObfuscatedName("ProjectM.SpatialGroupArchetypesSystem+__codegen__OnUpdate_000000AB$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the class and its four method descriptors by token. Unlike the other static
            /// constructors here, it does not call il2cpp_runtime_class_init.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpatialGroupArchetypesSystem>.NativeClassPtr, "__codegen__OnUpdate_000000AB$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663494);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663495);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663497);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws at once if this wrapper has no native pointer, before the argument buffer
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot stack buffer holds the native pointer of asyncResult, which is the
                // only argument the native EndInvoke takes.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate is
            /// expected. DelegateSupport builds a native delegate that calls back into the action.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combine returns the base Delegate type, so the result is cast back. Combining A with
            /// B gives a delegate that calls A and then B.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Remove returns null when no target is left, for example A minus A. In that case null
            /// is returned directly instead of calling Cast on it.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return (remaining != null) ? remaining.Cast<OnUpdatePostfixBurstDelegate>() : null;
            }
        }
    }
}
