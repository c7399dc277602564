/*
 * Gives managed code a view of a native entity-system struct and its nested query, type-handle,
 * chunk and enumerator structs, plus a delegate wrapper and a static holder class. Explicit field
 * offsets put each managed field at the byte position the native struct uses, so the address of a
 * managed copy can be handed to native methods. Static constructors resolve native class, field
 * and method handles once per type, each nested type finding itself through its outer type's class
 * pointer. The property getter, EndInvoke and the static methods with bodies call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Gameplay.Systems;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM;

/// <summary>
/// Explicit layout lets each field below sit at a fixed byte offset rather than where the runtime
/// would place it; the instance fields near the end of the struct rely on this to match the native
/// positions.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ModifyAIMoveSpeedsBuffSystems_Destroy
{
    /// <summary>
    /// Groups the nested chunk, type-handle and enumerator structs for one query and holds the
    /// handles of two static native methods; it declares no instance fields of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_1800736774_0
    {
        /// <summary>
        /// A 16-byte pair of pointers, item1 at offset 0 and item2 at offset 8, which is the same
        /// span the Enumerator reserves for it between offsets 336 and 352.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Starts the struct, so a pointer to a ResolvedChunk is also a pointer to this field.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr item1_IntPtr;

            /// <summary>
            /// Placed at 8 because item1 is a pointer-sized field occupying bytes 0 to 7 on a
            /// 64-bit runtime.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public global::System.IntPtr item2_IntPtr;

            /// <summary>
            /// Native field handle for item1, resolved by name in the static constructor and left
            /// in this static for later reads or writes through the runtime.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            /// <summary>
            /// Native field handle for item2, filled the same way as the one above.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// Handle of the native Get method on this struct, found by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Buff_UncheckedRefRO_1_ModifyAIMoveSpeedsBuff_Int32_0;

            /// <summary>
            /// Runs once before first use of the type; the class pointer must be set first because
            /// every later lookup in this constructor reads it.
            /// </summary>
            static ResolvedChunk()
            {
                // The nested lookup takes the outer type's class pointer, which the outer
                // IFE_1800736774_0 static constructor stores, and the exact nested name
                // ResolvedChunk.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr, "ResolvedChunk");
                // Runs the native class's static initializer so the class is ready before its
                // fields and methods are queried.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk>.NativeClassPtr);
                // Field lookups are by exact name, so the string here must match the native field
                // name character for character.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Method lookups use a metadata token instead of a name, so they keep working
                // whatever the method's native name is, but the token must match the loaded native
                // assembly.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_Buff_UncheckedRefRO_1_ModifyAIMoveSpeedsBuff_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk>.NativeClassPtr, 100667627);
            }
        }

        /// <summary>
        /// Two component type handles, item1 at offset 0 and item2 at offset 40; the Enumerator
        /// places this struct at 256 and the next field at 336, so the native struct spans 80
        /// bytes, 40 for each handle.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Only the first pointer-sized word of the 40-byte native handle is exposed through
            /// this field; the explicit offset of item2 keeps the second handle in place
            /// regardless.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// Offset 40 leaves the first 40 bytes for item1, so writing through item1 cannot
            /// overlap item2.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::System.IntPtr item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Field handle for item1, resolved by name in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            /// <summary>
            /// Field handle for item2, resolved the same way.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Handle of the native constructor, which by its handle name takes a system state by
            /// reference and a boolean.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            /// <summary>
            /// Handle of the native Update method, which takes the system state by reference.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Handle of the native Resolve method, which by its handle name turns an archetype
            /// chunk into a ResolvedChunk.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Same order as the other static constructors: find the nested class, initialise it,
            /// then resolve two fields by name and three methods by token.
            /// </summary>
            static TypeHandle()
            {
                // Needs the IFE_1800736774_0 class pointer; this TypeHandle and the outer struct's
                // TypeHandle share a simple name, and the outer pointer passed here is what keeps
                // the lookup on the right one.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr, "TypeHandle");
                // Native static initialisation happens before any field or method handle is
                // requested.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr);
                // Resolves the field named item1_ComponentTypeHandle_RO on this nested class.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The constructor, Update and Resolve handles come from three consecutive tokens
                // on this class.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr, 100667628);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr, 100667629);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle>.NativeClassPtr, 100667630);
            }
        }

        /// <summary>
        /// Mirrors a native query enumerator; offsets trace as enumerator state 0 to 256, type
        /// handle 256 to 336, resolved chunk 336 to 352, then two 4-byte ints at 352 and 356,
        /// ending at 360.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// The query enumerator fills the first 256 bytes, which is why the type handle starts
            /// at 256.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Holds the 80-byte TypeHandle, so it ends at 256 + 80 = 336 where the resolved chunk
            /// begins.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle _typeHandle;

            /// <summary>
            /// Holds the 16-byte ResolvedChunk, so it ends at 336 + 16 = 352.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(336)]
            public ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// A 4-byte int directly after the resolved chunk at 352.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(352)]
            public int _currentEntityIndex;

            /// <summary>
            /// Sits at 352 + 4 = 356, directly after the current index; the two ints bound the
            /// entity range within the current chunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Field handle for the query enumerator state, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            /// <summary>
            /// Field handle for the embedded type handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__typeHandle;

            /// <summary>
            /// Field handle for the embedded resolved chunk.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            /// <summary>
            /// Field handle for the current entity index.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            /// <summary>
            /// Field handle for the end entity index.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Handle of the native constructor, which by its handle name takes an entity query, a
            /// TypeHandle and the system state by reference.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            /// <summary>
            /// Handle of the native Dispose method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native MoveNext method, which returns a boolean.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle of the native Current getter, whose handle name describes a tuple of
            /// read-only references to a Buff and a ModifyAIMoveSpeedsBuff.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Buff_UncheckedRefRO_1_ModifyAIMoveSpeedsBuff_0;

            /// <summary>
            /// Handle of the native GetEnumerator method returning an Enumerator.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            /// <summary>
            /// Handle of the native Reset method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native object-returning getter that prop_Object_0 below invokes.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Goes through the native getter, which boxes the current value into a runtime
            /// object. The attribute only records scan metadata for this accessor.
            /// </summary>
            public unsafe global::Il2CppSystem.Object prop_Object_0
            {
                // The getter hands native code the address of this struct, so the result depends
                // on the managed fields holding the native layout traced above.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772402, XrefRangeEnd = 772407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Starts at zero; the native call writes a non-zero exception object here only
                    // if the invoked method throws.
                    global::System.IntPtr exception = global::System.IntPtr.Zero;
                    // The struct's own address is the instance argument and the argument array is
                    // null because the getter takes no parameters.
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Turns a non-zero native exception into a managed throw before the result is
                    // used.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other value is wrapped in a new managed
                    // Il2CppSystem.Object, so two reads give two distinct wrappers.
                    return result == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the Enumerator class inside IFE_1800736774_0, initialises it, then looks up
            /// five fields by name and seven methods by token.
            /// </summary>
            static Enumerator()
            {
                // Depends on the IFE_1800736774_0 class pointer being set, as in the sibling
                // nested types.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr, "Enumerator");
                // Native static initialisation runs before the field and method handles are looked
                // up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr);
                // Field names begin with an underscore here, and the strings must keep it to match
                // the native names.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, "_typeHandle");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The seven method handles use the consecutive tokens that follow the TypeHandle's
                // Resolve token.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667631);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667632);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667633);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_Buff_UncheckedRefRO_1_ModifyAIMoveSpeedsBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667634);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667635);
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667636);
                // This is the handle that prop_Object_0 invokes, so an incorrect token would make
                // the getter call the wrong native method.
                ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.Enumerator>.NativeClassPtr, 100667637);
            }
        }

        /// <summary>
        /// Handle of the static native Query method, which by its handle name builds an Enumerator
        /// from an entity query, a TypeHandle and the system state.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        /// <summary>
        /// Handle of the static native method whose handle name says it completes dependencies
        /// before read-write access, taking the system state by reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this nested class through the outer struct's class pointer, then its two static
        /// method handles.
        /// </summary>
        static IFE_1800736774_0()
        {
            // The outer struct's static constructor sets the class pointer this lookup reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "IFE_1800736774_0");
            // Runs native static initialisation for IFE_1800736774_0 before its methods are looked
            // up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr);
            // The Query and dependency handles use the two tokens just below those of the nested
            // types.
            ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr, 100667625);
            ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0>.NativeClassPtr, 100667626);
        }
    }

    /// <summary>
    /// Outer type handle spanning 160 bytes: the 80-byte nested TypeHandle at 0, then two 40-byte
    /// component lookups at 80 and 120; the outer struct confirms this by placing the next field at
    /// 16 + 160 = 176.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Embeds the whole 80-byte IFE_1800736774_0 TypeHandle, which is why the next field starts
        /// at 80.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public ModifyAIMoveSpeedsBuffSystems_Destroy.IFE_1800736774_0.TypeHandle __IFE_1800736774_0_RW_TypeHandle;

        /// <summary>
        /// Read-only lookup for AiMoveSpeeds components, allotted bytes 80 to 119.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public global::System.IntPtr __ProjectM_AiMoveSpeeds_RO_ComponentLookup;

        /// <summary>
        /// Read-write lookup for the same component, starting at 80 + 40 = 120 and ending at 160.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(120)]
        public global::System.IntPtr __ProjectM_AiMoveSpeeds_RW_ComponentLookup;

        /// <summary>
        /// Field handle for the embedded nested type handle, resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___IFE_1800736774_0_RW_TypeHandle;

        /// <summary>
        /// Field handle for the read-only AiMoveSpeeds lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSpeeds_RO_ComponentLookup;

        /// <summary>
        /// Field handle for the read-write AiMoveSpeeds lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSpeeds_RW_ComponentLookup;

        /// <summary>
        /// Handle of the native method that assigns these handles from the system state.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds this TypeHandle as a nested class of the outer struct, not of IFE_1800736774_0,
        /// then initialises it and resolves its fields and one method.
        /// </summary>
        static TypeHandle()
        {
            // Passing the outer struct's class pointer selects this TypeHandle rather than the one
            // nested in IFE_1800736774_0.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "TypeHandle");
            // Native static initialisation must come before the field lookups below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr);
            // The field name includes the leading double underscore used by the native struct.
            ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle.NativeFieldInfoPtr___IFE_1800736774_0_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr, "__IFE_1800736774_0_RW_TypeHandle");
            ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSpeeds_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSpeeds_RO_ComponentLookup");
            ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSpeeds_RW_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSpeeds_RW_ComponentLookup");
            // The assign-handles method is looked up by token on this class.
            ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle>.NativeClassPtr, 100667638);
        }
    }

    /// <summary>
    /// Wraps a native delegate type that takes two pointers and returns nothing; the attribute
    /// carries the same native nested name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_000009E5$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle of the native delegate constructor taking a target object and a method pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle of the native Invoke method taking two pointers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Handle of the native BeginInvoke method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Handle of the native EndInvoke method, used by the EndInvoke wrapper below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards to the native EndInvoke with the async result's native pointer and rethrows any
        /// native exception; the native return value is discarded because the method returns
        /// nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
        {

            // Converts this wrapper to its native pointer up front; the NotNull variant fails here
            // if the wrapper has no native object, before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Zero means no exception until the native call reports one.
            global::System.IntPtr exception = default;

            // A one-slot argument array on the stack, freed when the method returns.
            void** __args = stackalloc void*[1];
            // The async result is passed as its native pointer, which is zero when a is null.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);

            // This wrapper's native pointer is the instance argument, so the call runs against the
            // native delegate this object wraps.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            // Throws a managed exception if the native EndInvoke threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested delegate class by its native name and resolves four method handles;
        /// unlike the other static constructors here, it does not run native class initialisation.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // The native nested name is the same one the attribute on the class records.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_000009E5$PostfixBurstDelegate");
            // The four delegate method handles use four consecutive tokens.
            ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667639);
            ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667640);
            ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667641);
            ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667642);
        }

        /// <summary>
        /// Lets a managed Action of two pointers be used where this native delegate type is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique(global::System.Action<global::System.IntPtr, global::System.IntPtr> a){ return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>(a); }
        /// <summary>
        /// Combines two delegates through the native Delegate.Combine and casts the result back to
        /// this wrapper type.
        /// </summary>
        public static ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique operator +(ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique a, ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>();
        /// <summary>
        /// Delegate.Remove returns null when the removal leaves no invocation list, so the result
        /// is tested before the cast; the cast to object keeps the check a plain reference
        /// comparison.
        /// </summary>
        public static ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique operator -(ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique a, ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique b){ global::Il2CppSystem.Delegate d = global::Il2CppSystem.Delegate.Remove(a, b); return (object)d == null ? null : d.Cast<ModifyAIMoveSpeedsBuffSystems_Destroy.MulticastDelegateNPublicSealedVoInInUnique>(); }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static holder around a native nested class; it exposes two static fields and static methods
    /// that return a native function pointer and initialise it.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy/ProjectM.__codegen__OnUpdate_000009E5$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static Pointer field read by the Pointer property below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Field handle for the native static DeferredCompilation field read by its property below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Handle of a native static method that by its handle name writes a pointer through a
        /// reference argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Handle of the native static method invoked by GetFunctionPointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        /// <summary>
        /// Handle of the native static method invoked by Constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        /// <summary>
        /// Handle of the native static method invoked by Initialize.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle of the native static Invoke method that takes two pointers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static method and reads the pointer it returns out of the boxed result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772452, XrefRangeEnd = 772474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.IntPtr GetFunctionPointer()
        {

            // Zero until the native call reports an exception.
            global::System.IntPtr exception = default;

            // The native method takes no arguments, so a null argument array is passed.
            void** __args = null;
            // A static method has no instance, so IntPtr.Zero stands in the instance slot.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, ref exception);
            // A native exception is rethrown here, before the result is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the pointer boxed as an object; il2cpp_object_unbox gives the
            // address of its payload, which is then read as one IntPtr.
            return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native static Constructor method with no arguments and rethrows any native
        /// exception; nothing is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772474, XrefRangeEnd = 772484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {

            global::System.IntPtr exception = default;

            void** __args = null;
            // Static call with no instance and no arguments; the native return value is not used.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize method the same way as Constructor.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {

            global::System.IntPtr exception = default;

            void** __args = null;
            // The result is discarded; only an exception from the native side reaches the caller.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested class by its native name, initialises it, then resolves two static
        /// fields by name and five methods by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Uses the outer struct's class pointer and the exact native nested name, the same one
            // the attribute records.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "__codegen__OnUpdate_000009E5$BurstDirectCall");
            // Native static initialisation runs before the static fields are located, so later
            // static reads see initialised values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            // The Pointer and DeferredCompilation fields are found by their exact native names.
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            // The five method handles are looked up by token on this class.
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667643);
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667644);
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667645);
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667646);
            ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667648);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on each access; the value is not cached on the managed
        /// side.
        /// </summary>
        public static unsafe global::System.IntPtr Pointer
        {
            get
            {
                global::System.IntPtr __instance;
                // Copies the static field's pointer-sized value into the local whose address is
                // passed here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__instance);
                return __instance;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field on each access, like Pointer above.
        /// </summary>
        public static unsafe global::System.IntPtr DeferredCompilation
        {
            get
            {
                global::System.IntPtr __instance;
                // Same read as Pointer, only through the other field handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__instance);
                return __instance;
            }
        }
    }

    /// <summary>
    /// Field handle for _MainQuery, resolved by name in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MainQuery;

    /// <summary>
    /// Field handle for the embedded outer TypeHandle.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field handle for the first generated-name query field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1800736774_0;

    /// <summary>
    /// Field handle for the second query field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1800736774_1;

    /// <summary>
    /// Handle of the native OnCreate method, which takes the system state by reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle of the native OnUpdate method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle of the native RemoveModification method; its handle name lists a modifications
    /// registry, a Buff, AiMoveSpeeds and a ModifiableFloat by reference, and a modification id.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveModification_Private_Void_ModificationsRegistry_Buff_byref_AiMoveSpeeds_byref_ModifiableFloat_ModificationId_0;

    /// <summary>
    /// Handle of the native method that assigns this struct's queries from the system state.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    /// <summary>
    /// Handle of the native OnCreateForCompiler method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle of the native static OnCreate entry point taking two pointers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Handle of the native static OnUpdate entry point taking two pointers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Handle of the native static OnCreateForCompiler entry point taking two pointers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Handle of a native static method that takes two pointers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// The main entity query at offset 0; the next field starts at 16, so it occupies 16 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::Unity.Entities.EntityQuery _MainQuery;

    /// <summary>
    /// The 160-byte outer TypeHandle, spanning 16 to 176.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public ModifyAIMoveSpeedsBuffSystems_Destroy.TypeHandle __TypeHandle;

    /// <summary>
    /// Starts at 16 + 160 = 176, directly after the type handle, and takes 16 bytes like
    /// _MainQuery.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(176)]
    public global::Unity.Entities.EntityQuery __query_1800736774_0;

    /// <summary>
    /// Starts at 176 + 16 = 192; the struct's native size is at least 208 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(192)]
    public global::Unity.Entities.EntityQuery __query_1800736774_1;

    /// <summary>
    /// Root of the lookup chain: nested types find themselves through the class pointer stored
    /// here, so this must resolve before any nested lookup can succeed.
    /// </summary>
    static ModifyAIMoveSpeedsBuffSystems_Destroy()
    {
        // Finds the native class by assembly file name, namespace and class name, all three of
        // which must match the loaded native metadata.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyAIMoveSpeedsBuffSystems_Destroy");
        // Runs native static initialisation before the four fields and nine methods are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr);
        // Fields are resolved by their exact native names.
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeFieldInfoPtr__MainQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "_MainQuery");
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "__TypeHandle");
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeFieldInfoPtr___query_1800736774_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "__query_1800736774_0");
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeFieldInfoPtr___query_1800736774_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, "__query_1800736774_1");
        // The nine method handles take consecutive tokens, from OnCreate through to the final
        // static method.
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667616);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667617);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr_RemoveModification_Private_Void_ModificationsRegistry_Buff_byref_AiMoveSpeeds_byref_ModifiableFloat_ModificationId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667618);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667619);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667620);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667621);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667622);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667623);
        ModifyAIMoveSpeedsBuffSystems_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ModifyAIMoveSpeedsBuffSystems_Destroy>.NativeClassPtr, 100667624);
    }
}
