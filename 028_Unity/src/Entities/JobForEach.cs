/*
 * Declares IL2CPP-backed wrappers for job types in Unity.Entities and a helper that builds closed
 * generic classes at run time. The JobStruct_Process_EBBBBBB value-type wrapper reaches its native
 * fields by adding each field's runtime offset to its object pointer, then reading or writing in
 * place. Its nested delegate wrapper closes its definition over the same seven type arguments and
 * resolves constructor, Invoke, BeginInvoke and EndInvoke by token. The MethodInfoStoreGeneric
 * classes each give a separate static pointer slot per closed type argument.
 * Il2CppGenericTypeHelper is the shared path from class pointers to Il2CppSystem.Type and back
 * that all four static constructors in these files use.
 */
using System;
using UnhollowerBaseLib;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Entities;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Unity.Properties;


#region ForEachDescription



namespace Unity.Entities
{
    public static unsafe partial class JobForEachExtensions
    {
        /// <summary>
        /// Holds one method pointer per closed T: a static field in a generic class is separate for
        /// every type argument, so closings over different T never overwrite each other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Initialize_Private_Static_Void_ComponentSystemBase_EntityQuery_Type_Type_Boolean_byref_JobForEachCache_byref_ProcessIterationData_byref_T_0<T>
        {
            /// <summary>
            /// Starts as IntPtr.Zero, the default for a static field, until something assigns it
            /// for this T.
            /// </summary>
            internal static IntPtr Pointer;
        }
        
        public sealed unsafe partial class JobStruct_Process_EBBBBBB<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new()where T0 : new()where T1 : new()where T2 : new()where T3 : new()where T4 : new()where T5 : new()
        {
            /// <summary>
            /// Computes where a field lives inside the native object: the object's pointer plus the
            /// byte offset the runtime reports for that field info. For an object at 4096 and a
            /// field at offset 16, the result is 4112. Every property below goes through this, so
            /// the offset always comes from the runtime rather than from the managed layout.
            /// </summary>
            private IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }
            
            public ProcessIterationData Iterator
            {
                // Dereferencing the typed pointer returns a copy of the ProcessIterationData
                // value, so changing the returned struct does not touch the native field; assign
                // through the setter instead.
                get => *(ProcessIterationData*)FieldAddress(NativeFieldInfoPtr_Iterator).ToPointer();
                // Writes the whole struct straight into native memory at the field's address, so
                // the change is visible to the native object at once.
                set => *(ProcessIterationData*)FieldAddress(NativeFieldInfoPtr_Iterator).ToPointer() = value;
            }

            public T Data
            {
                // PointerToValueGeneric<T> turns the field address into a T value; there is no
                // setter, so this wrapper only reads the field.
                get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(NativeFieldInfoPtr_Data), true, false);
            }

            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                // Boxes the field's bytes as a NativeArray<byte>, using that type's stored class
                // pointer, and wraps the boxed object; each read boxes again and yields a new
                // wrapper.
                get => new Unity.Collections.NativeArray<byte> (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_PrefilterData)));
            }

            /// <summary>
            /// Wrapper for the delegate type nested in the job struct, reached through the four
            /// method pointers resolved in its static constructor.
            /// </summary>
            public sealed unsafe class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These four pointers sit in a generic class, so each combination of the seven
                /// type arguments holds its own set, filled once by the static constructor.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                
                private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                
                private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
                
                static ExecuteJobFunction()
                {
                    // The nested type is found by name inside the enclosing struct's stored class
                    // pointer, so that pointer must already be set for this combination of type
                    // arguments.
                    IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBBBB<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction");
                    // Arguments go in declaration order T, T0 to T5; MakeGenericType pairs them by
                    // position, so reordering them would build a different closed class. Each
                    // argument's own class pointer must be stored for its TypeOf to work.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = Il2CppGenericTypeHelper.MakeGenericClass(genericDefinition,
                        Il2CppGenericTypeHelper.TypeOf<T>(),
                        Il2CppGenericTypeHelper.TypeOf<T0>(),
                        Il2CppGenericTypeHelper.TypeOf<T1>(),
                        Il2CppGenericTypeHelper.TypeOf<T2>(),
                        Il2CppGenericTypeHelper.TypeOf<T3>(),
                        Il2CppGenericTypeHelper.TypeOf<T4>(),
                        Il2CppGenericTypeHelper.TypeOf<T5>());
                    
                    // Read back after storing so every token lookup below runs against the closed
                    // delegate class rather than the definition.
                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Each token names one method of the closed delegate class; the four lookups
                    // are independent calls on the same class pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665447);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object given by its pointer; nothing native is
                /// created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Reading this runs the static constructor first, which closes the delegate
                    // class before TypeOf reads its stored pointer.
                    get => Il2CppGenericTypeHelper.TypeOf<ExecuteJobFunction>();
                }
            }
        }
        
        /// <summary>
        /// Slot for the Schedule method pointer, kept per closed job type T like the other stores
        /// in this class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Kept apart from the Schedule slot even for the same T, because each store is its own
        /// generic class with its own static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// The ScheduleInternal stores from here on differ only by the letter code in their names;
        /// for one T every code keeps an independent pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_C_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            /// <summary>
            /// Starts as IntPtr.Zero until assigned; a read for a given T sees only what was stored
            /// for that same T.
            /// </summary>
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_B_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_CC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_ECC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Same pattern continues: a distinct class per code means assigning one code's Pointer
        /// never affects another code's Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_CCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_ECCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Names follow the same layout as the stores before it, so a lookup must use the class
        /// whose code matches the method being called.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_CCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_ECCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Longer codes add slots but change nothing else; each still has a single static IntPtr
        /// per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_CCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_ECCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Like every store here, this class has no members besides Pointer and no constructor
        /// logic.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_CCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_ECCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBCCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBCCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBCCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBBCC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBBBC_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Final pair of stores for the longest codes; each follows the per-T rule above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_BBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_EBBBBBB_Internal_Static_JobHandle_byref_T_ComponentSystemBase_EntityQuery_Int32_JobHandle_ScheduleMode_0<T>
        {
            internal static IntPtr Pointer;
        }
        
    }

    /// <summary>
    /// Converts between native class pointers and Il2CppSystem.Type; all four static constructors
    /// in these files close their generic definitions through it.
    /// </summary>
    internal static class Il2CppGenericTypeHelper
    {
        /// <summary>
        /// Reads TType's class pointer from Il2CppClassPointerStore, gets its runtime type and
        /// turns that handle into an Il2CppSystem.Type; the result depends on that pointer having
        /// been stored first.
        /// </summary>
        internal static Il2CppSystem.Type TypeOf<TType>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr));
        }

        /// <summary>
        /// Closes a generic class definition over the given type arguments. For
        /// IJobForEach_C&lt;T0&gt;, the IJobForEach_C`1 definition and T0's Type become a closed
        /// Type whose handle yields the class pointer for IJobForEach_C&lt;T0&gt;.
        /// </summary>
        internal static IntPtr MakeGenericClass(IntPtr genericDefinition, params Il2CppSystem.Type[] typeArguments)
        {
            // The definition pointer is turned into a Type because MakeGenericType works on Types,
            // not class pointers.
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
            // The params array is wrapped in an Il2CppReferenceArray to pass it to the runtime
            // method; its length must match the definition's arity, one for the `1 classes and
            // seven for the delegate, or MakeGenericType throws.
            Il2CppSystem.Type closedType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // TypeHandle.value is the native type pointer, from which il2cpp_class_from_type
            // recovers the class pointer that the stores keep.
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }
    }
}



#endregion
