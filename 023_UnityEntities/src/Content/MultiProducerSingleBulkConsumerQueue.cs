/*
 * Gets the native IL2CPP class, field and method handles for the generic
 * MultiProducerSingleBulkConsumerQueue`1 closed over T, so managed code can work with it. The
 * static constructor first fetches the open generic class from Unity.Entities.dll. It then wraps
 * T's native class as a Type, closes the generic over it, and stores and initializes the resulting
 * class pointer. Only then are two field handles found by name and seven method handles by token,
 * all on the closed class. No shown code calls these handles, and spinLock and Values are read and
 * written as plain struct data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities.LowLevel;

namespace Unity.Entities.Content;

public struct MultiProducerSingleBulkConsumerQueue<T> where T : unmanaged
{
    /// <summary>
    /// Static fields of a generic struct exist once per closed type, so each T gets its own set of
    /// handles for its own native instantiation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spinLock;
    private static readonly nint NativeFieldInfoPtr_Values;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Produce_Public_Void_ptr_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Produce_Public_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_ConsumeAll_Public_Boolean_byref_NativeArray_1_T_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public SpinLock         spinLock;
    /// <summary>
    /// Held as a raw pointer-sized integer, and nothing in this struct dereferences it.
    /// </summary>
    public nint Values;

    static MultiProducerSingleBulkConsumerQueue()
    {
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "MultiProducerSingleBulkConsumerQueue`1")));
        // T's native class pointer must already be registered in Il2CppClassPointerStore<T>,
        // because the closed type is built from it.
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // This must be stored before the following lines, because every one of them reads the
        // class pointer back from the store.
        Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr);
        NativeFieldInfoPtr_spinLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, "spinLock");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, "Values");
        // The lookup runs on the closed class, so the handle refers to the T-specific
        // instantiation rather than the open generic method.
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671164);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671165);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671166);
        NativeMethodInfoPtr_Produce_Public_Void_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671167);
        NativeMethodInfoPtr_Produce_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671168);
        NativeMethodInfoPtr_ConsumeAll_Public_Boolean_byref_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671169);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiProducerSingleBulkConsumerQueue<T>>.NativeClassPtr, 100671170);
    }
}
