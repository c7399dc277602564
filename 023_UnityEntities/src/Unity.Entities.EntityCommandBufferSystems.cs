/*
 * Exposes managed proxy classes for native Unity.Entities types that live in an IL2CPP runtime:
 * two command buffer systems for the initialization phase, the initialization system group, and a
 * command buffer system for the fixed-step simulation phase. Each class's static constructor finds
 * its native class by assembly, namespace and name, initializes that class, and caches method
 * pointers looked up by metadata token. The instance methods forward to those cached pointers
 * through il2cpp_runtime_invoke, passing the wrapped native object and an empty argument array.
 * Any native exception is then rethrown as a managed one. Each nested Singleton struct mirrors a
 * native struct byte for byte and caches its own field and method pointers the same way.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;



namespace Unity.Entities
{
    /// <summary>
    /// Proxy over a native object of the same name. The IntPtr constructor wraps an object that
    /// already exists, while the parameterless constructor allocates and constructs a new one.
    /// </summary>
    public class BeginInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        /// <summary>
        /// Filled once by the static constructor. C# runs a static constructor before any instance
        /// is created or any static member is read, so these are set before the methods below use
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022871, XrefRangeEnd = 1022877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A zero-length buffer, because the native method takes no parameters but
            // il2cpp_runtime_invoke still expects an argument array pointer.
            IntPtr* args = stackalloc nint[0];
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class. If the native object belongs to a subclass that overrides OnCreate, that
            // override runs rather than this class's body. The returned pointer is ignored because
            // the method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // exc is set only when the native call threw. This converts it into a managed
            // exception, so a native failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and hands it to the IntPtr constructor,
        /// then runs the native parameterless constructor on it. Unlike OnCreate, the constructor
        /// pointer is invoked directly rather than resolved virtually, so exactly this class's
        /// constructor runs.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeginInitializationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer must be stored first, because class_init and both token lookups read
        /// it. il2cpp_runtime_class_init runs the native static initialization, so the class is
        /// ready before its methods are fetched and called.
        /// </summary>
        static BeginInitializationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginInitializationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr);
            // Methods are fetched by metadata token rather than by name, and each token belongs to
            // this class alone.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, 100665942);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also chains here with the object it has just allocated, so the
        /// base holds the pointer before the native constructor runs on it.
        /// </summary>
        public BeginInitializationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Explicit layout makes this struct's bytes match the native struct, so memory written on
        /// one side can be read on the other. Changing an offset here without the same change on
        /// the native side misreads both fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Singleton
        {
            /// <summary>
            /// Field and method handles for the native struct, resolved in the static constructor
            /// below. Reading the two instance fields does not need them, because the fields are
            /// read straight from memory at fixed offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;
            private static readonly IntPtr NativeFieldInfoPtr_allocator;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0;

            /// <summary>
            /// Starts at byte 0 and holds a raw pointer to a native list of command buffers. The
            /// struct neither allocates nor frees that list.
            /// </summary>
            [FieldOffset(0)]
            public unsafe UnsafeList<EntityCommandBuffer>* pendingBuffers;

            /// <summary>
            /// Placed at byte 8, directly after the 8-byte pointer field, with no padding between
            /// them.
            /// </summary>
            [FieldOffset(8)]
            public Unity.Collections.AllocatorManager.AllocatorHandle allocator;

            /// <summary>
            /// Finds the nested type through the outer class's pointer, then initializes it and
            /// caches its pointers. The order is the same as in the outer static constructor: class
            /// pointer, class_init, then lookups.
            /// </summary>
            static Singleton()
            {
                Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr);
                // These two field handles are resolved by name, while the four method handles
                // below are resolved by token.
                NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "pendingBuffers");
                NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "allocator");
                // The four method tokens follow on directly from the outer class's two tokens.
                NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665943);
                NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665944);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665945);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665946);
            }
        }

    }

    /// <summary>
    /// Same shape as BeginInitializationEntityCommandBufferSystem, differing only in the native
    /// class name and the tokens it resolves. A change to the forwarding pattern in one of these
    /// classes usually has to be repeated in each sibling.
    /// </summary>
    public class EndInitializationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022877, XrefRangeEnd = 1022883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            // Dispatches virtually in the same way as the other OnCreate, so the override
            // belonging to the object's runtime class runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, then calls its native constructor directly,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndInitializationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Stores the class pointer before class_init and before the lookups that read it.
        /// </summary>
        static EndInitializationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndInitializationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, 100665948);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without constructing it.
        /// </summary>
        public EndInitializationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same byte layout as the other Singleton structs, with the list pointer at byte 0 and the
        /// allocator handle at byte 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Singleton
        {
            private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;
            private static readonly IntPtr NativeFieldInfoPtr_allocator;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0;

            [FieldOffset(0)]
            public unsafe UnsafeList<EntityCommandBuffer>* pendingBuffers;

            [FieldOffset(8)]
            public Unity.Collections.AllocatorManager.AllocatorHandle allocator;

            /// <summary>
            /// Resolves the nested type through EndInitializationEntityCommandBufferSystem's class
            /// pointer, then caches its handles.
            /// </summary>
            static Singleton()
            {
                Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr);
                NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "pendingBuffers");
                NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "allocator");
                NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665949);
                NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665950);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665951);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndInitializationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665952);
            }
        }

    }

    /// <summary>
    /// Proxy for a system group derived from TimeableComponentSystemGroup. Unlike the command
    /// buffer systems, it forwards OnUpdate instead of OnCreate, and it declares no nested struct.
    /// </summary>
    public class InitializationSystemGroup : TimeableComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Allocates a native group object, then runs its native parameterless constructor directly
        /// on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InitializationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            // OnUpdate is also resolved against the runtime class, so a native subclass's update
            // logic runs in place of this group's own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Here the constructor token is looked up before OnUpdate's, the reverse of the order in
        /// the command buffer systems. Each field gets its own token, so only the class pointer
        /// store and class_init have to come first.
        /// </summary>
        static InitializationSystemGroup()
        {
            Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InitializationSystemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100665954);
        }
        
        /// <summary>
        /// Wraps an existing native group without constructing it.
        /// </summary>
        public InitializationSystemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Command buffer system for the fixed-step simulation phase. It follows the same pattern as
    /// the two initialization systems, with its own class name and tokens.
    /// </summary>
    public class BeginFixedStepSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022883, XrefRangeEnd = 1022889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            // Dispatches virtually, so an override belonging to the native object's runtime class
            // runs in place of this body.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and calls the native constructor on it
        /// directly.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeginFixedStepSimulationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc nint[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Stores the class pointer first, runs class_init, then fetches the two method pointers by
        /// token.
        /// </summary>
        static BeginFixedStepSimulationEntityCommandBufferSystem()
        {
            Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginFixedStepSimulationEntityCommandBufferSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100665956);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BeginFixedStepSimulationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native struct with the same explicit layout as the other Singleton structs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Singleton
        {
            private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;
            private static readonly IntPtr NativeFieldInfoPtr_allocator;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0;

            /// <summary>
            /// The native list pointer, at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public unsafe UnsafeList<EntityCommandBuffer>* pendingBuffers;

            /// <summary>
            /// The allocator handle, at byte 8, right after the pointer.
            /// </summary>
            [FieldOffset(8)]
            public Unity.Collections.AllocatorManager.AllocatorHandle allocator;

            /// <summary>
            /// Finds the nested type through BeginFixedStepSimulationEntityCommandBufferSystem's
            /// class pointer, runs class_init, and then caches the field and method handles.
            /// </summary>
            static Singleton()
            {
                Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr);
                NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "pendingBuffers");
                NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "allocator");
                // The method tokens continue directly from the outer class's two tokens, as in the
                // other Singleton structs.
                NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665957);
                NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665958);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665959);
                NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100665960);
            }
        }
    }
}
