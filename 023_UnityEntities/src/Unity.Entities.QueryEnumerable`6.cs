/*
 * Binds a managed generic struct to its native IL2CPP counterpart at runtime through
 * Il2CppInterop. For each closed set of six type arguments, the static constructor does three
 * things in order. It resolves the native closed generic class from the open `QueryEnumerable`6`
 * class and the class pointers already registered for T1 through T6. It records that class pointer
 * and runs the native class initializer. It then fills every readonly method pointer by token
 * lookup against that class. The nested sealed classes each hold one mutable static Pointer, one
 * per closed combination of their own type arguments.
 */
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Being generic, every distinct combination of T1 through T6 gets its own copy of all static
    /// fields and its own run of the static constructor, so the pointers held here are never shared
    /// between, say, QueryEnumerable&lt;A,B,C,D,E,F&gt; and QueryEnumerable&lt;A,B,C,D,E,G&gt;.
    /// </summary>
    public struct QueryEnumerable<T1, T2, T3, T4, T5, T6>
    {
        /// <summary>
        /// Holds a native method-info pointer, zero until the static constructor assigns it and
        /// never changed afterwards since it is readonly. This field and the next two share a
        /// prefix and differ only in the trailing index, and each receives the result of a separate
        /// token lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        /// <summary>
        /// Like the other indexed groups, these three fields are filled by three separate lookups
        /// in the static constructor, so adding or reordering one means keeping the field and its
        /// assignment paired by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        /// <summary>
        /// Only two indexed fields exist for this name, matching the two nested pointer-store
        /// classes declared for it below with one and two type parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        /// <summary>
        /// A single pointer is kept for this name, and no nested pointer-store class is declared
        /// for it, unlike the filter names above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0;
        
        /// <summary>
        /// Filled by its own token lookup in the static constructor like every other pointer field;
        /// no nested pointer-store class exists for it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_byref_EntityQuery_0;
        
        /// <summary>
        /// This field and the next three each pair with one nested pointer-store class whose
        /// type-parameter count matches the number of shared component names in the field name: one
        /// for the _TSharedComponent1 variants and two for the _TSharedComponent1_TSharedComponent2
        /// variants.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0;
        
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0;
        
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0;
        
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0;
        
        /// <summary>
        /// Looked up against this struct's class pointer even though the name mentions a different
        /// result type, so the pointer still belongs to the current closed instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        
        /// <summary>
        /// Like every readonly pointer here, it holds the value from GetIl2CppMethodByToken for
        /// this instantiation's class and is not re-resolved later.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Runs once per closed generic instantiation before the first access to its static
        /// members. Each T1 to T6 must already have a native class pointer in
        /// Il2CppClassPointerStore, because the first step reads them to build the closed type.
        /// </summary>
        static QueryEnumerable()
        {
            // Resolves the open class by assembly, namespace and arity-suffixed name, wraps its
            // type as an Il2CppSystem.Type, and closes it with MakeGenericType over six types.
            // Each of those types comes from the stored class pointer of the matching type
            // argument. The resulting TypeHandle value is turned back into a class pointer and
            // stored, so every later lookup in this constructor targets the closed class rather
            // than the open one.
            Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer on the pointer just stored, before any method
            // pointer is read from that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            // Every lookup passes the same closed class pointer and a different token. A method
            // resolved here is therefore specific to this instantiation's type arguments, and a
            // mismatched token would leave the wrong pointer in a field with no error raised.
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668054);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668055);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668056);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668057);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668058);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668059);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668060);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668061);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668062);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668063);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668064);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668065);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668066);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668067);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668068);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668069);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668070);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668071);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668073);
            // Each remaining assignment follows the same pattern, one token lookup per field, in
            // the same order the fields are declared.
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668074);
            NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668075);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668076);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668077);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668078);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668079);
            NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668080);
            // Fills the enumerator pointer from the closed class in the same way, so its value
            // depends on all six type arguments.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668081);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100668082);
        }
        
        /// <summary>
        /// Its type parameter T1 shadows the enclosing struct's T1, so inside this class T1 means
        /// the nested parameter. Because the class is nested in a generic struct and is itself
        /// generic, each combination of outer and inner type arguments has its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            /// <summary>
            /// Mutable static storage that defaults to zero. No code in this struct assigns it, so
            /// any value comes from elsewhere and is kept separately for each closed instantiation.
            /// </summary>
            internal static nint Pointer;
        }
        
        /// <summary>
        /// This class has the same name as the one above but two type parameters. C# treats generic
        /// arity as part of the type identity, so the two are distinct classes with independent
        /// Pointer fields.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// The three-parameter form completes this name's set of one, two and three type
        /// parameters. The same set is repeated for the Absent, All, Any, None and Present names
        /// below.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// Only one- and two-parameter forms exist for this name, matching its two indexed pointer
        /// fields above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// One type parameter, matching the single shared component named in this class's name; the
        /// next class uses two for the two-component name.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// Mirrors the managed-named pair above with one and two type parameters, and each closed
        /// form keeps its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            /// <summary>
            /// Like every other Pointer here, this field stays zero for a given instantiation until
            /// something outside this struct writes it.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
