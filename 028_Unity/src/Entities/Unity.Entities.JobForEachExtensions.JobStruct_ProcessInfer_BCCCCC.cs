/*
 * Exposes IL2CPP-side job-for-each job structs from Unity.Entities to managed code as wrapper
 * classes that hold a pointer to a boxed native value. Instance properties find a field's address
 * by adding its native offset, looked up from a static field handle, to the wrapped object's
 * address, then read or write the bytes there. The Process job structs also expose a static
 * Initialize that calls the matching native static method and unboxes its IntPtr result. Their
 * nested ExecuteJobFunction delegate types build their own closed generic class pointer and method
 * handles in a static constructor, using the outer type's arguments.
 */
namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_ProcessInfer_BCCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            // Field
            public unsafe Unity.Collections.NativeArray<System.Byte> PrefilterData { get {
                    // Adding the native offset of PrefilterData to the address of this boxed
                    // instance gives the address of that field's bytes inside this particular
                    // struct.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_BCCCCC<T>.NativeFieldInfoPtr_PrefilterData));
                    // il2cpp_value_box copies the NativeArray struct at ptr into a new boxed
                    // object, so the returned wrapper refers to that box and not to this job's
                    // field; assigning to its fields does not change PrefilterData here.
                    return new Unity.Collections.NativeArray<System.Byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Byte>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps a boxed native job struct with seven type arguments; T is the type read back by
        /// Data, while in this class T0 to T5 are only forwarded when the nested delegate's closed
        /// type is built.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Native field handles; each instance getter passes one to il2cpp_field_get_offset, so
            /// it has to hold a valid handle before that property is read.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method handle invoked by Initialize through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            // Method
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe System.IntPtr Initialize() {
                // il2cpp_runtime_invoke stores a native exception object here when the call throws
                // and leaves it zero otherwise.
                System.IntPtr ret = default;
                // The native method takes no parameters, so no argument array is needed.
                void** args = null;
                // The zero instance pointer marks a static call; the IntPtr return value comes
                // back boxed in result.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ret);
                // This check runs before result is used, so a failed native call turns into a
                // managed exception instead of the code unboxing a result from a call that threw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields the address of the IntPtr inside the boxed return value; that
                // value is read and returned by value.
                return *(System.IntPtr*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Adopts an existing native boxed instance; nothing is allocated here, and every
            /// instance property reads through this pointer.
            /// </summary>
            public JobStruct_Process_BCCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Turns the native class pointer stored for this exact closed type into a runtime Type
            /// object.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr)); } }
            // Field
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator { get {
                    // Object address plus the Iterator field offset gives where this instance's
                    // ProcessIterationData sits in native memory.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator));
                    // The dereference copies the struct out, so changes to the returned value
                    // reach native memory only when they are assigned back through the setter,
                    // which writes through the same address.
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) (void*) ptr;
                } set {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            // Field
            public unsafe T Data { get {
                    // Locates the Data field inside this boxed instance by the same offset
                    // arithmetic.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data));
                    // The library helper turns the memory at ptr into a managed T, with both of
                    // its flags given as constants here.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            // Field
            public unsafe Unity.Collections.NativeArray<System.Byte> PrefilterData { get {
                    // Offset of PrefilterData added to this instance's address.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData));
                    // Boxing copies the NativeArray struct out of the job struct, so the wrapper
                    // returned here does not alias the field.
                    return new Unity.Collections.NativeArray<System.Byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Byte>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Wraps a native delegate whose signature, by the handle names, takes the job struct
            /// by reference plus two pointers, a JobRanges reference and an int.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, all filled in by the static constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
                /// <summary>
                /// Runs once per closed generic form of this delegate, before any member of that
                /// form is first used.
                /// </summary>
                static ExecuteJobFunction() {
                    // Finds the nested type named ExecuteJobFunction under the outer class's
                    // native pointer, closes it over the same seven type arguments as the outer
                    // struct with MakeGenericType, and stores the class of that closed type; this
                    // depends on the outer class and each of T to T5 already having native class
                    // pointers in the store.
                    UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_BCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
                    // Each handle is looked up by token on the closed class pointer stored just
                    // above, so that assignment has to come first or these lookups would read an
                    // unset pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665367);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665368);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665369);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665370);
                }
                /// <summary>
                /// Wraps an existing native delegate object by its pointer.
                /// </summary>
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer) {
                }
                /// <summary>
                /// Reads the closed delegate class pointer that the static constructor stored.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); } }
            }
        }

        /// <summary>
        /// Pointer wrapper whose only members are a constructor and a type lookup; it adds no
        /// fields or methods of its own.
        /// </summary>
        public class IBaseJobForEach_EBCCCCC : UnhollowerBaseLib.Il2CppObjectBase
        {
            /// <summary>
            /// Holds the given native object pointer through the base class.
            /// </summary>
            public IBaseJobForEach_EBCCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Resolves the runtime Type from the class pointer stored for this wrapper.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_EBCCCCC>.NativeClassPtr)); } }
        }

        /// <summary>
        /// Wraps a boxed native job struct with one type argument that carries a static Cache plus
        /// the same Iterator, Data and PrefilterData layout as the Process structs.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBCCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Cache is a static field, so its handle goes to il2cpp_field_static_set_value, not to
            /// an offset lookup.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public JobStruct_ProcessInfer_EBCCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Maps the class pointer for this closed type to a runtime Type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_EBCCCCC<T>>.NativeClassPtr)); } }
            // Field
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache { set {
                    // Unboxing the value's wrapper hands over the address of the JobForEachCache
                    // data inside its box rather than the box itself, which is the form a
                    // value-type static field is written from.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EBCCCCC<T>.NativeFieldInfoPtr_Cache, (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value)));
                }
            }
            // Field
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator { get {
                    // Address of the Iterator field inside this boxed instance: object pointer
                    // plus native field offset.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EBCCCCC<T>.NativeFieldInfoPtr_Iterator));
                    // Returns a copy; write it back through the setter for a change to stick in
                    // native memory.
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) (void*) ptr;
                } set {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EBCCCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            // Field
            public unsafe T Data { get {
                    // Address of Data inside this instance, by the same offset arithmetic as
                    // Iterator.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EBCCCCC<T>.NativeFieldInfoPtr_Data));
                    // Converts the native memory at ptr into a managed T by way of the library
                    // helper.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            // Field
            public unsafe Unity.Collections.NativeArray<System.Byte> PrefilterData { get {
                    // Address of PrefilterData inside this instance.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EBCCCCC<T>.NativeFieldInfoPtr_PrefilterData));
                    // Returns a boxed copy of the NativeArray struct, detached from this field.
                    return new Unity.Collections.NativeArray<System.Byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Byte>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Same shape as JobStruct_Process_BCCCCC: wraps a seven-argument boxed job struct with
        /// Iterator, Data and PrefilterData, a static Initialize and a nested delegate type.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Field handles read by the instance getters through il2cpp_field_get_offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handle for the native static method that Initialize calls.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            // Method
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe System.IntPtr Initialize() {
                // Receives the native exception pointer when the invoke throws.
                System.IntPtr ret = default;
                // No arguments are passed to the parameterless native method.
                void** args = null;
                // Static call, so the instance pointer is zero; the IntPtr result arrives boxed.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, System.IntPtr.Zero, args, ref ret);
                // Throws before the boxed result is touched when the native call failed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the IntPtr out of its box and returns it.
                return *(System.IntPtr*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Takes ownership of nothing; it only records the existing native pointer.
            /// </summary>
            public JobStruct_Process_EBCCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Resolves the runtime Type for this seven-argument closed form.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr)); } }
            // Field
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator { get {
                    // Object address plus the Iterator offset for this instance.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator));
                    // Copies the iteration data out of native memory; the setter writes a full
                    // replacement back to the same place.
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) (void*) ptr;
                } set {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            // Field
            public unsafe T Data { get {
                    // Finds Data within this boxed struct by its native offset.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data));
                    // Builds the managed T from the bytes at ptr through the library helper.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            // Field
            public unsafe Unity.Collections.NativeArray<System.Byte> PrefilterData { get {
                    // Address of the PrefilterData field in this instance.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData));
                    // The value is boxed into a new object, so this returns a copy of the
                    // NativeArray struct.
                    return new Unity.Collections.NativeArray<System.Byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Byte>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Native delegate wrapper for this struct, with the same signature shape as the BCCCCC
            /// delegate.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor and invoke methods, set in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
                /// <summary>
                /// Runs once for each closed form before first use, setting the class pointer and
                /// then the handles.
                /// </summary>
                static ExecuteJobFunction() {
                    // Gets the nested ExecuteJobFunction from the outer class, closes it over T to
                    // T5 via MakeGenericType, and stores its class pointer for the lookups below.
                    UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_EBCCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
                    // The token lookups read the class pointer assigned above, so the order of
                    // these statements matters.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665374);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665375);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665376);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665377);
                }
                /// <summary>
                /// Wraps an existing native delegate by pointer.
                /// </summary>
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer) {
                }
                /// <summary>
                /// Returns the runtime Type for the closed delegate class that the static
                /// constructor stored.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); } }
            }
        }

        /// <summary>
        /// Pointer wrapper with only a constructor and a type lookup.
        /// </summary>
        public class IBaseJobForEach_BBCCCC : UnhollowerBaseLib.Il2CppObjectBase
        {
            /// <summary>
            /// Stores the native object pointer in the base wrapper.
            /// </summary>
            public IBaseJobForEach_BBCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Maps this wrapper's stored class pointer to a runtime Type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_BBCCCC>.NativeClassPtr)); } }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed partial class JobStruct_ProcessInfer_BBCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Cache is a static field handle, written through il2cpp_field_static_set_value in the
            /// setter below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Wraps an existing boxed native instance by its pointer.
            /// </summary>
            public JobStruct_ProcessInfer_BBCCCC(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Turns the class pointer for this closed type into a runtime Type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_BBCCCC<T>>.NativeClassPtr)); } }
            // Field
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache { set {
                    // Passes the address of the JobForEachCache data inside the value's box, not
                    // the box itself, to the static field write.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_BBCCCC<T>.NativeFieldInfoPtr_Cache, (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) value)));
                }
            }
        }
    }
}
