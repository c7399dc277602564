/*
 * Exposes native IL2CPP job structs and delegate types of Unity Entities' per-entity processing
 * jobs to managed code, as wrapper classes that each hold a pointer to a native object. Field
 * properties locate a field by adding its native offset, read from a stored field-info handle, to
 * the wrapped object's address, then read or write the bytes there directly. Initialize calls its
 * native static method through a stored method-info handle and unboxes the result. The nested
 * delegate wrappers resolve, in their static constructors, the concrete generic instantiation
 * matching their own type arguments, register its class pointer and fetch method handles by token,
 * so the outer type's class pointer must already be registered before they are first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BCC<T, T0, T1, T2> : Il2CppSystem.ValueType
            where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            //Il2Cpp compatibility class
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Runs once per closed set of type arguments and fills the class pointer and
                /// method handles that the rest of this delegate wrapper depends on. It must finish
                /// before Il2CppType or any method handle is read.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Reads the native class of the enclosing generic struct for these exact type
                    // arguments. If that class was never registered, the nested-type lookup below
                    // has nothing valid to search.
                    var outerClass = Il2CppClassPointerStore<JobStruct_Process_BCC<T, T0, T1, T2>>.NativeClassPtr;
                    // Finds the nested delegate type by name inside the outer class and turns it
                    // into a runtime type object, so that MakeGenericType can be applied to it
                    // below.
                    var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "ExecuteJobFunction")));
                    // The native type arguments are built in the order T, T0, T1, T2, which must
                    // match the order of the native definition's generic parameters; swapping two
                    // would produce a different instantiation.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                    });

                    // Closes the nested definition over the four type arguments and converts the
                    // resulting type handle back into a native class pointer, giving the class of
                    // this exact instantiation.
                    var classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                    // Storing the pointer here is what later lets Il2CppType and other lookups
                    // keyed on this wrapper type find the native class.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = classPtr;

                    // The method handles are looked up on the instantiated class, not on the open
                    // definition, so each handle refers to the method for these particular type
                    // arguments. The four tokens are consecutive and belong to the constructor,
                    // Invoke, BeginInvoke and EndInvoke in that order.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
                }

                /// <summary>
                /// Wraps an existing native delegate object; no native object is created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) :
                    base(pointer) {}

                /// <summary>
                /// Converts the class pointer registered by the static constructor into a runtime
                /// type object; it depends on that constructor having stored the pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BCC<T, T0, T1, T2>.ExecuteJobFunction>.NativeClassPtr)); }
            }
        }

        public class IBaseJobForEach_EBCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBCC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBCC>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wrapper for a native value-type job struct with one type argument; its instance
        /// properties operate on the boxed native object that this wrapper points to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Native field-info handles. Each is used both to read a field's byte offset within
            /// the object and, for Cache, as the target of a static field write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Attaches the wrapper to an existing native boxed struct; every property below reads
            /// or writes through that pointer.
            /// </summary>
            public JobStruct_ProcessInfer_EBCC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBCC<T>>.NativeClassPtr)); }

            /// <summary>
            /// Write-only static property: the new value is copied into the native static field,
            /// and the wrapper passed in is not kept.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Gets the native object behind the managed JobForEachCache wrapper, which is
                    // the boxed form of the value.
                    var boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // Unboxing yields a pointer to the value's data inside the box, and that data,
                    // not the box itself, is what the static field setter copies in.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(boxed));
                }
            }

            /// <summary>
            /// Reads and writes the struct field in place within the native object's memory, so
            /// changes made through the setter are visible to native code at once.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Address arithmetic: with the object at 0x1000 and a field offset of 0x18,
                    // the field lives at 0x1018. The offset is narrowed to int before it is added.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    // Returns a copy of the struct; changing the returned value does not touch the
                    // native field until it is assigned back through the setter.
                    return *(ProcessIterationData*)address;
                }
                set
                {
                    // Recomputes the same field address as the getter, so both always refer to the
                    // same bytes.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)address = value;
                }
            }

            /// <summary>
            /// Read-only view of the job's data field of type T, converted from the raw field
            /// address.
            /// </summary>
            public T Data
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // Converts the memory at the field address into a managed T. The two flags
                    // select how the library treats that address and are kept identical in every
                    // Data getter here.
                    return IL2CPP.PointerToValueGeneric<T>(address, true, false);
                }
            }

            /// <summary>
            /// Returns the byte array field as a managed NativeArray&lt;byte&gt; wrapper.
            /// </summary>
            public NativeArray<byte> PrefilterData
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxing copies the field's bytes into a new native object, so the returned
                    // wrapper refers to that copy and not to the field inside this struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native four-argument job struct, with field access plus a static entry
        /// point into the native Initialize method.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBCC<T, T0, T1, T2> : Il2CppSystem.ValueType
            where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Handles for the three instance fields and three native methods; Initialize reads
            /// only its own method handle, while the two Execute handles are not read here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the native static Initialize method and returns the pointer-sized value it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            public static unsafe nint Initialize()
            {
                // Receives a native exception object when the call throws; it stays zero on
                // success.
                IntPtr exception = default;
                void** arguments = null;
                // The method is static and takes no parameters, so a zero instance pointer and a
                // null argument array are passed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, arguments, ref exception);
                // Converts any native exception raised by the call into a managed one before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The runtime returns the value boxed; unboxing gives the address of the raw bytes
                // inside the box.
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                // Reads those bytes as a native-sized integer, so the result is 8 bytes wide in a
                // 64-bit process and 4 bytes in a 32-bit one.
                return *(nint*)unboxed;
            }

            /// <summary>
            /// Wraps an existing native boxed struct without allocating one.
            /// </summary>
            public JobStruct_Process_EBCC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBCC<T, T0, T1, T2>>.NativeClassPtr)); }

            /// <summary>
            /// Same in-place read and write of the iteration state as in the single-argument
            /// struct, computed from this type's own field handle.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)address = value;
                }
            }

            /// <summary>
            /// Read-only access to the data field of type T, converted from its address inside the
            /// native object.
            /// </summary>
            public T Data
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(address, true, false);
                }
            }

            /// <summary>
            /// Each call boxes a fresh copy of the byte array field, so two calls return two
            /// distinct wrapper objects.
            /// </summary>
            public NativeArray<byte> PrefilterData
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, address));
                }
            }

            //Il2Cpp compatibility class
            public sealed class ExecuteJobFunction :
                Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Resolves the delegate's concrete class for this outer type's four type
                /// arguments, then loads its four method handles; this must complete before any of
                /// them is used.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Needs the outer struct's class pointer for the same T, T0, T1, T2 to be
                    // registered already, because the nested type is looked up through it.
                    var outerClass = Il2CppClassPointerStore<JobStruct_Process_EBCC<T, T0, T1, T2>>.NativeClassPtr;
                    var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "ExecuteJobFunction")));
                    // Type arguments are passed in declaration order, T first, to match the native
                    // generic parameters.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                    });

                    // Builds the closed generic type and converts its handle back to a native
                    // class pointer for this exact instantiation.
                    var classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = classPtr;

                    // Method handles are fetched by token from the instantiated class, following
                    // the same constructor, Invoke, BeginInvoke, EndInvoke order as the tokens.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
                }

                /// <summary>
                /// Wraps an existing native delegate instance by pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) :
                    base(pointer) {}

                [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_EBCC<T, T0, T1, T2>.ExecuteJobFunction>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Pointer-only wrapper for a native type, with no members beyond its constructor and type
        /// lookup.
        /// </summary>
        public class IBaseJobForEach_BBC : Il2CppObjectBase
        {
            public IBaseJobForEach_BBC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBC>.NativeClassPtr)); }
        }

        /// <summary>
        /// Single-argument job struct wrapper with the same layout access as its sibling above,
        /// resolved through its own field handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field handles read by the offset calculations below; Cache's handle is also the
            /// target of the static write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BBC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBC<T>>.NativeClassPtr)); }

            /// <summary>
            /// Copies the unboxed cache value into the native static field; the managed wrapper
            /// passed in is not retained.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    var boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(boxed));
                }
            }

            /// <summary>
            /// In-place read and write of the iteration state field; the getter returns a copy.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)address = value;
                }
            }

            /// <summary>
            /// Converts the data field at its computed address into a managed T.
            /// </summary>
            public T Data
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(address, true, false);
                }
            }

            /// <summary>
            /// Exposes the byte array field through a newly boxed copy.
            /// </summary>
            public NativeArray<byte> PrefilterData
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxing with the NativeArray<byte> class pointer copies the field bytes into
                    // a new native object before wrapping it.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, address));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBC<T, T0, T1, T2> : Il2CppSystem.ValueType
            where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Handles for fields and methods of the four-argument struct; the property and
            /// Initialize bodies below depend on them being set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the native static Initialize with no instance and no arguments, then unboxes
            /// the returned pointer-sized value.
            /// </summary>
            [CallerCount(0)]
            public static unsafe nint Initialize()
            {
                IntPtr exception = default;
                void** arguments = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The native result comes back boxed; this finds its raw data and reads it as a
                // native-sized integer.
                nint unboxed = IL2CPP.il2cpp_object_unbox(result);
                return *(nint*)unboxed;
            }

            /// <summary>
            /// Attaches the wrapper to an existing native boxed struct.
            /// </summary>
            public JobStruct_Process_BBC(IntPtr pointer) :
                base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBC<T, T0, T1, T2>>.NativeClassPtr)); }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)address = value;
                }
            }

            /// <summary>
            /// Data is read-only here; the address is the object pointer plus the field's native
            /// offset.
            /// </summary>
            public T Data
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(address, true, false);
                }
            }

            /// <summary>
            /// Returns a wrapper around a boxed copy of the byte array field, not a live view of
            /// it.
            /// </summary>
            public NativeArray<byte> PrefilterData
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, address));
                }
            }

            //Il2Cpp compatibility class
            public sealed partial class ExecuteJobFunction :
                Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles of the nested delegate, one each for its constructor, Invoke,
                /// BeginInvoke and EndInvoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
