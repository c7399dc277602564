/*
 * Exposes a native IL2CPP entity system and its nested helper types to managed code as thin
 * proxies: each method forwards to a native method through il2cpp_runtime_invoke, and each
 * property reads or writes native memory at an offset found at runtime. Each type's static
 * constructor first resolves its class pointer, then field handles by name and method handles by
 * metadata token, and stores them in static readonly IntPtr fields that every later call depends
 * on. Instance members turn the wrapper into its native object pointer, while static members pass
 * IntPtr.Zero as the call target. Nested types cover a capture struct holding an
 * EntityCommandBuffer, a boxed job value with per-parameter providers and per-chunk runtimes, and
 * holders for a delegate and a direct function pointer used to run that job. A native exception
 * comes back through an out pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using static UnhollowerBaseLib.IL2CPP;

namespace ProjectM
{
    /// <summary>
    /// Proxy for a native SystemBase subclass; the instance is bound to a native object pointer,
    /// and all work happens in the native methods that the wrappers below invoke.
    /// </summary>
    public class DetachEntityFromSpawnerEventSystem : SystemBase
    {
        /// <summary>
        /// Forwards the per-frame update to the native method. The handle is passed through
        /// il2cpp_object_get_virtual_method, so an override in the object's real native class runs
        /// rather than the slot stored in the handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122651, XrefRangeEnd = 4122668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Made only for its null check; the returned pointer is dropped, so a wrapper with no
            // native object throws before any native lookup happens.
            Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object for this class, binds it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it. Allocation must come first
        /// because the invoke below reads the bound pointer from this.
        /// </summary>
        [CallerCount(98)]
        public unsafe DetachEntityFromSpawnerEventSystem() : this(il2cpp_object_new(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr))
        {
            // Same exception slot as in the other wrappers; unlike OnUpdate, the constructor
            // handle is invoked directly, with no virtual lookup.
            IntPtr intPtr = default(IntPtr);
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native virtual method of the same name, using the same virtual lookup
        /// and exception handling as OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122668, XrefRangeEnd = 4122701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls a static native method that builds the EntityQuery for the update's per-entity
        /// lambda from the given system. The system is passed as the only argument, and the boxed
        /// result is unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122701, XrefRangeEnd = 4122717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, here one
            // slot holding the system's native pointer. It lives on the stack and is valid only
            // during this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppObjectBaseToPtr(componentSystem);
            // Static method, so the target is IntPtr.Zero; the return value arrives as a boxed
            // native object because EntityQuery is a value type.
            IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the data inside the box, and dereferencing
            // copies the EntityQuery into a managed value.
            return *(EntityQuery*)(void*)il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Invokes the native static InitializeStatic with no arguments and no target object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4122721, RefRangeEnd = 4122722, XrefRangeStart = 4122717, XrefRangeEnd = 4122721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InitializeStatic()
        {
            IntPtr intPtr = default(IntPtr);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before first use of this class. The class pointer has to be resolved before
        /// the field and method lookups below, because every lookup takes it as input.
        /// </summary>
        static DetachEntityFromSpawnerEventSystem()
        {
            // Finds the native class by assembly file name, namespace and class name, and
            // publishes it through Il2CppClassPointerStore so other wrappers can reach it.
            Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr = GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "DetachEntityFromSpawnerEventSystem");
            // Runs the native class initializer, so the native class's static state is ready
            // before any of its members are used.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr);
            // Field handles are looked up by their native names, which contain angle brackets; the
            // managed property names below replace those characters with underscores.
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
            // Method handles are resolved by metadata token rather than by name; each of these
            // five handles serves one wrapper method above.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, 100666246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, 100666249);
            NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, 100666250);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without calling any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public DetachEntityFromSpawnerEventSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the stored native class pointer; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the EntityQuery stored in the native object's own memory: the object's
        /// address plus the field's offset. For example, an object at address 0x1000 with field
        /// offset 0x20 gives the value at 0x1020.
        /// </summary>
        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // Returns a copy, so changing the returned struct leaves the native field
                // unchanged until it is written back through the setter.
                return *(EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as the entity query property, applied to the ProfilerMarker
        /// field.
        /// </summary>
        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                return *(ProfilerMarker*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }
        
        /// <summary>
        /// Native field and method handles filled once by the static constructor; they stay at
        /// their default value of zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        
        private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        
        /// <summary>
        /// Each method handle here is consumed by exactly one wrapper method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;
        
        /// <summary>
        /// Plain managed struct whose memory holds a single EntityCommandBuffer, unlike the classes
        /// below, which wrap pointers to boxed native values. Its static handles are filled only
        /// when a static member is first touched or an instance constructor is called, not when the
        /// struct is created with default.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("ProjectM.DetachEntityFromSpawnerEventSystem/<>c__DisplayClass0_0")]
        public struct __c__DisplayClass0_0
        {
            /// <summary>
            /// Offset 0 with explicit layout makes the struct's entire content this one field, so
            /// its size equals that of EntityCommandBuffer.
            /// </summary>
            [FieldOffset(0)]
            public EntityCommandBuffer commandBuffer;
            
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DetachEntityFromSpawnerEvent_0;
            
            /// <summary>
            /// Resolves this nested type through the outer class pointer, so it depends on the
            /// outer type's static constructor having already stored that pointer.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
                il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr);
                NativeFieldInfoPtr_commandBuffer = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
                // Handles for the native constructor and the lambda body that takes an Entity and
                // a by-ref DetachEntityFromSpawnerEvent, found by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr, 100666251);
                NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DetachEntityFromSpawnerEvent_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr, 100666252);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass0_0>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Proxy for a native value type held in a box: an instance wraps the pointer to that box,
        /// and its properties read and write fields inside it at runtime-resolved offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.DetachEntityFromSpawnerEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads or writes the command buffer inside the boxed job value; the getter returns a
            /// copy, and only the setter changes the stored value.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    return *(EntityCommandBuffer*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                }
                set
                {
                    *(EntityCommandBuffer*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }
            
            /// <summary>
            /// Boxes the bytes of the nested providers field into a new native object and wraps it,
            /// so changes made through the result affect that new box rather than this job. There
            /// is no setter, so the field cannot be replaced through this wrapper.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    return new LambdaParameterValueProviders(il2cpp_value_box(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
                }
            }
            
            /// <summary>
            /// Reads a static native delegate slot and wraps it. A zero pointer becomes null, and
            /// the setter stores the native pointer of the value given, so assigning null writes
            /// zero, which the getter then maps back to null.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // The native static field is written into the local through its address; the
                    // field handle alone decides which slot is read.
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // Without this check, a zero pointer would be wrapped in a delegate proxy with
                    // no native object behind it.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores only the pointer, so the native slot refers to the same native
                    // delegate object that the managed wrapper holds.
                    il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second static delegate slot, separate from the one above, with the same zero-to-null
            /// mapping in the getter and the same pointer store in the setter.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles filled by the static constructor below; the instance properties add a
            /// field's offset to the box pointer, and the static ones read or write through the
            /// handle directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Handles for the job's lambda body, the copy to and from the capture struct, chunk
            /// execution, entity iteration, scheduling setup and the two no-job-system entry
            /// points, each resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DetachEntityFromSpawnerEvent_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DetachEntityFromSpawnerEventSystem_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            /// <summary>
            /// Resolves the native nested type from the outer class pointer, runs its class
            /// initializer, then resolves field handles by name and method handles by token, in
            /// that order, because each lookup needs the class pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                // Initializing the native class here means the static delegate slots read by the
                // properties above come from a class whose static setup has already run.
                il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_commandBuffer = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DetachEntityFromSpawnerEvent_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666253);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666254);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666255);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666256);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666257);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DetachEntityFromSpawnerEventSystem_byref___c__DisplayClass0_0_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666258);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666259);
                NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666260);
            }
            
            /// <summary>
            /// The only constructor of this wrapper: instances are created by wrapping an existing
            /// native box, as the providers getter does for its own nested type.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Boxed native value holding one value provider per lambda parameter: one for the
            /// entity and one for the DetachEntityFromSpawnerEvent component.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs the native ScheduleTimeInitialize on this box with the system as its single
                /// argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4122547, RefRangeEnd = 4122548, XrefRangeStart = 4122543, XrefRangeEnd = 4122547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(DetachEntityFromSpawnerEventSystem componentSystem)
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)Il2CppObjectBaseToPtr(componentSystem);
                    // The target is the unboxed data pointer rather than the box, because a native
                    // instance method on a value type works on the value itself; any change it
                    // makes stays inside this box.
                    IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DetachEntityFromSpawnerEventSystem_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Unlike the outer types, this static constructor does not call
                /// il2cpp_runtime_class_init before resolving its handles.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_evt = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DetachEntityFromSpawnerEventSystem_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666261);
                    // Handle for the native method that prepares a Runtimes value from a chunk
                    // reference and two integers; it is resolved by token like the others.
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666262);
                }
                
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// The entity provider is copied straight out of the box memory and written back by
                /// the setter, so changing the returned value changes nothing until it is assigned.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    }
                    set
                    {
                        *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }
                
                /// <summary>
                /// The component provider is exposed as a wrapper class, so the getter boxes the
                /// field's bytes into a new native object; there is no setter.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent> forParameter_evt
                {
                    get
                    {
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent>(il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent>>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_evt))));
                    }
                }
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_evt;
                
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DetachEntityFromSpawnerEventSystem_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                /// <summary>
                /// Boxed native value holding the per-chunk runtime state for each lambda
                /// parameter, read by field offset in the same way as the providers.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Direct read and write of the entity runtime struct at its offset; the getter
                    /// yields a copy, and the setter overwrites the stored value.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        }
                        set
                        {
                            *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Getter-only access that boxes the component runtime field into a new native
                    /// object and wraps it.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent>.Runtime runtime_evt
                    {
                        get
                        {
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent>.Runtime(il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DetachEntityFromSpawnerEvent>.Runtime>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_evt))));
                        }
                    }
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_evt;
                    
                    /// <summary>
                    /// Resolves the type nested under the providers type, so the providers' class
                    /// pointer must already be set; no class initializer is run here.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_evt = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_evt");
                    }
                    
                    /// <summary>
                    /// Wraps an existing native box; no native constructor is called.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public unsafe static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Proxy for a native multicast delegate used to run the job without the job system. Of
            /// its native methods, only EndInvoke is exposed as a wrapper.
            /// </summary>
            [ObfuscatedName("ProjectM.DetachEntityFromSpawnerEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000072A$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous invocation by passing the result object as the single
                /// argument. The handle is invoked directly, with no virtual method lookup.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Kept only for its null check on this wrapper; the returned pointer is not
                    // used.
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)Il2CppObjectBaseToPtr(result);
                    il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Resolves the nested delegate type and handles for its constructor, Invoke,
                /// BeginInvoke and EndInvoke by token; no class initializer is run.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000072A$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666263);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666264);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666265);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666266);
                }
                
                /// <summary>
                /// Binds the delegate wrapper to an existing native delegate object, such as the
                /// one returned by the static delegate slot getters above.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                    }
                }
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
            
            /// <summary>
            /// Static-only holder for a native function pointer that calls the job's run routine
            /// directly. The class is abstract, so it is used only through its static members and
            /// wrapped pointers.
            /// </summary>
            [ObfuscatedName("ProjectM.DetachEntityFromSpawnerEventSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000072A$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Asks the native side for the function pointer. The boxed IntPtr result is
                /// unboxed and copied out, with no check for zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122567, XrefRangeEnd = 4122585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result is returned as IntPtr.Zero, which callers must treat as having
                    // no usable function pointer.
                    return *(IntPtr*)(void*)il2cpp_object_unbox(intPtr2);
                }
                
                /// <summary>
                /// Invokes the native static Constructor method with no arguments and no target
                /// object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122585, XrefRangeEnd = 4122600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr = default(IntPtr);
                    il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Invokes the native static Initialize method; like the other statics here, it
                /// passes no arguments and IntPtr.Zero as the target.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr = default(IntPtr);
                    il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Runs the native class initializer before resolving its handles, so the Pointer
                /// and DeferredCompilation statics are read from an initialized class.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000072A$BurstDirectCall");
                    il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666267);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666268);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666269);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666270);
                    // The Invoke handle is resolved by token alongside the others, but no wrapper
                    // method here calls it.
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666272);
                }
                
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<DetachEntityFromSpawnerEventSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Read-only view of the native static Pointer field; each read fetches the current
                /// native value rather than a cached copy.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the native static DeferredCompilation field, read fresh
                /// through the handle on every access.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Handles for the two static fields, read by the properties above through
                /// il2cpp_field_static_get_value.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                /// <summary>
                /// Handle used by GetFunctionPointer; the handles below it back Constructor,
                /// Initialize and Invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
