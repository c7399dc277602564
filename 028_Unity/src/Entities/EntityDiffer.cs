/*
 * Lets managed code reach a native EntityDiffer class and its nested value types through the
 * IL2CPP runtime API. Each type's static constructor resolves its runtime class, records it in
 * Il2CppClassPointerStore and initializes it, then caches field and method handles in private
 * static readonly fields that every later member relies on. Static properties copy a native static
 * field into a local or wrap the reference it holds. Instance properties on the nested types box
 * the field found at the object's address plus the field's offset. Dispose and Execute call the
 * native method on the unboxed instance and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public abstract partial class EntityDiffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only view of a native static ProfilerMarker field. There is no setter, so this
        /// wrapper cannot replace the marker, and each read returns a separate copy taken at the
        /// moment of the call.
        /// </summary>
        public static unsafe ProfilerMarker s_GetChangesProfilerMarker
        {
            get
            {
                // The local is only a destination buffer. The runtime call below copies the
                // field's value into it, which relies on the managed ProfilerMarker matching the
                // native field's size and layout.
                ProfilerMarker marker;
                // The field handle is set by the static constructor. C# runs that constructor
                // before the first access to any static member of the class, so the handle is
                // resolved by the time this line executes.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetChangesProfilerMarker, (void*)(&marker));
                // Returned by value, so a caller that keeps the result does not see later changes
                // made to the native static field.
                return marker;
            }
        }

        /// <summary>
        /// Reads the native s_CreateEntityChangeSetProfilerMarker field the same way as the
        /// property above. Nothing is cached on the managed side; each read goes through the
        /// runtime again.
        /// </summary>
        public static unsafe ProfilerMarker s_CreateEntityChangeSetProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Copies the current field value into the stack local; the copy and the native
                // field are independent afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreateEntityChangeSetProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_GetEntityNamesProfilerMarker static field into a fresh value on
        /// every access.
        /// </summary>
        public static unsafe ProfilerMarker s_GetEntityNamesProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Uses the handle looked up by this exact field name in the static constructor; a
                // wrong handle here would read a different field's bytes into the marker.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetEntityNamesProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_GetChangedManagedComponentsProfilerMarker static field; like the
        /// other markers, there is no way to write it from this side.
        /// </summary>
        public static unsafe ProfilerMarker s_GetChangedManagedComponentsProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Each call performs a runtime field read, so callers in a tight loop pay that
                // cost every time rather than reading a cached marker.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetChangedManagedComponentsProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_GetChangedSharedComponentsProfilerMarker static field into a new
        /// value.
        /// </summary>
        public static unsafe ProfilerMarker s_GetChangedSharedComponentsProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // The destination is the address of a stack local, so the runtime writes only into
                // this method's frame and nothing is shared between concurrent callers.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetChangedSharedComponentsProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_CopyAndReplaceChunksProfilerMarker static field on each access.
        /// </summary>
        public static unsafe ProfilerMarker s_CopyAndReplaceChunksProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Same read as the other marker getters. The handle must refer to a field whose
                // type is this marker type, or the copied bytes will not form a valid marker.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CopyAndReplaceChunksProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_DestroyChunksProfilerMarker static field on each access.
        /// </summary>
        public static unsafe ProfilerMarker s_DestroyChunksProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Reads through the handle cached in
                // NativeFieldInfoPtr_s_DestroyChunksProfilerMarker.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DestroyChunksProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Copies the native s_CloneAndAddChunksProfilerMarker static field on each access.
        /// </summary>
        public static unsafe ProfilerMarker s_CloneAndAddChunksProfilerMarker
        {
            get
            {
                ProfilerMarker marker;
                // Reads through the handle cached in
                // NativeFieldInfoPtr_s_CloneAndAddChunksProfilerMarker; the result is a copy.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CloneAndAddChunksProfilerMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// The name lacks the ProfilerMarker suffix used by its neighbours, but the property reads
        /// the field exactly like them and returns a ProfilerMarker copy.
        /// </summary>
        public static unsafe ProfilerMarker s_GetBlobAssetsWithDistinctHash
        {
            get
            {
                ProfilerMarker marker;
                // Copies the field identified by
                // NativeFieldInfoPtr_s_GetBlobAssetsWithDistinctHash into the local marker.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GetBlobAssetsWithDistinctHash, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Unlike the marker properties, this static field holds an object reference. The getter
        /// therefore copies a pointer and wraps it, and a setter is provided to store a different
        /// array.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PackedSharedComponentDataChange> s_EmptySetSharedComponentDiff
        {
            get
            {
                // Receives the raw object address stored in the field, not the array elements.
                System.IntPtr arrayPtr;
                // Only the pointer-sized reference is copied here; the array itself stays on the
                // runtime heap and is shared with native code.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EmptySetSharedComponentDiff, (void*)(&arrayPtr));
                // A zero pointer means the field holds no array, and null is returned instead of a
                // wrapper around address zero. Otherwise each read builds a new wrapper around the
                // same native array, so two reads are not reference-equal in managed code even
                // when they name the same array.
                return arrayPtr == System.IntPtr.Zero ? null : new Il2CppReferenceArray<PackedSharedComponentDataChange>(arrayPtr);
            }
            // Assigning here changes what native code sees in the static field, not only what this
            // property returns.
            set
            {
                // The value is cast to Il2CppObjectBase so its native object address can be
                // extracted. That address is written into the static field, and later reads from
                // either managed or native code see the new array.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EmptySetSharedComponentDiff, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write scheme as s_EmptySetSharedComponentDiff, here for an array of
        /// PackedManagedComponentDataChange.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PackedManagedComponentDataChange> s_EmptySetManagedComponentDiff
        {
            get
            {
                System.IntPtr arrayPtr;
                // Copies the stored reference into the local; the array contents are not touched.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EmptySetManagedComponentDiff, (void*)(&arrayPtr));
                // A null result means the native field is empty. Any non-zero address gets a
                // freshly allocated wrapper, so cache the result if identity matters.
                return arrayPtr == System.IntPtr.Zero ? null : new Il2CppReferenceArray<PackedManagedComponentDataChange>(arrayPtr);
            }
            set
            {
                // Stores the native address of the assigned wrapper into the static field,
                // replacing whatever array it held before.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EmptySetManagedComponentDiff, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member of EntityDiffer, and fills every
        /// handle the properties above read. Everything in this class depends on it completing
        /// first.
        /// </summary>
        static EntityDiffer()
        {
            // Resolves the runtime class by assembly file, namespace and class name, then stores
            // it in Il2CppClassPointerStore<EntityDiffer>. Every nested type's static constructor
            // and every Il2CppType property in this class reads that entry.
            Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDiffer");
            // Makes the runtime initialize the native class before any field handle is used, so
            // its static fields already hold their initialized values when the getters first read
            // them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr);
            // Field handles are looked up by their native field names, and each must match
            // exactly. Every handle depends only on the class pointer set above, so the lookups
            // can run in any order among themselves, but all of them must come after that line.
            NativeFieldInfoPtr_s_GetChangesProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_GetChangesProfilerMarker");
            NativeFieldInfoPtr_s_CreateEntityChangeSetProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_CreateEntityChangeSetProfilerMarker");
            NativeFieldInfoPtr_s_GetEntityNamesProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_GetEntityNamesProfilerMarker");
            NativeFieldInfoPtr_s_GetChangedManagedComponentsProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_GetChangedManagedComponentsProfilerMarker");
            NativeFieldInfoPtr_s_GetChangedSharedComponentsProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_GetChangedSharedComponentsProfilerMarker");
            NativeFieldInfoPtr_s_CopyAndReplaceChunksProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_CopyAndReplaceChunksProfilerMarker");
            NativeFieldInfoPtr_s_DestroyChunksProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_DestroyChunksProfilerMarker");
            NativeFieldInfoPtr_s_CloneAndAddChunksProfilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_CloneAndAddChunksProfilerMarker");
            NativeFieldInfoPtr_s_GetBlobAssetsWithDistinctHash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_GetBlobAssetsWithDistinctHash");
            // The two array-field handles back the only static properties here that also have
            // setters.
            NativeFieldInfoPtr_s_EmptySetSharedComponentDiff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_EmptySetSharedComponentDiff");
            NativeFieldInfoPtr_s_EmptySetManagedComponentDiff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_EmptySetManagedComponentDiff");
            // These three handles back the marker properties declared after the constructor. They
            // are resolved here with the others, so those properties also rely on this constructor
            // having run.
            NativeFieldInfoPtr_s_PlaybackManagedChangesMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_PlaybackManagedChangesMarker");
            NativeFieldInfoPtr_s_CopySharedComponentsMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_CopySharedComponentsMarker");
            NativeFieldInfoPtr_s_CopyManagedComponentsMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "s_CopyManagedComponentsMarker");
            // Method handles are fetched by metadata token through the class pointer, not by name.
            // The field each one lands in spells out the native method's name, visibility and
            // parameter types.
            NativeMethodInfoPtr_GetArchetypeChunkChanges_Internal_Static_ArchetypeChunkChanges_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_JobHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_GetBlobAssetsWithDistinctHash_Internal_Static_BlobAssetsWithDistinctHash_ManagedComponentStore_NativeArray_1_ArchetypeChunk_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_AddBlobAssetsWithDistinctHash_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_BlobAssetsWithDistinctHash_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664145);
            // Like the other method handles, this one only needs the class pointer, so its
            // position after the field lookups does not matter.
            NativeMethodInfoPtr_CopyAndReplaceChunks_Internal_Static_Void_EntityManager_EntityManager_EntityQuery_ArchetypeChunkChanges_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_DestroyChunks_Private_Static_Void_EntityManager_NativeList_1_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_CloneAndAddChunks_Private_Static_Void_EntityManager_EntityManager_NativeList_1_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, 100664148);
        }

        /// <summary>
        /// Builds a managed wrapper around a native EntityDiffer object whose address is passed in.
        /// The class is abstract, so this constructor is reached only through a derived type.
        /// </summary>
        public EntityDiffer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer on each access. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr));

        /// <summary>
        /// Reads s_PlaybackManagedChangesMarker through a handle that the static constructor
        /// resolves together with the earlier field handles.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_PlaybackManagedChangesMarker
        {
            get
            {
                Unity.Profiling.ProfilerMarker marker;
                // Copies the marker field into the local in the same way as the earlier marker
                // getters.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PlaybackManagedChangesMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Reads s_CopySharedComponentsMarker as a copy each time it is accessed.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_CopySharedComponentsMarker
        {
            get
            {
                Unity.Profiling.ProfilerMarker marker;
                // Uses NativeFieldInfoPtr_s_CopySharedComponentsMarker, which is resolved by name
                // in the static constructor.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CopySharedComponentsMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Reads s_CopyManagedComponentsMarker as a copy each time it is accessed.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker s_CopyManagedComponentsMarker
        {
            get
            {
                Unity.Profiling.ProfilerMarker marker;
                // The value returned is detached from the native field as soon as this call
                // finishes.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CopyManagedComponentsMarker, (void*)(&marker));
                return marker;
            }
        }

        /// <summary>
        /// Managed wrapper for a native value type. An instance refers to a boxed copy on the
        /// runtime heap, and its properties reach fields inside that box by adding runtime-reported
        /// offsets to the box's address.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ArchetypeChunkChanges : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Exposes the CreatedSrcChunks field as a separate ArchetypeChunkChangeSet wrapper.
            /// There is no setter, so the field cannot be replaced through this property.
            /// </summary>
            public unsafe EntityDiffer.ArchetypeChunkChangeSet CreatedSrcChunks
            {
                get
                {
                    // The field's address is this box's address plus the offset the runtime
                    // reports for the field. The offset is therefore measured from the start of
                    // the boxed object, not from the start of the raw struct data.
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedSrcChunks));
                    // Boxing builds a new object from the bytes at that address, so the result is
                    // a snapshot. Writes through the returned wrapper change the copy, not this
                    // instance's CreatedSrcChunks field.
                    return new EntityDiffer.ArchetypeChunkChangeSet(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Exposes the DestroyedDstChunks field as its own boxed ArchetypeChunkChangeSet copy.
            /// </summary>
            public unsafe EntityDiffer.ArchetypeChunkChangeSet DestroyedDstChunks
            {
                get
                {
                    // Same offset arithmetic as CreatedSrcChunks, using this field's own handle.
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedDstChunks));
                    // Boxes using ArchetypeChunkChangeSet's class pointer, so that type's static
                    // constructor must have resolved it; the bytes are read as that struct type.
                    return new EntityDiffer.ArchetypeChunkChangeSet(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this nested type through EntityDiffer's entry in Il2CppClassPointerStore.
            /// That entry must already hold the resolved outer class when this constructor runs.
            /// </summary>
            static ArchetypeChunkChanges()
            {
                // Looks the type up by its simple name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "ArchetypeChunkChanges");
                // Initializes the native nested type before its field handles are used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr);
                // Both field handles depend on the nested class pointer resolved two lines above.
                NativeFieldInfoPtr_CreatedSrcChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr, "CreatedSrcChunks");
                NativeFieldInfoPtr_DestroyedDstChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr, "DestroyedDstChunks");
                // Handle for the native constructor overload that takes an Allocator argument,
                // fetched by token like every other method handle in this file.
                NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr, 100664150);
                // Handle for the native Dispose that the managed Dispose below invokes.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr, 100664151);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given address.
            /// </summary>
            public ArchetypeChunkChanges(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the nested class pointer; the attribute points
            /// to Il2CppType.Of&lt;T&gt;() as the replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkChanges>.NativeClassPtr));

            /// <summary>
            /// Calls the native Dispose on this wrapper's own boxed data. Because the call acts on
            /// the box in place, effects that Dispose has on the struct's fields are visible
            /// through this same wrapper afterwards.
            /// </summary>
            [CachedScanResults(RefRangeStart = 3248604, RefRangeEnd = 3248605, XrefRangeStart = 3248586, XrefRangeEnd = 3248604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void Dispose()
            {
                // Remains zero unless the native call throws; in that case the runtime stores the
                // exception object's address here.
                System.IntPtr __exception_native = default(System.IntPtr);
                // Null because Dispose takes no arguments, so the runtime receives no argument
                // array.
                System.IntPtr* __args = null;
                // Instance methods of value types receive a pointer to the raw struct data, not
                // the box, so the object is unboxed first. The NotNull conversion is used because
                // a real object address is needed.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                // Converts a non-zero exception pointer into a managed exception thrown from this
                // method; when it is zero, the method returns normally.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Filled once by the static constructor and read by the CreatedSrcChunks getter. Being
            /// readonly, it cannot be changed after that constructor runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_CreatedSrcChunks;

            /// <summary>
            /// Read by the DestroyedDstChunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedDstChunks;

            /// <summary>
            /// Holds the token-resolved handle for the Allocator constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

            /// <summary>
            /// Used by Dispose above as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Wrapper for a native value type holding three native list fields. Each field is read by
        /// boxing a copy, in the same way as in ArchetypeChunkChanges.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ArchetypeChunkChangeSet : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native list of ArchetypeChunk.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> Chunks
            {
                get
                {
                    // The address is computed from the box's address plus the runtime field
                    // offset.
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    // Boxes with the class pointer of the closed generic
                    // NativeList<ArchetypeChunk>, so that generic instance must have a resolved
                    // entry in Il2CppClassPointerStore.
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the Flags field as a boxed copy of a native list of
            /// ArchetypeChunkChangeFlags.
            /// </summary>
            public unsafe Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags> Flags
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    // A new box is created on every read, so two reads give two separate wrapper
                    // objects even when the field has not changed.
                    return new Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunkChangeFlags>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the EntityCounts field as a boxed copy of a native list of int.
            /// </summary>
            public unsafe Unity.Collections.NativeList<int> EntityCounts
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCounts));
                    // Boxed with NativeList<int>'s class pointer; the copy is independent of this
                    // instance's field storage.
                    return new Unity.Collections.NativeList<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so it needs
            /// EntityDiffer's entry to be set first.
            /// </summary>
            static ArchetypeChunkChangeSet()
            {
                Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "ArchetypeChunkChangeSet");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr);
                // Three field handles, one per property above, all relying on the nested class
                // pointer resolved at the start of this constructor.
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_Flags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_EntityCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, "EntityCounts");
                // Handle for the native constructor that takes an Allocator argument.
                NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr, 100664153);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public ArchetypeChunkChangeSet(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkChangeSet>.NativeClassPtr));

            /// <summary>
            /// Invokes the native Dispose on this instance's unboxed data, with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248616, XrefRangeEnd = 3248625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The unboxed pointer lets the native method act on this box's storage in place
                // rather than on a copy.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                // Any native exception is rethrown here as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Read only by the Chunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

            /// <summary>
            /// Read by the EntityCounts getter; set once by the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityCounts;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

            /// <summary>
            /// Used by Dispose as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Wrapper for a native value type with a Chunks array and a hash-map writer field keyed by
        /// ulong, resolved through EntityDiffer like the other nested types.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class BuildChunkSequenceNumberMap : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native array of ArchetypeChunk.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> Chunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    // Boxed with the class pointer of NativeArray<ArchetypeChunk>; the result is a
                    // separate wrapper object on every read.
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the ChunksBySequenceNumber field boxed as the nested ParallelWriter type of
            /// NativeHashMap&lt;ulong, ArchetypeChunk&gt;.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<ulong, ArchetypeChunk>.ParallelWriter ChunksBySequenceNumber
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunksBySequenceNumber));
                    // The box uses the ParallelWriter's own class pointer, so the bytes are read
                    // as the writer struct rather than as the hash map itself.
                    return new Unity.Collections.NativeHashMap<ulong, ArchetypeChunk>.ParallelWriter(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<ulong, ArchetypeChunk>.ParallelWriter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then initializes it before its
            /// two field handles are looked up.
            /// </summary>
            static BuildChunkSequenceNumberMap()
            {
                Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "BuildChunkSequenceNumberMap");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr);
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_ChunksBySequenceNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr, "ChunksBySequenceNumber");
                // Handle for the native Execute overload whose name shows a single Int32
                // parameter.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr, 100664154);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public BuildChunkSequenceNumberMap(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildChunkSequenceNumberMap>.NativeClassPtr));

            /// <summary>
            /// Read by the Chunks getter of this type; it is separate from the same-named field in
            /// the other nested types.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_ChunksBySequenceNumber;

            /// <summary>
            /// Holds the token-resolved handle for the Int32 Execute overload.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        }

        /// <summary>
        /// Wrapper for a native value type with two source arrays, a hash map keyed by ulong, and
        /// output lists for created and destroyed chunks together with their flags and entity
        /// counts.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class GatherArchetypeChunkChanges : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the SrcChunks field as a boxed copy of a native array.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> SrcChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DstChunks field as a boxed copy; the handle differs from SrcChunks, so
            /// the offset differs too.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> DstChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the whole SrcChunksBySequenceNumber hash map, boxed with
            /// NativeHashMap&lt;ulong, ArchetypeChunk&gt;'s class pointer. This differs from the
            /// ParallelWriter box in BuildChunkSequenceNumberMap.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<ulong, ArchetypeChunk> SrcChunksBySequenceNumber
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcChunksBySequenceNumber));
                    return new Unity.Collections.NativeHashMap<ulong, ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<ulong, ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the CreatedChunks list as a snapshot box. The native list's contents are not
            /// copied, only the struct holding them.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> CreatedChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedChunks));
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the CreatedChunkFlags field boxed as a native list of
            /// ArchetypeChunkChangeFlags.
            /// </summary>
            public unsafe Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags> CreatedChunkFlags
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedChunkFlags));
                    return new Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunkChangeFlags>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the CreatedChunkEntityCounts field boxed as a native list of int.
            /// </summary>
            public unsafe Unity.Collections.NativeList<int> CreatedChunkEntityCounts
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedChunkEntityCounts));
                    return new Unity.Collections.NativeList<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DestroyedChunks field boxed as a native list of ArchetypeChunk.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> DestroyedChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedChunks));
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DestroyedChunkFlags field boxed as a native list of
            /// ArchetypeChunkChangeFlags.
            /// </summary>
            public unsafe Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags> DestroyedChunkFlags
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedChunkFlags));
                    return new Unity.Collections.NativeList<EntityDiffer.ArchetypeChunkChangeFlags>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunkChangeFlags>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DestroyedChunkEntityCounts field boxed as a native list of int.
            /// </summary>
            public unsafe Unity.Collections.NativeList<int> DestroyedChunkEntityCounts
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedChunkEntityCounts));
                    return new Unity.Collections.NativeList<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer and looks up nine field handles.
            /// Every property above depends on one of them.
            /// </summary>
            static GatherArchetypeChunkChanges()
            {
                Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "GatherArchetypeChunkChanges");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr);
                NativeFieldInfoPtr_SrcChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "SrcChunks");
                NativeFieldInfoPtr_DstChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "DstChunks");
                NativeFieldInfoPtr_SrcChunksBySequenceNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "SrcChunksBySequenceNumber");
                NativeFieldInfoPtr_CreatedChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "CreatedChunks");
                NativeFieldInfoPtr_CreatedChunkFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "CreatedChunkFlags");
                NativeFieldInfoPtr_CreatedChunkEntityCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "CreatedChunkEntityCounts");
                NativeFieldInfoPtr_DestroyedChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "DestroyedChunks");
                NativeFieldInfoPtr_DestroyedChunkFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "DestroyedChunkFlags");
                NativeFieldInfoPtr_DestroyedChunkEntityCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, "DestroyedChunkEntityCounts");
                // Handle for the parameterless native Execute that the managed Execute below
                // invokes.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, 100664155);
                // Handle for a static native method whose name shows two chunk-pointer parameters
                // and a Boolean result.
                NativeMethodInfoPtr_ChunksAreDifferent_Private_Static_Boolean_ptr_Chunk_ptr_Chunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr, 100664156);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public GatherArchetypeChunkChanges(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GatherArchetypeChunkChanges>.NativeClassPtr));

            /// <summary>
            /// Runs the native Execute on this instance's own boxed data. Results it writes into
            /// the struct's list fields can then be read through the getters above, each of which
            /// returns a fresh box.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248628, XrefRangeEnd = 3248674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Execute()
            {
                // Stays zero unless the native Execute throws.
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // Passes the unboxed data pointer as the instance and no arguments.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                // A native exception surfaces here as a managed one; otherwise the method simply
                // returns.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Handles from here on are each read by one getter above or by Execute.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SrcChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_DstChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_SrcChunksBySequenceNumber;

            private static readonly System.IntPtr NativeFieldInfoPtr_CreatedChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_CreatedChunkFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_CreatedChunkEntityCounts;

            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedChunkFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DestroyedChunkEntityCounts;

            /// <summary>
            /// Used by Execute as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ChunksAreDifferent_Private_Static_Boolean_ptr_Chunk_ptr_Chunk_0;
        }

        /// <summary>
        /// Wrapper for a native value type holding a list of BlobAssetPtr and a hash map from ulong
        /// to int.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class BlobAssetsWithDistinctHash : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the BlobAssets field as a boxed copy of a native list.
            /// </summary>
            public unsafe Unity.Collections.NativeList<BlobAssetPtr> BlobAssets
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssets));
                    return new Unity.Collections.NativeList<BlobAssetPtr>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BlobAssetPtr>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the BlobAssetsMap field boxed as a NativeHashMap&lt;ulong, int&gt;; the box
            /// is a new object on each read.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<ulong, int> BlobAssetsMap
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetsMap));
                    return new Unity.Collections.NativeHashMap<ulong, int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<ulong, int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer before looking up its two field
            /// handles and three method handles.
            /// </summary>
            static BlobAssetsWithDistinctHash()
            {
                Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "BlobAssetsWithDistinctHash");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr);
                NativeFieldInfoPtr_BlobAssets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr, "BlobAssets");
                NativeFieldInfoPtr_BlobAssetsMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr, "BlobAssetsMap");
                NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr, 100664158);
                // Handle for the native TryAdd, whose name shows a single BlobAssetPtr parameter.
                NativeMethodInfoPtr_TryAdd_Public_Void_BlobAssetPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr, 100664159);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public BlobAssetsWithDistinctHash(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlobAssetsWithDistinctHash>.NativeClassPtr));

            /// <summary>
            /// Runs the native Dispose on this box's data in place, with no arguments, and rethrows
            /// any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 3248691, RefRangeEnd = 3248692, XrefRangeStart = 3248685, XrefRangeEnd = 3248691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void Dispose()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // Unboxing hands the native method the struct's own storage inside this wrapper.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Read by the BlobAssets getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BlobAssets;

            /// <summary>
            /// Read by the BlobAssetsMap getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BlobAssetsMap;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Holds the token-resolved TryAdd handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Void_BlobAssetPtr_0;
        }

        /// <summary>
        /// Wrapper for a native value type whose only field is an array of BlobAssetPtr.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class SortBlobAssetPtr : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Array field as a boxed copy of a native array of BlobAssetPtr.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<BlobAssetPtr> Array
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array));
                    // Boxed with the class pointer of NativeArray<BlobAssetPtr>.
                    return new Unity.Collections.NativeArray<BlobAssetPtr>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BlobAssetPtr>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up its field handle
            /// and its Execute handle.
            /// </summary>
            static SortBlobAssetPtr()
            {
                Il2CppClassPointerStore<SortBlobAssetPtr>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "SortBlobAssetPtr");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortBlobAssetPtr>.NativeClassPtr);
                NativeFieldInfoPtr_Array = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortBlobAssetPtr>.NativeClassPtr, "Array");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortBlobAssetPtr>.NativeClassPtr, 100664160);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public SortBlobAssetPtr(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortBlobAssetPtr>.NativeClassPtr));

            /// <summary>
            /// Runs the native parameterless Execute on this wrapper's boxed data, so it acts on
            /// the Array field this wrapper holds, not on copies returned by the getter.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248706, XrefRangeEnd = 3248709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Execute()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The instance passed is the unboxed struct pointer; the argument array is null.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Read by the Array getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Array;

            /// <summary>
            /// Used by Execute as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Wrapper for a native value type with source and destination chunk arrays.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class PatchAndAddClonedChunks : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the SrcChunks field as a boxed copy of a native array.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> SrcChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DstChunks field as a boxed copy of a native array.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> DstChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up three field
            /// handles and an Execute handle whose name shows an Int32 parameter.
            /// </summary>
            static PatchAndAddClonedChunks()
            {
                Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "PatchAndAddClonedChunks");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr);
                NativeFieldInfoPtr_SrcChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr, "SrcChunks");
                NativeFieldInfoPtr_DstChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr, "DstChunks");
                NativeFieldInfoPtr_DstEntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr, "DstEntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr, 100664161);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public PatchAndAddClonedChunks(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PatchAndAddClonedChunks>.NativeClassPtr));

            /// <summary>
            /// Read by the SrcChunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SrcChunks;

            /// <summary>
            /// Read by the DstChunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DstChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_DstEntityComponentStore;

            /// <summary>
            /// Holds the handle for the Int32 Execute overload.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        }

        /// <summary>
        /// Wrapper for a native value type holding an EntityManager and a list of chunks. This is
        /// one of the few nested types here with a settable field.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class DestroyChunksJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Unlike the boxed-list properties, this field is read and written directly as raw
            /// EntityManager bytes.
            /// </summary>
            public unsafe EntityManager EntityManager
            {
                get
                {
                    // Computes the field's address inside this box from the runtime-reported
                    // offset.
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
                    // Dereferences the address as an EntityManager and returns a copy. This
                    // requires the managed EntityManager struct to have the same size and layout
                    // as the native field.
                    return *(EntityManager*)fieldPtr;
                }
                // Writes the new value straight into this wrapper's boxed storage, so a later
                // Execute on this same instance sees it. This differs from the getters that hand
                // back separate boxes.
                set
                {
                    *((EntityManager*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager))) = value;
                }
            }

            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native list.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> Chunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    // Boxed with NativeList<ArchetypeChunk>'s class pointer; changes to the
                    // returned wrapper stay in that copy.
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up both field handles
            /// and the Execute handle.
            /// </summary>
            static DestroyChunksJob()
            {
                Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "DestroyChunksJob");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_EntityManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr, "EntityManager");
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr, "Chunks");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr, 100664162);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public DestroyChunksJob(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyChunksJob>.NativeClassPtr));

            /// <summary>
            /// Runs the native Execute on this box's data, using whatever EntityManager value was
            /// last written through the setter above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248712, XrefRangeEnd = 3248725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Execute()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // Passes the unboxed struct pointer so native code reads this instance's fields in
                // place.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                // Rethrows any native exception as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Used by both the getter and the setter of EntityManager.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EntityManager;

            /// <summary>
            /// Read by the Chunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            /// <summary>
            /// Used by Execute as the method to invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Wrapper for a native value type with a list of chunks and a list of int named
        /// SharedComponentIndices.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class CollectSharedComponentIndices : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native list.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> Chunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the SharedComponentIndices field boxed as a native list of int.
            /// </summary>
            public unsafe Unity.Collections.NativeList<int> SharedComponentIndices
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedComponentIndices));
                    return new Unity.Collections.NativeList<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up two field handles
            /// and two method handles.
            /// </summary>
            static CollectSharedComponentIndices()
            {
                Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "CollectSharedComponentIndices");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr);
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_SharedComponentIndices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr, "SharedComponentIndices");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr, 100664163);
                // Handle for a private native HandleChunk whose name shows a chunk pointer and a
                // by-reference UnsafeHashSet of Int32.
                NativeMethodInfoPtr_HandleChunk_Private_Void_ptr_Chunk_byref_UnsafeHashSet_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr, 100664164);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public CollectSharedComponentIndices(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectSharedComponentIndices>.NativeClassPtr));

            /// <summary>
            /// Runs the native parameterless Execute on this wrapper's boxed data and rethrows any
            /// native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248725, XrefRangeEnd = 3248743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Execute()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The struct pointer, not the box pointer, is what the native instance method
                // expects.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Read by the Chunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            /// <summary>
            /// Read by the SharedComponentIndices getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SharedComponentIndices;

            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Holds the handle for HandleChunk.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_HandleChunk_Private_Void_ptr_Chunk_byref_UnsafeHashSet_1_Int32_0;
        }

        /// <summary>
        /// Wrapper for a native value type with a chunk list, a cloned-chunk array, a destination
        /// EntityManager, and two int arrays of shared component indices.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class CreateNewChunks : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native list.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> Chunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the ClonedChunks field as a boxed copy of a native array.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> ClonedChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClonedChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Read and written as raw EntityManager bytes at the field's address, in the same way
            /// as DestroyChunksJob.EntityManager.
            /// </summary>
            public unsafe EntityManager DstEntityManager
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityManager));
                    // Returns a copy of the struct; editing that copy does not change the field.
                    return *(EntityManager*)fieldPtr;
                }
                // Writes into this box in place, so a following Execute on the same wrapper uses
                // the new EntityManager.
                set
                {
                    *((EntityManager*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstEntityManager))) = value;
                }
            }

            /// <summary>
            /// Returns the SrcSharedComponentIndices field boxed as a native array of int.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<int> SrcSharedComponentIndices
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SrcSharedComponentIndices));
                    return new Unity.Collections.NativeArray<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the DstSharedComponentIndices field boxed as a native array of int.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<int> DstSharedComponentIndices
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DstSharedComponentIndices));
                    return new Unity.Collections.NativeArray<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up five field handles
            /// and two method handles.
            /// </summary>
            static CreateNewChunks()
            {
                Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "CreateNewChunks");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr);
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_ClonedChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, "ClonedChunks");
                NativeFieldInfoPtr_DstEntityManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, "DstEntityManager");
                NativeFieldInfoPtr_SrcSharedComponentIndices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, "SrcSharedComponentIndices");
                NativeFieldInfoPtr_DstSharedComponentIndices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, "DstSharedComponentIndices");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, 100664165);
                // Handle for a private native HandleChunk whose name shows an Int32, an
                // EntityComponentStore pointer and an UnsafeHashMap from Int32 to Int32.
                NativeMethodInfoPtr_HandleChunk_Private_Void_Int32_ptr_EntityComponentStore_UnsafeHashMap_2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr, 100664166);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public CreateNewChunks(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateNewChunks>.NativeClassPtr));

            /// <summary>
            /// Runs the native Execute on this wrapper's own boxed fields, including any
            /// DstEntityManager written through the setter.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248755, XrefRangeEnd = 3248768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Execute()
            {
                System.IntPtr __exception_native = default(System.IntPtr);
                System.IntPtr* __args = null;
                // Unboxes first because value-type instance methods take a pointer to the raw
                // struct data.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)__args, ref __exception_native);
                // Rethrows any native exception as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            }

            /// <summary>
            /// Each handle below is read by the getter or setter with the matching name, or by
            /// Execute.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_ClonedChunks;

            private static readonly System.IntPtr NativeFieldInfoPtr_DstEntityManager;

            private static readonly System.IntPtr NativeFieldInfoPtr_SrcSharedComponentIndices;

            private static readonly System.IntPtr NativeFieldInfoPtr_DstSharedComponentIndices;

            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_HandleChunk_Private_Void_Int32_ptr_EntityComponentStore_UnsafeHashMap_2_Int32_Int32_0;
        }

        /// <summary>
        /// Wrapper for a native value type with a chunk list and a cloned-chunk array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class CopyChunkBuffers : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the Chunks field as a boxed copy of a native list.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ArchetypeChunk> Chunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                    return new Unity.Collections.NativeList<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns the ClonedChunks field as a boxed copy of a native array.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ArchetypeChunk> ClonedChunks
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClonedChunks));
                    return new Unity.Collections.NativeArray<ArchetypeChunk>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, then looks up two field handles
            /// and an Execute handle whose name shows an Int32 parameter.
            /// </summary>
            static CopyChunkBuffers()
            {
                Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDiffer>.NativeClassPtr, "CopyChunkBuffers");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr);
                NativeFieldInfoPtr_Chunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_ClonedChunks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr, "ClonedChunks");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr, 100664167);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public CopyChunkBuffers(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyChunkBuffers>.NativeClassPtr));

            /// <summary>
            /// Read by the Chunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

            /// <summary>
            /// Read by the ClonedChunks getter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ClonedChunks;

            /// <summary>
            /// Holds the handle for the Int32 Execute overload.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        }

        /// <summary>
        /// EntityDiffer's own field handles, set once in its static constructor and read by the
        /// matching static properties near the top of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_GetChangesProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_CreateEntityChangeSetProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_GetEntityNamesProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_GetChangedManagedComponentsProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_GetChangedSharedComponentsProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_CopyAndReplaceChunksProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_DestroyChunksProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_CloneAndAddChunksProfilerMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_GetBlobAssetsWithDistinctHash;

        /// <summary>
        /// Shared by the getter and the setter of s_EmptySetSharedComponentDiff.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_EmptySetSharedComponentDiff;

        /// <summary>
        /// Shared by the getter and the setter of s_EmptySetManagedComponentDiff.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_EmptySetManagedComponentDiff;

        /// <summary>
        /// Backs s_PlaybackManagedChangesMarker, one of the three marker properties declared after
        /// the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_PlaybackManagedChangesMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_CopySharedComponentsMarker;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_CopyManagedComponentsMarker;

        /// <summary>
        /// Method handles fetched by token in the static constructor; each field name records the
        /// native method's name and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArchetypeChunkChanges_Internal_Static_ArchetypeChunkChanges_NativeArray_1_ArchetypeChunk_NativeArray_1_ArchetypeChunk_Allocator_byref_JobHandle_JobHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBlobAssetsWithDistinctHash_Internal_Static_BlobAssetsWithDistinctHash_ManagedComponentStore_NativeArray_1_ArchetypeChunk_Allocator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddBlobAssetsWithDistinctHash_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_BlobAssetsWithDistinctHash_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyAndReplaceChunks_Internal_Static_Void_EntityManager_EntityManager_EntityQuery_ArchetypeChunkChanges_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyChunks_Private_Static_Void_EntityManager_NativeList_1_ArchetypeChunk_0;

        /// <summary>
        /// Last handle assigned by the static constructor; it depends only on EntityDiffer's class
        /// pointer being set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CloneAndAddChunks_Private_Static_Void_EntityManager_EntityManager_NativeList_1_ArchetypeChunk_0;
    }
}
