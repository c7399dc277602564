/*
 * Wraps IL2CPP runtime objects for the job-for-each structs nested in JobForEachExtensions, so
 * managed code can reach their fields and methods through raw pointers. Each wrapper keeps the
 * native object pointer given to its constructor, and static IntPtr fields hold runtime handles
 * for fields and methods. Field accessors add a runtime-reported field offset to the object
 * pointer and read or write at that address. Initialize calls its native method through
 * il2cpp_runtime_invoke. Each ExecuteJobFunction delegate type builds its closed generic class
 * from the outer class pointer and the five type arguments, so the outer class pointer must
 * already be stored when it initializes.
 */
#pragma warning disable CS1591
#pragma warning disable CS0267
#pragma warning disable SYSLIB0004
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_CCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Wraps a native delegate that already exists at the given pointer. Nothing is
                /// allocated on the native side, so the pointer must stay valid for as long as this
                /// wrapper is used.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// A static constructor in a generic class runs once for each closed set of type
                /// arguments. Each combination of T, T0, T1, T2 and T3 therefore gets its own class
                /// pointer and its own method handles.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The steps are: take the outer struct's class pointer, find its nested type
                    // named "ExecuteJobFunction", turn that into an Il2CppSystem.Type, close it
                    // over T, T0, T1, T2 and T3 in that order, and store the resulting class. The
                    // argument order must match the declared generic parameters. The class
                    // pointers for all five arguments and for the outer struct must already be
                    // set.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_CCCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
                    // The method handles are looked up by metadata token on the class pointer
                    // stored just above. These lookups only work after that line has run, which is
                    // why the class pointer is assigned first.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665199);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665200);
                    // BeginInvoke and EndInvoke get separate handles from Invoke, so the
                    // asynchronous pair can be called even when Invoke is not.
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665201);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665202);
                }

                /// <summary>
                /// Builds a new Il2CppSystem.Type from the stored class pointer on every access.
                /// Nothing is cached here.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Exposes only a pointer constructor and a type lookup, so nothing on the native object
        /// can be called through this wrapper.
        /// </summary>
        public class IBaseJobForEach_ECCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_ECCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_ECCCC>.NativeClassPtr));
        }
        /// <summary>
        /// The accessors below do not use managed field positions. They use offsets the runtime
        /// reports for each native field, so the managed layout attribute has no effect on where
        /// data is read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_ECCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            public JobStruct_ProcessInfer_ECCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_ECCCC<T>>.NativeClassPtr));
            /// <summary>
            /// Runtime handle for the static Cache field. The static setter passes it to
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            // public static JobForEachExtensions/JobForEachCache Cache
            public static unsafe JobForEachExtensions.JobForEachCache Cache
            {
                // Cache is write-only here. The setter unboxes the native object behind value to
                // get a pointer to its raw data, and the runtime copies that data into the static
                // field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Runtime handle for the instance field Iterator. The accessors use it only to ask for
            /// the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            // public ProcessIterationData Iterator
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The address is the object pointer plus the field offset. For example, an
                    // object at 0x1000 with an offset of 0x18 gives 0x1018.
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Dereferencing yields a copy of the struct. Changes made to the returned
                    // value do not reach the native object unless they are written back through
                    // the setter.
                    return *(JobForEachExtensions.ProcessIterationData*)ptr;
                }
                // Overwrites the whole struct at the same address the getter computes, so every
                // member of the stored iteration data is replaced at once.
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            // public T Data
            public unsafe T Data
            {
                get
                {
                    // The offset is requested from the runtime on every read rather than being
                    // held in a field.
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the memory at the computed address into a managed T, using the two
                    // flags as given. Data has no setter, so this wrapper cannot change the field.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            // public NativeArray<byte> PrefilterData
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the bytes at the field address with the NativeArray<byte> class
                    // pointer as the box's type, then wraps that boxed object. The field's address
                    // is not exposed directly.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        /// <summary>
        /// Has the same Iterator, Data and PrefilterData accessors as the inferred struct, but no
        /// Cache. It adds a static Initialize call and its own delegate type over the same five
        /// type arguments.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_ECCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            // public ProcessIterationData Iterator
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Uses the same scheme as the inferred struct's Iterator. With an offset of
                    // 0x20 and an object at 0x2000, the read lands at 0x2020.
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)ptr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            // public T Data
            public unsafe T Data
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Returns a converted T each time. Two reads give two separate results, not a
                    // shared reference to the field.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            // public NativeArray<byte> PrefilterData
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Each call boxes again, so two reads produce two distinct wrapper objects.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            public JobStruct_Process_ECCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_ECCCC<T, T0, T1, T2, T3>>.NativeClassPtr));
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            /// <summary>
            /// Initialize is static and takes no arguments. The instance pointer is therefore
            /// IntPtr.Zero and the argument array is null.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize() {
                IntPtr ret;
                IntPtr* param = null;
                IntPtr ex = IntPtr.Zero;
                // ex receives a native exception object if the call throws, and stays zero
                // otherwise.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
                // Turns a native exception into a managed one before the result is touched. After
                // a failing call, control never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the IntPtr boxed. Unboxing gives a pointer to its payload,
                // which is read as an IntPtr and returned.
                return ret = *(IntPtr*) IL2CPP.il2cpp_object_unbox(_result);
            }
        
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Unlike the CCCC and BCCC delegates, this delegate type is declared in one piece
            /// here, with its handles and its static constructor together.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handle for the native delegate constructor that takes a target object and a
                /// function pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Runs once per closed generic combination, like the CCCC delegate's initializer,
                /// but it reads the ECCCC struct's class pointer as the outer type.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The name passed to GetIl2CppNestedType must match the native nested type's
                    // name exactly, or the lookup cannot find the delegate class.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_ECCCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
                    // This must run after the class pointer is stored above, because the token
                    // lookup is done on that pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665206);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665207);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665208);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665209);
                }

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Like IBaseJobForEach_ECCCC, it carries only a pointer constructor and a type lookup,
        /// with no callable members.
        /// </summary>
        public class IBaseJobForEach_BCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_BCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BCCC>.NativeClassPtr));
        }
        /// <summary>
        /// Same shape as JobStruct_ProcessInfer_ECCCC, with a write-only static Cache plus
        /// Iterator, Data and PrefilterData read through runtime offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            public JobStruct_ProcessInfer_BCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BCCC<T>>.NativeClassPtr));
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            // public static JobForEachExtensions/JobForEachCache Cache
            public static unsafe JobForEachExtensions.JobForEachCache Cache
            {
                set
                {
                    // value must be a wrapper around a live native object, because its unboxed
                    // data is what gets copied into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            // public ProcessIterationData Iterator
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Dereferencing makes a copy. Editing the result and not assigning it back
                    // leaves the native field unchanged.
                    return *(JobForEachExtensions.ProcessIterationData*)ptr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            // public T Data
            public unsafe T Data
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Read-only, like the other Data accessors. Changing Data requires native
                    // code, since no setter is offered.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            // public NativeArray<byte> PrefilterData
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The struct at the computed address is boxed as NativeArray<byte> before
                    // wrapping, because the wrapper constructor takes an object pointer.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            // public ProcessIterationData Iterator
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The offset is fetched from the runtime each time. The first access costs the
                    // same as every later one.
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)ptr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            // public T Data
            public unsafe T Data
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            // public NativeArray<byte> PrefilterData
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Wraps an existing native struct object. All field accessors read relative to this
            /// pointer.
            /// </summary>
            public JobStruct_Process_BCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BCCC<T, T0, T1, T2, T3>>.NativeClassPtr));
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                IntPtr ret;
                IntPtr* param = null;
                IntPtr ex = IntPtr.Zero;
                // A null argument pointer is passed because the native Initialize takes no
                // parameters.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // ret only receives the unboxed IntPtr on its way to being returned. The value is
                // the payload of the boxed result, not the box's own address.
                return ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(_result);
            }

            /// <summary>
            /// Handles for the struct's static Execute and ExecuteChunk methods, held alongside the
            /// Initialize handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the BCCC delegate's constructor, Invoke, BeginInvoke and EndInvoke.
                /// They play the same roles as the matching fields in the ECCCC delegate.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
