/*
 * Exposes IL2CPP runtime types from the Unity.Scenes assembly to managed code. LiveLinkPatcher is
 * a reference-type proxy: it forwards construction, Dispose and ApplyPatch to native methods, and
 * it reads or writes its native fields at offsets the runtime reports. The structs are blittable
 * mirrors whose explicit layouts match native memory. Each type's static constructor first
 * resolves and initializes its native class, then looks up field and method handles on it, and
 * LiveLinkPatcher's wrappers use those cached handles. Calls pass arguments to
 * il2cpp_runtime_invoke as an array of pointers and turn any native exception into a managed one
 * before returning.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Scenes
{
    /// <summary>
    /// Managed handle for a native LiveLinkPatcher object. It holds only the native pointer, so all
    /// state lives in the IL2CPP heap and is reached through the cached field and method handles
    /// below.
    /// </summary>
    public class LiveLinkPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for _DstWorld, filled in by the static constructor. Its offset is queried
        /// from the runtime on each property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DstWorld;
        
        /// <summary>
        /// Field handle that the _AddedScenesQuery property uses to locate the query value stored
        /// inline in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AddedScenesQuery;
        
        private static readonly IntPtr NativeFieldInfoPtr__RemovedScenesQuery;
        
        /// <summary>
        /// Method handle for the native constructor that takes a World; it is invoked on an object
        /// that has already been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLoad_Public_Void_Hash128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Void_Hash128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveLinkChangeSet_0;
        
        /// <summary>
        /// Construction has two phases. The chained IntPtr constructor allocates a native object
        /// and binds this wrapper to it, then the body runs the native constructor on that object
        /// with the world, so the native fields are set only after both steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322448, RefRangeEnd = 3322449, XrefRangeStart = 3322397, XrefRangeEnd = 3322448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LiveLinkPatcher(Unity.Entities.World destinationWorld) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            
            // il2cpp_runtime_invoke takes arguments as an array of pointers, and a reference-type
            // argument goes in as the object pointer itself, so a one-slot stack array holding the
            // World pointer is enough.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(destinationWorld);
            // If the native constructor throws, the runtime writes the exception object into
            // exceptionPtr instead of unwinding through managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LiveLinkPatcher.NativeMethodInfoPtr__ctor_Public_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            // Converts a non-zero exceptionPtr into a managed exception, so a failed native
            // constructor surfaces here with the wrapper already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the native Dispose with a null argument array, since the native method takes
        /// no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3322449, XrefRangeEnd = 3322451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LiveLinkPatcher.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards a change set to the native ApplyPatch on this object; any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3322538, RefRangeEnd = 3322539, XrefRangeStart = 3322477, XrefRangeEnd = 3322538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyPatch(LiveConversionChangeSet changeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            
            // The change set wrapper points at a boxed value, so its object pointer is unboxed to
            // the address of the raw value data, which is the form runtime_invoke expects for
            // value-type arguments.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(changeSet));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LiveLinkPatcher.NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveLinkChangeSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any field or method lookup, because each lookup is made against that class pointer.
        /// </summary>
        static LiveLinkPatcher()
        {
            Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkPatcher");
            // Runs the native class's static initialization so that later field and method use
            // sees a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr);
            // Field handles are looked up by exact native field name.
            LiveLinkPatcher.NativeFieldInfoPtr__DstWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, "_DstWorld");
            LiveLinkPatcher.NativeFieldInfoPtr__AddedScenesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, "_AddedScenesQuery");
            LiveLinkPatcher.NativeFieldInfoPtr__RemovedScenesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, "_RemovedScenesQuery");
            // Method handles are looked up by metadata token rather than by name, which selects a
            // single method even where names would be overloaded.
            LiveLinkPatcher.NativeMethodInfoPtr__ctor_Public_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, 100663547);
            LiveLinkPatcher.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, 100663548);
            LiveLinkPatcher.NativeMethodInfoPtr_TriggerLoad_Public_Void_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, 100663549);
            LiveLinkPatcher.NativeMethodInfoPtr_UnloadScene_Public_Void_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, 100663550);
            LiveLinkPatcher.NativeMethodInfoPtr_ApplyPatch_Public_Void_LiveLinkChangeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, 100663551);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without calling any native constructor. The
        /// allocating constructor above chains through here, and pointers read back from native
        /// fields are wrapped the same way.
        /// </summary>
        public LiveLinkPatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it depends on the static
        /// constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr));
        
        /// <summary>
        /// Reference-typed native field. Reads and writes go to the object's address plus the
        /// offset the runtime reports for _DstWorld.
        /// </summary>
        public unsafe Unity.Entities.World _DstWorld
        {
            get
            {
                // Worked example: if the object is at address B and the reported offset is 16, the
                // slot is read at B+16, and the value stored there is the World object's address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__DstWorld));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Unity.Entities.World result;
                // A zero slot means the native field is null, so null is returned instead of
                // wrapping a zero pointer. Otherwise each get builds a fresh wrapper, so two gets
                // give distinct managed objects for the same native World.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Unity.Entities.World(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object, rather than writing the pointer directly into the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__DstWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The EntityQuery is read as an unmanaged value stored inline in the object, so the getter
        /// returns a copy. Changing that copy leaves the native field unchanged until it is
        /// assigned back through the setter.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _AddedScenesQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__AddedScenesQuery));
                return *(Unity.Entities.EntityQuery*)(void*)intPtr;
            }
            // Overwrites the inline bytes in place with no write barrier, because the value is
            // copied into the object rather than stored as an object reference.
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__AddedScenesQuery)) = value;
            }
        }
        
        /// <summary>
        /// Same inline-value access as _AddedScenesQuery, at the offset reported for
        /// _RemovedScenesQuery.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery _RemovedScenesQuery
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__RemovedScenesQuery));
                return *(Unity.Entities.EntityQuery*)(void*)intPtr;
            }
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiveLinkPatcher.NativeFieldInfoPtr__RemovedScenesQuery)) = value;
            }
        }

        /// <summary>
        /// Explicit layout makes the managed struct's bytes match the native struct's, so values
        /// can move between the two by plain memory copy. The field offsets must stay equal to the
        /// native ones.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LiveLinkedSceneState
        {
            /// <summary>
            /// Handles for the nested native type. The struct's own data is read through its
            /// explicit fields, not through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Scene;
            
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveLinkedSceneState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
            /// <summary>
            /// The Hash128 is the struct's only field and sits at offset 0, so the struct's bytes
            /// are exactly the hash.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Hash128 Scene;
            
            /// <summary>
            /// Nested types are resolved by simple name through the parent class pointer, so this
            /// lookup relies on LiveLinkPatcher's class pointer already being set in the store.
            /// </summary>
            static LiveLinkedSceneState()
            {
                Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, "LiveLinkedSceneState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr);
                LiveLinkPatcher.LiveLinkedSceneState.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr, "Scene");
                LiveLinkPatcher.LiveLinkedSceneState.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveLinkedSceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr, 100663552);
                LiveLinkPatcher.LiveLinkedSceneState.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr, 100663553);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkPatcher.LiveLinkedSceneState>.NativeClassPtr));
        }
        
        /// <summary>
        /// Layout: a 16-byte Hash128 at offset 0, followed directly by the command buffer at offset
        /// 16.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoveLiveLinkSceneState
        {
            private static readonly IntPtr NativeFieldInfoPtr_DeleteGuid;
            
            private static readonly IntPtr NativeFieldInfoPtr_Commands;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_Int32_byref_LiveLinkedSceneState_0;
            
            [FieldOffset(0)]
            public Unity.Entities.Hash128 DeleteGuid;
            
            /// <summary>
            /// Offset 16 is the first byte after the Hash128; moving the hash or changing its size
            /// would have to shift this offset to match the native layout.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Entities.EntityCommandBuffer Commands;
            
            static RemoveLiveLinkSceneState()
            {
                Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkPatcher>.NativeClassPtr, "RemoveLiveLinkSceneState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr);
                LiveLinkPatcher.RemoveLiveLinkSceneState.NativeFieldInfoPtr_DeleteGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr, "DeleteGuid");
                LiveLinkPatcher.RemoveLiveLinkSceneState.NativeFieldInfoPtr_Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr, "Commands");
                LiveLinkPatcher.RemoveLiveLinkSceneState.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Entity_Int32_byref_LiveLinkedSceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr, 100663554);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkPatcher.RemoveLiveLinkSceneState>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Mirrors a native struct with an int index at offset 0 followed directly by an Entity at
    /// offset 4, with no padding inserted between them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PublicEntityRef
    {
        private static readonly IntPtr NativeFieldInfoPtr_entityIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_targetEntity;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0;
        
        [FieldOffset(0)]
        public int entityIndex;
        
        [FieldOffset(4)]
        public Unity.Entities.Entity targetEntity;
        
        static PublicEntityRef()
        {
            // Top-level types are resolved by assembly file, namespace and type name, unlike the
            // nested structs, which are found through their parent's class pointer.
            Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PublicEntityRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr);
            PublicEntityRef.NativeFieldInfoPtr_entityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "entityIndex");
            PublicEntityRef.NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, "targetEntity");
            PublicEntityRef.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663555);
            PublicEntityRef.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PublicEntityRef_PublicEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663556);
            PublicEntityRef.NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663557);
            PublicEntityRef.NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_PublicEntityRef_PublicEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr, 100663558);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PublicEntityRef>.NativeClassPtr));
    }
    
    /// <summary>
    /// Mirrors a native struct whose only field is an int index at offset 0, so the managed value
    /// is exactly four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExternalEntityRef
    {
        private static readonly IntPtr NativeFieldInfoPtr_entityIndex;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ExternalEntityRef_ExternalEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ExternalEntityRef_ExternalEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_ExternalEntityRef_ExternalEntityRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_ExternalEntityRef_ExternalEntityRef_0;
        
        [FieldOffset(0)]
        public int entityIndex;
        
        static ExternalEntityRef()
        {
            // Same resolve-then-initialize-then-look-up order as the other static constructors,
            // because every later lookup uses the stored class pointer.
            Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ExternalEntityRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr);
            ExternalEntityRef.NativeFieldInfoPtr_entityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr, "entityIndex");
            ExternalEntityRef.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ExternalEntityRef_ExternalEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr, 100663559);
            ExternalEntityRef.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ExternalEntityRef_ExternalEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr, 100663560);
            ExternalEntityRef.NativeMethodInfoPtr_FindInsertionPoint_Private_Static_Int32_byref_DynamicBuffer_1_ExternalEntityRef_ExternalEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr, 100663561);
            ExternalEntityRef.NativeMethodInfoPtr_Add_Public_Static_Void_byref_DynamicBuffer_1_ExternalEntityRef_ExternalEntityRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr, 100663562);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternalEntityRef>.NativeClassPtr));
    }
    
    /// <summary>
    /// Mirrors a native struct whose only field is an Entity at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedSectionEntity
    {
        private static readonly IntPtr NativeFieldInfoPtr_SectionEntity;
        
        [FieldOffset(0)]
        public Unity.Entities.Entity SectionEntity;
        
        static ResolvedSectionEntity()
        {
            Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolvedSectionEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr);
            ResolvedSectionEntity.NativeFieldInfoPtr_SectionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr, "SectionEntity");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResolvedSectionEntity>.NativeClassPtr));
    }
    
    /// <summary>
    /// Mirrors a native struct whose only field is a 16-byte Hash128 at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BundleElementData
    {
        private static readonly IntPtr NativeFieldInfoPtr_BundleId;
        
        [FieldOffset(0)]
        public Unity.Entities.Hash128 BundleId;
        
        static BundleElementData()
        {
            Il2CppClassPointerStore<BundleElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "BundleElementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleElementData>.NativeClassPtr);
            BundleElementData.NativeFieldInfoPtr_BundleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleElementData>.NativeClassPtr, "BundleId");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BundleElementData>.NativeClassPtr));
    }
    
    /// <summary>
    /// Mirrors a native struct whose only field is an Entity at offset 0. As with the other
    /// structs, its static constructor stores the class pointer that the Il2CppType property reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneEntityReference
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;
        
        [FieldOffset(0)]
        public Unity.Entities.Entity SceneEntity;
        
        static SceneEntityReference()
        {
            Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneEntityReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr);
            SceneEntityReference.NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr, "SceneEntity");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneEntityReference>.NativeClassPtr));
    }
}
