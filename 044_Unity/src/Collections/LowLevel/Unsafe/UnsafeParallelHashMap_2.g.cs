using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashMap<TKey, TValue>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static UnsafeParallelHashMap()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr);
            UnsafeParallelHashMap<TKey, TValue>.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
            UnsafeParallelHashMap<TKey, TValue>.NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666490);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666491);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666492);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666493);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666494);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666495);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666496);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666497);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666498);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666499);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666500);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666501);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666502);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666503);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666504);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666505);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666506);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666507);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666508);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666509);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666510);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666511);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666512);
            UnsafeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666513);
        }

        public struct ReadOnly
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_HashMapData;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            public UnsafeParallelHashMap<TKey, TValue> m_HashMapData;

            static ReadOnly()
            {
                Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, "m_HashMapData");
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666514);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666515);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666516);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666517);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666518);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666519);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666520);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666521);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666522);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666523);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666524);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666525);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666526);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666527);
                UnsafeParallelHashMap<TKey, TValue>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666528);
            }
        }

        public struct ParallelWriter
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
            private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly IntPtr NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0;

            public unsafe UnsafeParallelHashMapData* m_Buffer;

            public int m_ThreadIndex;

            /// <summary>
            /// The stand-in host runs jobs one at a time, so adding from a writer is adding to the
            /// map; the writer keeps no allocator, so the map it writes to must have room.
            /// </summary>
            public unsafe bool TryAdd(TKey key, TValue value) => UnsafeParallelHashMapBase<TKey, TValue>.TryAdd(m_Buffer, key, value, false, default);

            static ParallelWriter()
            {
                Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_Buffer");
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_ThreadIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666529);
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666530);
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666531);
                UnsafeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_TryAdd_Internal_Boolean_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666532);
            }
        }

        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public UnsafeParallelHashMapDataEnumerator m_Enumerator;

            public unsafe Il2CppSystem.Object db
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    nint exc = default(nint);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static Enumerator()
            {
                Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666533);
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666534);
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666535);
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666536);
                UnsafeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666537);
            }
        }

        public unsafe UnsafeParallelHashMapData* m_Buffer;

        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        public unsafe UnsafeParallelHashMap(int capacity, AllocatorManager.AllocatorHandle allocator)
        {
            m_AllocatorLabel = allocator;
            m_Buffer = UnsafeParallelHashMapBase<TKey, TValue>.Allocate(capacity, allocator);
        }

        public unsafe bool TryAdd(TKey key, TValue value) => UnsafeParallelHashMapBase<TKey, TValue>.TryAdd(m_Buffer, key, value, false, m_AllocatorLabel);

        public void Add(TKey key, TValue value)
        {
            if (!TryAdd(key, value))
                throw new ArgumentException($"An item with the same key has already been added: {key}");
        }

        public unsafe bool TryGetValue(TKey key, out TValue item) => UnsafeParallelHashMapBase<TKey, TValue>.TryGetFirstValue(m_Buffer, key, out item);

        public unsafe void Clear() => UnsafeParallelHashMapBase<TKey, TValue>.Clear(m_Buffer);

        public unsafe ParallelWriter AsParallelWriter() => new ParallelWriter { m_Buffer = m_Buffer };
    }
}
