/*
 * Binds managed code to a native IL2CPP struct for a client-side sun damage system, so its fields
 * can be read in place and some of its native methods called. Each type keeps static IntPtr
 * handles that its static constructor fills in a fixed order: find the native class (nested
 * classes through their enclosing class's pointer), run the native class initializer, then look up
 * fields by name and methods by metadata token. Calls go through il2cpp_runtime_invoke with a
 * stack array of argument pointers, and any native exception is rethrown before a result is read.
 * Explicit field offsets lay each struct over native memory, nesting a query TypeHandle inside the
 * system's TypeHandle, which sits inside the system struct.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit offsets place each field where the native struct holds it, so moving one would misplace
/// every field read through it. The four query fields at the end sit 16 bytes apart, from 664 up to
/// 728.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TakeDamageInSunSystem_Client
{
    /// <summary>
    /// Wraps a native multicast delegate type nested in the system struct, whose Invoke takes two
    /// pointers. The attribute carries the native nested type name that the static constructor
    /// looks up.
    /// </summary>
    [ObfuscatedName("ProjectM.TakeDamageInSunSystem_Client+__codegen__OnUpdate_000001AE$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method handles stay zero until the static constructor resolves them. Of the four,
        /// only EndInvoke has a managed wrapper in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Ends an asynchronous native invocation by passing the IAsyncResult pointer as the single
        /// argument of the native EndInvoke, called on this delegate's native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero, so the later check
            // throws only when the call set it.
            IntPtr intPtr3 = default(IntPtr);
            // One-slot argument array on the stack, matching the native method's single parameter.
            // The runtime reads each slot as one argument pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The returned pointer is not used further, since the native EndInvoke returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr3);
            // Rethrows a native exception as a managed Il2CppException. A zero pointer means the
            // call completed without one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Looks up the nested class through the outer struct's class pointer, so it reads the
        /// value the outer static constructor stores. It then resolves the four delegate methods by
        /// metadata token within that nested class.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000001AE$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663980);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action over two pointers be used where this native delegate type is
        /// expected, converting it through DelegateSupport.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the resulting
        /// Il2CppSystem.Delegate back to this wrapper type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            // Remove can yield null, for example when the only target is removed. The
            // null-conditional then returns null instead of attempting the cast.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }
    }

    /// <summary>
    /// Wraps an abstract native class that is used only through static members. It exposes two
    /// static fields read through properties and three static methods invoked with no instance.
    /// </summary>
    [ObfuscatedName("ProjectM.TakeDamageInSunSystem_Client+__codegen__OnUpdate_000001AE$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor and used by the two property
        /// getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        /// <summary>
        /// Copies the native static field into a local through its address. Each read goes to the
        /// native side again, so the managed side holds no cached value.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern as DeferredCompilation, applied to the native Pointer field.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer, which returns its IntPtr boxed as an object.
        /// After the exception check, the box is unboxed and its payload read as an IntPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246559, XrefRangeEnd = 2246581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            IntPtr result = default(IntPtr);
            // Static call, so the instance pointer is IntPtr.Zero and no argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref result);
            // Checked before unboxing, so a failed call throws here instead of reaching the unbox
            // of its return value.
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native static Constructor method with no arguments and no instance. Its handle
        /// is declared further down but set by the same static constructor as the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246581, XrefRangeEnd = 2246591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Same call shape as Constructor, targeting the native Initialize method. No return value
        /// is read.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Declared after the methods that use them. Source order of static fields does not matter
        /// here, because all of them are assigned in the static constructor before any method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Wraps an existing native object given by its pointer. The type itself is abstract on the
        /// managed side.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested class through the outer struct's pointer, then runs the native class
        /// initializer before resolving handles. That order means the static fields are initialized
        /// natively before Pointer or DeferredCompilation read them.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000001AE$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663986);
        }
    }

    /// <summary>
    /// Native helper for iterating entities together with their SunDamageDebuff, Buff, Translation
    /// and Rotation components. It holds only static handles and three nested types: a TypeHandle,
    /// a ResolvedChunk and an Enumerator.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1202092313_0
    {
        /// <summary>
        /// Handles for the native static Query, which returns an Enumerator, and
        /// CompleteDependencyBeforeRW. Both take the SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Same lookup order as the other nested types: class through the outer pointer, class
        /// initializer, then methods by metadata token.
        /// </summary>
        static IFE_1202092313_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "IFE_1202092313_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr, 100663964);
        }

        /// <summary>
        /// Five pointer-sized slots at 8-byte steps, 40 bytes in all. Their numbering matches the
        /// TypeHandle's item1 to item4 and Entity fields. The Enumerator reserves exactly these 40
        /// bytes for it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            [FieldOffset(0)]
            public nint item1_IntPtr;

            [FieldOffset(8)]
            public nint item2_IntPtr;

            [FieldOffset(16)]
            public nint item3_IntPtr;

            [FieldOffset(24)]
            public nint item4_IntPtr;

            [FieldOffset(32)]
            public nint Entity_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

            /// <summary>
            /// Handle for the native Get, which takes an Int32 index and returns a
            /// QueryEnumerableWithEntity over the four components: Buff read-write, the rest
            /// read-only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_SunDamageDebuff_UncheckedRefRW_1_Buff_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0;

            /// <summary>
            /// Looks up ResolvedChunk through IFE_1202092313_0's class pointer, so that type's
            /// static constructor must have stored its pointer first.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_SunDamageDebuff_UncheckedRefRW_1_Buff_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663965);
            }
        }

        /// <summary>
        /// Holds four ComponentTypeHandle fields 40 bytes apart, then an EntityTypeHandle at 160.
        /// Both enclosing structs place the next field 168 bytes after this one starts, so the
        /// whole layout spans 168 bytes. Only the Buff handle is marked RW; the others are RO.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public ComponentTypeHandle<SunDamageDebuff> item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public ComponentTypeHandle<Buff> item2_ComponentTypeHandle_RW;

            [FieldOffset(80)]
            public ComponentTypeHandle<Translation> item3_ComponentTypeHandle_RO;

            [FieldOffset(120)]
            public ComponentTypeHandle<Rotation> item4_ComponentTypeHandle_RO;

            [FieldOffset(160)]
            public EntityTypeHandle Entity_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

            private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

            /// <summary>
            /// Handles for a constructor taking SystemState by reference and a Boolean, an Update
            /// taking SystemState, and Resolve, which turns an ArchetypeChunk into a ResolvedChunk.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Looks up TypeHandle nested under IFE_1202092313_0, not under the outer system
            /// struct, which has its own type of the same name.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663967);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663968);
            }
        }

        /// <summary>
        /// Iteration state laid out in order. The InternalEntityQueryEnumerator fills the first 256
        /// bytes. A TypeHandle copy runs from 256 to 424 (168 bytes). The resolved chunk runs from
        /// 424 to 464 (40 bytes). Two 4-byte ints at 464 and 468 then hold the current and end
        /// entity index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(424)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(464)]
            public int _currentEntityIndex;

            [FieldOffset(468)]
            public int _endEntityIndex;

            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Method handles for the enumerator protocol: constructor, Dispose, MoveNext, Current,
            /// GetEnumerator, Reset, and an accessor returning object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_SunDamageDebuff_UncheckedRefRW_1_Buff_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the Enumerator's fields by name and its methods by metadata token, after
            /// running the native class initializer.
            /// </summary>
            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFE_1202092313_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663971);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRO_1_SunDamageDebuff_UncheckedRefRW_1_Buff_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663972);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663973);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663975);
            }
        }
    }

    /// <summary>
    /// Starts with the query TypeHandle at 0. Because that type spans 168 bytes, the first
    /// ComponentLookup starts at 168. Five lookups follow at 40-byte steps, ending at 368.
    /// TakeDamageInSun appears twice, once read-only and once read-write.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public IFE_1202092313_0.TypeHandle __IFE_1202092313_0_RW_TypeHandle;

        [FieldOffset(168)]
        public ComponentLookup<TakeDamageInSun> __ProjectM_TakeDamageInSun_RO_ComponentLookup;

        [FieldOffset(208)]
        public ComponentLookup<Translation> __Unity_Transforms_Translation_RO_ComponentLookup;

        [FieldOffset(248)]
        public ComponentLookup<Rotation> __Unity_Transforms_Rotation_RO_ComponentLookup;

        [FieldOffset(288)]
        public ComponentLookup<BuffableFlagState> __ProjectM_BuffableFlagState_RO_ComponentLookup;

        [FieldOffset(328)]
        public ComponentLookup<TakeDamageInSun> __ProjectM_TakeDamageInSun_RW_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___IFE_1202092313_0_RW_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentLookup;

        /// <summary>
        /// Handle for the native __AssignHandles, which takes the SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this TypeHandle nested directly under the outer struct, then its six fields by
        /// name and __AssignHandles by metadata token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1202092313_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1202092313_0_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663976);
        }
    }

    /// <summary>
    /// Handles for the system struct's own eight fields, resolved by name in the outer static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ServerBalanceSettings;

    private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

    private static readonly IntPtr NativeFieldInfoPtr__TakeDamageInSunQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1202092313_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1202092313_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_1202092313_2;

    private static readonly IntPtr NativeFieldInfoPtr___query_1202092313_3;

    /// <summary>
    /// Handles for the lifecycle methods OnCreate, OnDestroy and OnUpdate, each taking the
    /// SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for a private static method whose parameters are the SystemState, an Entity,
    /// references to TakeDamageInSun, Translation, Rotation, BuffableFlagState and a
    /// PrefabLookupMap, a Boolean, and a Sun reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTakeDamage_Private_Static_Void_byref_SystemState_Entity_byref_TakeDamageInSun_byref_Translation_byref_Rotation_byref_BuffableFlagState_byref_PrefabLookupMap_Boolean_byref_Sun_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Static entry points taking two raw pointers, the same parameter shape as the delegate type's
    /// Invoke and the managed Action it converts from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// The singleton accessor takes the first 40 bytes, so the next field starts at 40.
    /// </summary>
    [FieldOffset(0)]
    public SingletonAccessor<ServerGameBalanceSettings> _ServerBalanceSettings;

    /// <summary>
    /// Runs from 40 to 280, a 240-byte span before the query field.
    /// </summary>
    [FieldOffset(40)]
    public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

    /// <summary>
    /// Fills the 16 bytes from 280 to 296, where __TypeHandle begins.
    /// </summary>
    [FieldOffset(280)]
    public EntityQuery _TakeDamageInSunQuery;

    /// <summary>
    /// Spans 296 to 664, the 368 bytes of the outer TypeHandle layout.
    /// </summary>
    [FieldOffset(296)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The four queries follow at 16-byte steps: 664, 680, 696 and 712.
    /// </summary>
    [FieldOffset(664)]
    public EntityQuery __query_1202092313_0;

    [FieldOffset(680)]
    public EntityQuery __query_1202092313_1;

    [FieldOffset(696)]
    public EntityQuery __query_1202092313_2;

    [FieldOffset(712)]
    public EntityQuery __query_1202092313_3;

    /// <summary>
    /// Finds the native class by assembly file, namespace and name. Every nested type lookup in
    /// this file starts from the pointer stored here.
    /// </summary>
    static TakeDamageInSunSystem_Client()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunSystem_Client");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr);
        NativeFieldInfoPtr__ServerBalanceSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "_ServerBalanceSettings");
        NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "_BuffSpawnerSystemData");
        NativeFieldInfoPtr__TakeDamageInSunQuery = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "_TakeDamageInSunQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1202092313_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__query_1202092313_0");
        NativeFieldInfoPtr___query_1202092313_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__query_1202092313_1");
        NativeFieldInfoPtr___query_1202092313_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__query_1202092313_2");
        NativeFieldInfoPtr___query_1202092313_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, "__query_1202092313_3");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_UpdateTakeDamage_Private_Static_Void_byref_SystemState_Entity_byref_TakeDamageInSun_byref_Translation_byref_Rotation_byref_BuffableFlagState_byref_PrefabLookupMap_Boolean_byref_Sun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeDamageInSunSystem_Client>.NativeClassPtr, 100663962);
    }
}
