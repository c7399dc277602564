/*
 * Binds this managed struct to the native closed generic type QueryEnumerableWithEntity`3 from
 * Unity.Entities.dll and caches raw handles to that type's fields and methods. The static
 * constructor runs once per closed T1, T2, T3. It first resolves and stores the native class
 * pointer and initializes that class. It then fills four field handles by name and nineteen method
 * handles by metadata token. Every later lookup reads the stored class pointer, so that step must
 * come first. The nested MethodInfoStoreGeneric classes read some of these handles, and that
 * access is what triggers this constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exceptions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public partial struct QueryEnumerableWithEntity_Unboxed<T1, T2, T3> where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged
    {
        /// <summary>
        /// Field handles for Item1 to Item4 are looked up by exact name, so they depend on the
        /// native fields carrying those same names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Item1;
        
        private static readonly nint NativeFieldInfoPtr_Item2;
        
        private static readonly nint NativeFieldInfoPtr_Item3;
        
        private static readonly nint NativeFieldInfoPtr_Item4;
        
        /// <summary>
        /// The method handles from here down are filled by consecutive tokens in declaration order.
        /// This first one is the constructor over T1, T2, T3 and an Entity.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_Entity_0;
        
        /// <summary>
        /// Handle for Deconstruct, which takes four by-ref outputs matching Item1 to Item4.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_Entity_0;
        
        /// <summary>
        /// Two WithSharedComponentFilter handles, resolved from separate tokens: one for one shared
        /// component type and one for two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_TSharedComponent1_0;
        
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0;
        
        /// <summary>
        /// The _0 and _1 suffixes mark two distinct WithChangeFilter methods, each with its own
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0;
        
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1;
        
        /// <summary>
        /// Three WithAll handles. The nested three-type WithAll store closes the _2 handle over its
        /// TComponent1, TComponent2 and TComponent3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0;
        
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1;
        
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2;
        
        /// <summary>
        /// Three WithAny handles, and _2 is the one read by the nested three-type WithAny store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0;
        
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1;
        
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2;
        
        /// <summary>
        /// Three WithNone handles, and _2 is the one read by the nested three-type WithNone store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0;
        
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1;
        
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2;
        
        /// <summary>
        /// Handle for WithOptions, which takes an EntityQueryOptions argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_EntityQueryOptions_0;
        
        /// <summary>
        /// Handle for WithStoreEntityQueryInField, which takes an EntityQuery by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_byref_EntityQuery_0;
        
        /// <summary>
        /// Handle for the typed GetEnumerator, whose enumerator yields four-item value tuples of
        /// T1, T2, T3 and Entity.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_4_T1_T2_T3_Entity_0;
        
        /// <summary>
        /// Handle for the explicit non-generic IEnumerable.GetEnumerator, kept separate from the
        /// typed one above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Item1 to Item4 are readonly, so only a constructor can assign them.
        /// </summary>
        public readonly T1 Item1;
        
        public readonly T2 Item2;
        
        public readonly T3 Item3;
        
        /// <summary>
        /// Item4 carries the Entity that goes with the three component values.
        /// </summary>
        public readonly Entity Item4;

        /// <summary>
        /// Runs once per closed T1, T2, T3 before any static member is used. A failure here leaves
        /// that closed struct type unusable.
        /// </summary>
        static QueryEnumerableWithEntity_Unboxed()
        {
            // Fetches the open native class by assembly, namespace and arity-suffixed name, then
            // converts it to a Type. MakeGenericType closes it over T1, T2, T3 in that order, and
            // the resulting type handle is turned back into a class pointer. This requires the
            // class pointers for T1, T2 and T3 to be registered beforehand. The native name lacks
            // the _Unboxed suffix that the managed struct carries.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1,T2,T3>>.NativeClassPtr);
            // Each field lookup passes the class pointer stored at the start of this constructor.
            NativeFieldInfoPtr_Item1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, "Item3");
            NativeFieldInfoPtr_Item4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, "Item4");
            // Tokens run consecutively from 100667939 to 100667957, giving nineteen in all, and
            // they are assigned in the same order as the fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667940);
            // Token 100667941 is for the single shared-type overload, and 100667942 on the next
            // line is for the two-type overload.
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667942);
            // WithChangeFilter _0 and _1 take the fifth and sixth tokens, 100667943 and 100667944.
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667944);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667945);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667946);
            // Worked example: WithAll _2 is the ninth method in order, so its token is 100667939 +
            // 8 = 100667947.
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667947);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667948);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667949);
            // WithAny _2, at 100667950, is the handle the nested WithAny store reads.
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667950);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667951);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667952);
            // WithNone _2, at 100667953, is the handle the nested WithNone store reads.
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667953);
            // The options handle uses 100667954, and the query-in-field handle on the next line
            // uses 100667955.
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667954);
            NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_byref_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667955);
            // The two enumerator handles take the last two tokens, 100667956 and 100667957.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_4_T1_T2_T3_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3>>.NativeClassPtr, 100667957);
        }
    }
}
