/*
 * Exposes native IL2CPP types nested in EntityComponentStore to managed code: the ChunkStore
 * constants, the ArchetypeChanges, ChunkListChanges and ArchetypeChunkFilter structs, and the
 * abstract Managed class with its three delegate types. Each type's static constructor first
 * resolves the native class pointer by name under its parent's pointer. It then runs native class
 * initialization where the code calls it, and caches field and method handles. Static properties
 * use those handles to read or write native static fields on every access. Delegate wrappers route
 * EndInvoke through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityComponentStore
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct ChunkStore
        {
            /// <summary>
            /// Each access calls into the runtime to copy the native static int into a local, so
            /// nothing is cached and every read sees the field's current native value.
            /// </summary>
            public static unsafe int kErrorAllocationFailed
            {
                get
                {
                    int value;
                    // The runtime writes exactly the field's bytes through the pointer, so the
                    // local must match the native field type (int here); a wider or narrower local
                    // would misread the value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorAllocationFailed, &value);
                    return value;
                }
            }

            public static unsafe int kErrorChunkAlreadyFreed
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkAlreadyFreed, &value);
                    return value;
                }
            }

            public static unsafe int kErrorChunkAlreadyMarkedFree
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree, &value);
                    return value;
                }
            }

            public static unsafe int kErrorChunkNotFound
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorChunkNotFound, &value);
                    return value;
                }
            }

            public static unsafe int kErrorNoChunksAvailable
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kErrorNoChunksAvailable, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read live from the native static field like the error codes above; the code applies
            /// no rounding or checks of its own.
            /// </summary>
            public static unsafe int ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read as stored; this getter does not check that it agrees with
            /// ChunkSizeInBytesRoundedUpToPow2, so callers combining the two rely on the native
            /// values alone.
            /// </summary>
            public static unsafe int Log2ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2, &value);
                    return value;
                }
            }

            /// <summary>
            /// Another plain int read; as an int it can only report sizes up to int.MaxValue bytes.
            /// </summary>
            public static unsafe int MegachunkSizeInBytes
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegachunkSizeInBytes, &value);
                    return value;
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ArchetypeChanges
        {
            /// <summary>
            /// Runs once, before the first access to any static member of this struct, so the field
            /// handles below are set before anything can use them.
            /// </summary>
            static ArchetypeChanges()
            {
                // The lookup is relative to EntityComponentStore's class pointer, so that pointer
                // must already be resolved; the nested name must match the native type name
                // exactly or the lookup fails.
                Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChanges");
                // Runs the native type's static initialization so that native static state is
                // ready before any field is read through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr);
                // Field handles are found by name; a renamed native field would leave the handle
                // unusable for every later read or write of that field.
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr, "StartIndex");
                NativeFieldInfoPtr_ArchetypeTrackingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr, "ArchetypeTrackingVersion");
            }

            /// <summary>
            /// Turns the cached class pointer into a type handle and wraps it as an
            /// Il2CppSystem.Type, so it depends on the static constructor having set the pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChanges>.NativeClassPtr)); }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ChunkListChanges
        {
            /// <summary>
            /// Same resolution order as ArchetypeChanges, but methods are also looked up here by
            /// metadata token rather than by name.
            /// </summary>
            static ChunkListChanges()
            {
                Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkListChanges");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr);
                NativeFieldInfoPtr_ArchetypeTrackingHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, "ArchetypeTrackingHead");
                // The numeric arguments are metadata tokens used as given; these handles are tied
                // to the exact native build and must be updated with it.
                NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, 100663642);
                NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr, 100663643);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChunkListChanges>.NativeClassPtr)); }
            }
        }

        public abstract partial class Managed : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before the first static member use, so the four field handles exist before
            /// _initialized or any _bfp_ property touches native memory.
            /// </summary>
            static Managed()
            {
                Il2CppClassPointerStore<Managed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Managed");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Managed>.NativeClassPtr);
                // Each handle below backs one static property of this class, pairing the name
                // string with the property of the same name.
                NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_initialized");
                NativeFieldInfoPtr__bfp_EntityBatchFromEntityChunkDataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_bfp_EntityBatchFromEntityChunkDataShared");
                NativeFieldInfoPtr__bfp_SortEntityInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_bfp_SortEntityInChunk");
                NativeFieldInfoPtr__bfp_GatherEntityInChunkForEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_bfp_GatherEntityInChunkForEntities");
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; the class is abstract, so only
            /// derived wrappers reach this constructor.
            /// </summary>
            public Managed(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Managed>.NativeClassPtr)); }
            }

            /// <summary>
            /// Read-only from managed code: the native bool is copied into a local each time, and
            /// no setter is exposed.
            /// </summary>
            public static unsafe bool _initialized
            {
                get
                {
                    bool value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initialized, &value);
                    return value;
                }
            }

            /// <summary>
            /// Getter and setter share one field handle, so a value written here is what the next
            /// read wraps again.
            /// </summary>
            public static unsafe _dlg_EntityBatchFromEntityChunkDataShared _bfp_EntityBatchFromEntityChunkDataShared
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bfp_EntityBatchFromEntityChunkDataShared, &pointer);
                    // A zero pointer becomes null instead of a wrapper around nothing; otherwise
                    // each read builds a new wrapper object around the same native delegate, so
                    // two reads are not reference-equal.
                    return pointer == IntPtr.Zero ? null : new _dlg_EntityBatchFromEntityChunkDataShared(pointer);
                }
                set
                {
                    // Stores the native object pointer of the wrapper, so the native field refers
                    // to the same native delegate that the wrapper holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bfp_EntityBatchFromEntityChunkDataShared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe _dlg_SortEntityInChunk _bfp_SortEntityInChunk
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bfp_SortEntityInChunk, &pointer);
                    return pointer == IntPtr.Zero ? null : new _dlg_SortEntityInChunk(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bfp_SortEntityInChunk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe _dlg_GatherEntityInChunkForEntities _bfp_GatherEntityInChunkForEntities
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bfp_GatherEntityInChunkForEntities, &pointer);
                    return pointer == IntPtr.Zero ? null : new _dlg_GatherEntityInChunkForEntities(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bfp_GatherEntityInChunkForEntities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public sealed partial class _dlg_EntityBatchFromEntityChunkDataShared : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Unlike the structs above, this constructor resolves the class and method handles
                /// without calling il2cpp_runtime_class_init.
                /// </summary>
                static _dlg_EntityBatchFromEntityChunkDataShared()
                {
                    Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_dlg_EntityBatchFromEntityChunkDataShared");
                    // These handles cover the constructor, Invoke, BeginInvoke and EndInvoke; of
                    // the three delegate types, only the other two wrap EndInvoke in a method
                    // below.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr, 100663644);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ptr_EntityInChunk_Int32_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr, 100663645);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ptr_EntityInChunk_Int32_IntPtr_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr, 100663646);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ptr_EntityInChunk_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr, 100663647);
                }

                /// <summary>
                /// Wraps an existing native delegate; used by the _bfp_ getter whenever the native
                /// field is non-zero.
                /// </summary>
                public _dlg_EntityBatchFromEntityChunkDataShared(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_dlg_EntityBatchFromEntityChunkDataShared>.NativeClassPtr)); }
                }
            }

            public sealed partial class _dlg_SortEntityInChunk : Il2CppSystem.MulticastDelegate
            {
                static _dlg_SortEntityInChunk()
                {
                    Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_dlg_SortEntityInChunk");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr, 100663648);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr, 100663649);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr, 100663650);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr, 100663651);
                }

                public _dlg_SortEntityInChunk(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_dlg_SortEntityInChunk>.NativeClassPtr)); }
                }

                /// <summary>
                /// Completes an asynchronous call by invoking the native EndInvoke with the given
                /// result object.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // This first call's result is discarded; the same conversion is repeated when
                    // the instance pointer is passed to il2cpp_runtime_invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // One slot because the native EndInvoke takes one argument; a reference-type
                    // argument is passed as its native object pointer.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The runtime writes any thrown native exception into exception instead of
                    // unwinding through managed frames, so it must start as zero.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // A non-zero exception pointer is raised here as a managed exception, so
                    // callers see native failures as ordinary throws.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Lets a managed Action with the same parameter shape (IntPtr, int) be assigned
                /// directly, for example to _bfp_SortEntityInChunk; ConvertDelegate builds the
                /// native delegate that wraps it.
                /// </summary>
                public static implicit operator _dlg_SortEntityInChunk(Action<IntPtr, int> a)
                {
                    return DelegateSupport.ConvertDelegate<_dlg_SortEntityInChunk>(a);
                }

                /// <summary>
                /// Combines in the native runtime and casts back, so the result keeps this wrapper
                /// type and can be stored in the matching _bfp_ property.
                /// </summary>
                public static _dlg_SortEntityInChunk operator +(_dlg_SortEntityInChunk a, _dlg_SortEntityInChunk b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<_dlg_SortEntityInChunk>();
                }

                /// <summary>
                /// Removal in the native runtime can leave no delegate at all, for example when b
                /// was the only entry in a.
                /// </summary>
                public static _dlg_SortEntityInChunk operator -(_dlg_SortEntityInChunk a, _dlg_SortEntityInChunk b)
                {
                    Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                    // Casting only on a non-null result turns an empty delegate list into null
                    // instead of a wrapper around nothing.
                    return remaining is null ? null : remaining.Cast<_dlg_SortEntityInChunk>();
                }
            }

            public sealed partial class _dlg_GatherEntityInChunkForEntities : Il2CppSystem.MulticastDelegate
            {
                static _dlg_GatherEntityInChunkForEntities()
                {
                    Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Managed>.NativeClassPtr, "_dlg_GatherEntityInChunkForEntities");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr, 100663652);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr, 100663653);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr, 100663654);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr, 100663655);
                }

                public _dlg_GatherEntityInChunkForEntities(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_dlg_GatherEntityInChunkForEntities>.NativeClassPtr)); }
                }

                /// <summary>
                /// Same pattern as _dlg_SortEntityInChunk.EndInvoke: one object-pointer argument,
                /// then any native exception is rethrown.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Accepts an Action taking three IntPtr values and an int, matching the native
                /// Invoke handle resolved above.
                /// </summary>
                public static implicit operator _dlg_GatherEntityInChunkForEntities(Action<IntPtr, IntPtr, IntPtr, int> a)
                {
                    return DelegateSupport.ConvertDelegate<_dlg_GatherEntityInChunkForEntities>(a);
                }

                public static _dlg_GatherEntityInChunkForEntities operator +(_dlg_GatherEntityInChunkForEntities a, _dlg_GatherEntityInChunkForEntities b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<_dlg_GatherEntityInChunkForEntities>();
                }

                /// <summary>
                /// As with the sort delegate, a null left by Remove is passed through as null
                /// rather than cast.
                /// </summary>
                public static _dlg_GatherEntityInChunkForEntities operator -(_dlg_GatherEntityInChunkForEntities a, _dlg_GatherEntityInChunkForEntities b)
                {
                    Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                    return remaining is null ? null : remaining.Cast<_dlg_GatherEntityInChunkForEntities>();
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ArchetypeChunkFilter
        {
            /// <summary>
            /// Resolves this struct under EntityComponentStore, runs native class initialization,
            /// then looks up the Archetype and SharedComponentValues fields.
            /// </summary>
            static ArchetypeChunkFilter()
            {
                Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChunkFilter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr);
                NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "Archetype");
                NativeFieldInfoPtr_SharedComponentValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "SharedComponentValues");
                // Resolved by token like the ChunkListChanges methods, so it must be updated
                // whenever the native build changes.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, 100663656);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr)); }
            }

            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.EntityComponentStore/ArchetypeChunkFilter/<SharedComponentValues>e__FixedBuffer")]
            public partial struct _SharedComponentValues_e__FixedBuffer
            {
                /// <summary>
                /// Looked up under ArchetypeChunkFilter's class pointer, one level deeper than the
                /// other structs, so that outer type's pointer must be set first.
                /// </summary>
                static _SharedComponentValues_e__FixedBuffer()
                {
                    // The native nested name contains angle brackets, which a C# identifier cannot
                    // hold; the lookup uses that exact string, and the attribute above records the
                    // full runtime path.
                    Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchetypeChunkFilter>.NativeClassPtr, "<SharedComponentValues>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr);
                    // Only FixedElementField is resolved, the one named field inside the buffer
                    // type.
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SharedComponentValues_e__FixedBuffer>.NativeClassPtr)); }
                }
            }
        }
    }
}
