/*
 * Native generic method pointers for EntityCommandBuffer.ParallelWriter commands, plus
 * static-field accessors for two nested structs of EntityCommandBuffer, all resolved through the
 * Il2CppInterop runtime. GetGenericMethodPointer takes an open generic method's native info
 * pointer, closes it over T through IL2CPP reflection, and returns the native pointer of the
 * closed method. Each MethodInfoStoreGeneric class keeps one such pointer in a static field, so
 * the reflection round trip happens once per distinct T. ECBPlaybackWithTrace and
 * ECBPrePlaybackValidation each bind their native class and "Ref" field in a static constructor,
 * and their Ref getters read that field from native memory.
 */
namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public partial struct ParallelWriter
        {
            /// <summary>
            /// Wraps T's native class as a reflection Type, turns the open method pointer into a
            /// reflection MethodInfo, closes it with MakeGenericMethod, then maps the closed
            /// MethodInfo back to a native method pointer. T must already have a native class
            /// pointer registered in Il2CppClassPointerStore&lt;T&gt;, because that pointer is the
            /// only source of the type argument.
            /// </summary>
            private static nint GetGenericMethodPointer<T>(nint methodInfoPtr)
            {
                // A single-element array, because each method closed here takes exactly one
                // generic parameter, and MakeGenericMethod needs one Type per parameter, in order.
                global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                };
                // The ParallelWriter class pointer is passed as the reflected type, so the
                // MethodInfo object is created in the context of the struct that declares these
                // methods.
                global::Il2CppSystem.Reflection.MethodInfo methodInfo = new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ParallelWriter>.NativeClassPtr));
                // The managed array is copied into an Il2CppReferenceArray because the IL2CPP-side
                // MakeGenericMethod takes the native array type rather than a managed array.
                global::Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
                // Unwraps the closed MethodInfo to its native object and asks IL2CPP for the
                // matching method pointer, which callers can then invoke directly.
                return global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)genericMethod));
            }

            /// <summary>
            /// A generic holder class: each closed type, one per T, gets its own copy of Pointer,
            /// so the lookup result is cached per type argument without a dictionary or lock.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_T_0<T>
            {
                /// <summary>
                /// This static field initializer runs once per T, before Pointer is first read. If
                /// GetGenericMethodPointer throws here, the runtime wraps the error in a
                /// TypeInitializationException, and every later access to this closed type throws
                /// again.
                /// </summary>
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_T_0);
            }

            /// <summary>
            /// The holders from here to the end of ParallelWriter follow the same pattern and
            /// differ only in which open method pointer they close over T. Single-entity and
            /// NativeArray overloads get separate holders because each overload is a distinct
            /// native method with its own pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddComponent_Public_Void_Int32_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddComponent_Public_Void_Int32_NativeArray_1_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Int32_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AppendToBuffer_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetComponent_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetComponent_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Int32_Entity_Boolean_0);
            }

            private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_Int32_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_RemoveComponent_Public_Void_Int32_NativeArray_1_Entity_0);
            }

            private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Int32_NativeArray_1_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetSharedComponent_Public_Void_Int32_NativeArray_1_Entity_T_0);
            }

            private sealed class MethodInfoStoreGeneric_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0);
            }

            private sealed class MethodInfoStoreGeneric_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Int32_Entity_EntityQueryMask_T_0);
            }

            private sealed class MethodInfoStoreGeneric_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0<T>
            {
                internal static nint Pointer = GetGenericMethodPointer<T>(EntityCommandBuffer.ParallelWriter.NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Int32_Entity_T_0);
            }
        }
        /// <summary>
        /// Declares no instance fields; the struct serves only as a static accessor for the native
        /// nested type of the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ECBPlaybackWithTrace
        {
            /// <summary>
            /// Native field handle for Ref, set once in the static constructor and passed to every
            /// read in the getter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ref;

            /// <summary>
            /// The order of these steps matters: the nested type must be resolved before it can be
            /// initialized, and located before its field can be looked up. C# runs this constructor
            /// before the first access to Ref, so the getter never uses an unset handle.
            /// </summary>
            static ECBPlaybackWithTrace()
            {
                // Looks up the nested type by name inside EntityCommandBuffer's native class, so
                // EntityCommandBuffer's own class pointer must already be registered.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPlaybackWithTrace>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBPlaybackWithTrace");
                // Runs the native class initializer so that Ref holds its initialized value before
                // any read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPlaybackWithTrace>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPlaybackWithTrace>.NativeClassPtr, "Ref");
            }

            /// <summary>
            /// Each get copies the field's current contents into a fresh local and returns it, so
            /// callers receive a SharedStatic&lt;int&gt; value rather than a reference into the
            /// class.
            /// </summary>
            public static unsafe global::Unity.Burst.SharedStatic<global::System.Int32> Ref
            {
                get
                {
                    global::Unity.Burst.SharedStatic<global::System.Int32> value;
                    // The native call writes straight into the stack local through its address,
                    // which is why the property is marked unsafe.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, (void*)(&value));
                    return value;
                }
            }
        }
        /// <summary>
        /// Uses the same binding pattern as ECBPlaybackWithTrace, applied to the nested type named
        /// "ECBPrePlaybackValidation". Its class pointer and field handle are kept separately, so
        /// the two Ref properties read different native fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ECBPrePlaybackValidation
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static ECBPrePlaybackValidation()
            {
                // The name string must match the native nested type exactly, and the lookup again
                // depends on EntityCommandBuffer's class pointer being registered.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPrePlaybackValidation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "ECBPrePlaybackValidation");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPrePlaybackValidation>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityCommandBuffer.ECBPrePlaybackValidation>.NativeClassPtr, "Ref");
            }

            public static unsafe global::Unity.Burst.SharedStatic<global::System.Int32> Ref
            {
                get
                {
                    global::Unity.Burst.SharedStatic<global::System.Int32> value;
                    // Nothing is cached between calls, so a change made on the native side after
                    // one get is seen by the next.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ref, (void*)(&value));
                    return value;
                }
            }
        }
    }
}
