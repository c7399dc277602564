/*
 * Exposes a native job struct nested in Apply_BuffModificationsSystem_Server, and the two structs
 * nested inside it, to managed code by binding each wrapper type to native class, field and method
 * handles. Each static constructor finds its class pointer by nested name, then stores field
 * handles, found by name, and method handles, found by metadata token, in static IntPtr fields.
 * Instance properties add a field's offset to the object's native address and then either
 * dereference that address directly or box the value found there. Static properties use the
 * runtime's static field get and set calls instead. Wrapper methods pack native argument pointers
 * into a stack array, invoke the native method on the unboxed instance and rethrow any native
 * exception, so they, like the properties, depend on the handles the static constructors fill.
 */
using System;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : global::Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob18 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the type is first used, and fills the class, field and method
            /// handles that the properties and methods below read. The class pointer is found as a
            /// nested type inside the outer system's stored class pointer, so that outer pointer
            /// has to be set before this runs. The later lookups all start from the pointer set on
            /// the first line, so that line has to stay first.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob18()
            {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob18");
                // Initializes the native class before any handle is taken from it, so its static
                // fields hold their values by the time the static delegate properties below read
                // them.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr);
                // These strings must match the native field names exactly, because each property
                // getter takes its field offset, or its static value, from the handle stored here.
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_getUnitStats = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "getUnitStats");
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_modificationStruct = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "modificationStruct");
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_getBoolModifications = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "getBoolModifications");
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_commandBuffer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "commandBuffer");
                // Handles are stored here as well for the providers struct field and the runtimes
                // field; the _lambdaParameterValueProviders property reads its offset from the
                // first of these.
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr__lambdaParameterValueProviders = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "_lambdaParameterValueProviders");
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr__runtimes = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "_runtimes");
                // The two static delegate fields are looked up the same way as the instance
                // fields; the static properties below pass these handles to the runtime's static
                // get and set calls rather than computing offsets.
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are found by metadata token rather than by name, so they stay
                // valid only while the tokens match the loaded native metadata; the wrapper
                // methods below hand these handles to il2cpp_runtime_invoke.
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667273);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667274);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667275);
                // The remaining tokens bind the chunk execution, entity iteration, scheduling and
                // job-system-free run entry points in the same way, each into its own static
                // handle.
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667276);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667277);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667278);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667279);
                global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, 100667280);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// or initialized here, so the pointer must refer to a live object of this native
            /// class.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob18(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored class pointer into a runtime type object by asking the runtime for
            /// the class's type handle.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr));

            /// <summary>
            /// Read-only from managed code, since the property has only a getter.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<global::ProjectM.UnitStats> getUnitStats
            {
                get
                {
                    // The field lives inside the object's native memory, so its address is the
                    // object's base pointer plus the offset the runtime reports for the field
                    // handle; a base of 0x1000 with an offset of 16, for example, gives 0x1010.
                    global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_getUnitStats));
                    // Instead of reading the bytes as a managed struct, the value at that address
                    // is boxed as a native ComponentLookup object and the managed wrapper is built
                    // around the box.
                    return new global::Unity.Entities.ComponentLookup<global::ProjectM.UnitStats>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<global::ProjectM.UnitStats>>.NativeClassPtr, valuePointer));
                }
            }

            public unsafe global::ProjectM.ModificationStructure modificationStruct
            {
                get
                {
                    // The address is computed in the same way, from the object's base pointer plus
                    // the offset of the modificationStruct field handle.
                    global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_modificationStruct));
                    // Boxed with the ModificationStructure class pointer, so the wrapper has the
                    // native type's layout and methods.
                    return new global::ProjectM.ModificationStructure(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.ModificationStructure>.NativeClassPtr, valuePointer));
                }
            }

            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    // Same base-plus-offset address, taken this time from the getBoolModifications
                    // field handle.
                    global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_getBoolModifications));
                    // Boxed with the class pointer of the generic BufferFromEntity type closed
                    // over BoolModificationBuffer, which must be the instantiation the native
                    // field holds.
                    return new global::Unity.Entities.BufferFromEntity<global::ProjectM.BoolModificationBuffer>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.BoolModificationBuffer>>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Unlike the properties above, this one is read and written in place through a typed
            /// pointer, so a getter and a setter both exist.
            /// </summary>
            public unsafe global::Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_commandBuffer));
                    // Reads the command buffer by dereferencing the field address as the managed
                    // struct, which only works while the managed EntityCommandBuffer layout
                    // matches the native one byte for byte.
                    return *(global::Unity.Entities.EntityCommandBuffer*)valuePointer;
                }

                set
                {
                    // The setter recomputes the same address rather than caching it, since the
                    // object's base pointer and the field offset are both looked up on every
                    // access.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_commandBuffer));
                    *(global::Unity.Entities.EntityCommandBuffer*)intPtr = value;
                }
            }

            public unsafe global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Base-plus-offset address of the nested providers struct stored inside this
                    // job.
                    global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxed as the nested LambdaParameterValueProviders type, whose own static
                    // constructor must already have stored its class pointer for this box to get
                    // the right type.
                    return new global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Static field, so no instance address is involved; the value is fetched through the
            /// runtime's static field accessor using the stored handle.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    global::System.IntPtr obj = default;
                    // The runtime writes the stored object pointer into obj, which starts at zero.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&obj));
                    global::System.IntPtr intPtr = obj;
                    global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, and null is returned instead of
                    // a wrapper around an empty pointer.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Otherwise the stored pointer is wrapped as a managed delegate object
                        // without any further check.
                        result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }

                    return result;
                }

                set
                {
                    // Stores the native pointer of the given delegate into the static field
                    // through the same handle the getter uses.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as the NoBurst field, against its own
            /// handle.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    global::System.IntPtr obj = default;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&obj));
                    global::System.IntPtr intPtr = obj;
                    global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // As with the NoBurst field, a zero pointer is returned as null rather than
                    // wrapped.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }

                    return result;
                }

                set
                {
                    // Writes the native pointer of value into the Burst field's static storage.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Starts at default and is assigned only in this type's static constructor, which
                /// static readonly fields allow.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_entity = default;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_buff = default;

                /// <summary>
                /// Method handles for the two native methods of this providers struct; only the
                /// first one has a wrapper method below.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = default;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = default;

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this providers struct, passing the
                /// system object as its only argument.
                /// </summary>
                [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4130475, RefRangeEnd = 4130476, XrefRangeStart = 4130471, XrefRangeEnd = 4130475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(global::ProjectM.Apply_BuffModificationsSystem_Server componentSystem)
                {
                    // Receives a native exception pointer if the invoked method throws.
                    global::System.IntPtr exc = default;
                    // One stack slot for each native parameter, holding native pointers.
                    var array = stackalloc global::System.IntPtr[1];
                    // The system is passed as its native object pointer.
                    array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The instance is unboxed so the native method receives the address of the
                    // struct data rather than the box header, which is what a method on a value
                    // type expects as its receiver.
                    var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                    // A non-zero exception pointer is turned into a managed exception here, so a
                    // native failure shows up at this call site.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs once before the type is first used and fills this struct's handles.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Resolved as a nested type of the job struct, so the job struct's class
                    // pointer has to be stored before this line runs.
                    global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "LambdaParameterValueProviders");
                    // The two field handles back the forParameter_entity and forParameter_buff
                    // properties below.
                    global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    // Method handles are looked up by metadata token, in the same way as in the
                    // job struct.
                    global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, 100667281);
                    global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, 100667282);
                }

                /// <summary>
                /// Wraps an existing native providers struct box at the given address.
                /// </summary>
                public LambdaParameterValueProviders(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Turns the stored class pointer of this nested type into a runtime type object.
                /// </summary>
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Provider for the entity lambda parameter, read and written in place through a
                /// typed pointer.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // The address is the object's base pointer plus the offset of the
                        // forParameter_entity handle.
                        global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        // Dereferenced directly as the managed provider struct, so the managed and
                        // native layouts must match.
                        return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)valuePointer;
                    }

                    set
                    {
                        // The setter computes the same address again before writing to it.
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)intPtr = value;
                    }
                }

                /// <summary>
                /// Provider for the Buff component parameter; it is boxed rather than dereferenced,
                /// so it has no setter.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        // Base-plus-offset address of the forParameter_buff field.
                        global::System.IntPtr valuePointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
                        // Boxed with the class pointer of the generic provider type closed over
                        // Buff.
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.Buff>>.NativeClassPtr, valuePointer));
                    }
                }

                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed partial class Runtimes : global::Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handles for the two runtime fields; this wrapper stores them but
                    /// exposes no properties for them.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_entity = default;

                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_buff = default;

                    /// <summary>
                    /// Resolved two levels down, as a nested type of LambdaParameterValueProviders,
                    /// so that type's class pointer must already be stored.
                    /// </summary>
                    static Runtimes()
                    {
                        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // The field names must match the native Runtimes struct exactly for these
                        // handles to resolve.
                        global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes box at the given address.
                    /// </summary>
                    public Runtimes(global::System.IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }

            /// <summary>
            /// Invokes the native ReadFromDisplayClass on this job struct with the given display
            /// class object as its only argument.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4130573, RefRangeEnd = 4130574, XrefRangeStart = 4130573, XrefRangeEnd = 4130573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                // Receives a native exception pointer from the invoke.
                global::System.IntPtr exc = default;
                var array = stackalloc global::System.IntPtr[1];
                // Only the display class's native object pointer goes into the argument slot.
                array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // This job struct is unboxed so the native method gets the struct data as its
                // receiver.
                var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                // Rethrows any native exception as a managed one before the method returns.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native WriteToDisplayClass the same way, using its own method handle and
            /// the same one-argument layout.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4130574, RefRangeEnd = 4130575, XrefRangeStart = 4130574, XrefRangeEnd = 4130574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                global::System.IntPtr exc = default;
                var array = stackalloc global::System.IntPtr[1];
                // Only the display class's native object pointer goes into the argument slot.
                array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is again the unboxed struct data, not the box.
                var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                // A native exception surfaces here as a managed one.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native two-argument ScheduleTimeInitialize of the job struct, which is
            /// separate from the one-argument version on the providers struct.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4130586, RefRangeEnd = 4130587, XrefRangeStart = 4130584, XrefRangeEnd = 4130586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(global::ProjectM.Apply_BuffModificationsSystem_Server componentSystem, ref global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
            {
                global::System.IntPtr exc = default;
                // Two slots, filled in native parameter order: the system first and the display
                // class second; swapping them would hand each object to the parameter meant for
                // the other.
                var array = stackalloc global::System.IntPtr[2];
                // The system is passed as its native object pointer.
                array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The display class is passed as its native object pointer.
                array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The job struct is unboxed so the native method works on the struct data itself.
                var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                // Any native exception from the scheduling call is rethrown as a managed one.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
