/*
 * Gives managed code a view of a native IL2CPP struct that caches the chunks matched by an entity
 * query. The struct's fields sit at fixed offsets that mirror native memory: three unsafe list
 * pointers, a store pointer and an int flag. The static constructor first resolves the native
 * class and runs its initializer, then caches field handles by name and method handles by token;
 * every later call goes through those handles. Two nested wrapper classes cover the Rebuild entry
 * points: a delegate type and a direct-call holder. Their wrappers invoke native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit offsets must match the native struct byte for byte, because instances are read and
    /// written in place; the 8-byte spacing of the four pointer fields fits 64-bit pointers, which
    /// puts CacheValid at offset 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeCachedChunkList
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the
        /// _RebuildChunkCacheMarker handle is what the property getter below reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MatchingChunks;

        private static readonly IntPtr NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ChunkIndexInArchetype;

        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

        private static readonly IntPtr NativeFieldInfoPtr_CacheValid;

        private static readonly IntPtr NativeFieldInfoPtr__RebuildChunkCacheMarker;

        /// <summary>
        /// Method handles are looked up by token, and each name spells out the target's member
        /// name, visibility, return type and parameter types so that overloads stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssertIsConsistent_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0;

        /// <summary>
        /// The pointer is copied with the struct, so every copy shares the same native list.
        /// </summary>
        [FieldOffset(0)]
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<ChunkIndex>* MatchingChunks;

        [FieldOffset(8)]
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int>* PerChunkMatchingArchetypeIndex;

        [FieldOffset(16)]
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int>* ChunkIndexInArchetype;

        [FieldOffset(24)]
        public unsafe Unity.Entities.EntityComponentStore* EntityComponentStore;

        /// <summary>
        /// An int instead of a bool keeps the 4-byte native layout at offset 32.
        /// </summary>
        [FieldOffset(32)]
        public int CacheValid;

        /// <summary>
        /// Nothing is cached on the managed side, so each get reads the static value again from
        /// native storage.
        /// </summary>
        public static unsafe ProfilerMarker _RebuildChunkCacheMarker
        {
            get
            {
                ProfilerMarker result;
                // The native call copies the field's bytes into result's address, so
                // ProfilerMarker must be a blittable struct of the same size as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RebuildChunkCacheMarker, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The lookups depend on order: the class pointer must exist before any GetIl2CppField or
        /// GetIl2CppMethodByToken call, since all of them take it as the owning class.
        /// </summary>
        static UnsafeCachedChunkList()
        {
            Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeCachedChunkList");
            // Running the native class initializer first makes sure native statics, such as the
            // profiler marker, hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr);
            NativeFieldInfoPtr_MatchingChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "MatchingChunks");
            NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "PerChunkMatchingArchetypeIndex");
            NativeFieldInfoPtr_ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "ChunkIndexInArchetype");
            NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "EntityComponentStore");
            NativeFieldInfoPtr_CacheValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "CacheValid");
            NativeFieldInfoPtr__RebuildChunkCacheMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "_RebuildChunkCacheMarker");
            NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667416);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667417);
            NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667418);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667419);
            NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667420);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667421);
            NativeMethodInfoPtr_Invalidate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667422);
            NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667423);
            NativeMethodInfoPtr_AssertIsConsistent_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667424);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100667426);
        }

        /// <summary>
        /// Wraps the nested native delegate type used for Rebuild. Only EndInvoke has a managed
        /// wrapper here; the other handles are resolved but are not called from this class.
        /// </summary>
        [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList/Unity.Entities.Rebuild_00000E7D$PostfixBurstDelegate")]
        public sealed class RebuildPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_EntityQueryData_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Checks that the wrapper refers to a native object before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // A one-slot argument array on the stack is enough for the single parameter. A
                // null asyncResult becomes a zero pointer instead of throwing here.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The return pointer is ignored because the target returns void; value receives a
                // native exception object if the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                // Turns a non-zero native exception into a managed one, so callers see failures as
                // ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            static RebuildPostfixBurstDelegate()
            {
                // The nested type is found through the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000E7D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100667427);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100667428);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_EntityQueryData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100667429);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100667430);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native allocation happens here.
            /// </summary>
            public RebuildPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds the native static state for calling Rebuild directly, a function pointer and a
        /// deferred-compilation value, and exposes the static native methods that set up and fetch
        /// that pointer.
        /// </summary>
        [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList/Unity.Entities.Rebuild_00000E7D$BurstDirectCall")]
        public abstract class RebuildBurstDirectCall : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

            /// <summary>
            /// Each read copies the current native static value, so a change made on the native
            /// side shows up on the next get.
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
            /// Read the same way as Pointer: a fresh copy of the native static each time.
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

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060071, XrefRangeEnd = 1060093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr value;
                // The target is static and takes no parameters, so the argument array is null and
                // the instance passed below is IntPtr.Zero.
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns the IntPtr boxed as an object. Unboxing yields the
                // address of the value, which is read to get the raw pointer.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060093, XrefRangeEnd = 1060103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                // The return pointer of a void native call carries nothing and is discarded; only
                // the exception slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                // Same call pattern as Constructor: a static target with no arguments, with a
                // native exception rethrown right after.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            static RebuildBurstDirectCall()
            {
                Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000E7D$BurstDirectCall");
                // Runs the nested class's native initializer before its static fields are resolved
                // and read through the getters above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100667431);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100667432);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100667433);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100667434);
                // Invoke's handle is resolved here, but this class has no managed wrapper that
                // calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100667436);
            }

            /// <summary>
            /// Wraps an existing native object pointer, the same way as the delegate wrapper above.
            /// </summary>
            public RebuildBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
