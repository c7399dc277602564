/*
 * Binds NativeRingQueue<T> and the class NativeRingQueueDebugView<T> to their runtime
 * counterparts; the struct holds one pointer to an UnsafeRingQueue<T>. Each static constructor
 * closes the open generic definition over T's runtime Type, initializes that class and caches
 * field and method handles. The debug view wraps a live runtime object. Its Items getter invokes
 * the runtime getter through a cached method handle. Its Data property reads the queue pointer
 * straight from the object's memory at the field's runtime offset. Both types depend on T's class
 * pointer already being registered.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections
{
    public struct NativeRingQueue<T>
        where T : unmanaged
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_RingQueue;

        /// <summary>
        /// This pointer is the struct's only instance data. Copying a NativeRingQueue copies the
        /// address, and both copies refer to the same ring queue.
        /// </summary>
        public unsafe UnsafeRingQueue<T>* m_RingQueue;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        /// <summary>
        /// Found by token like every method handle here, which keeps the two Dispose overloads
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

        /// <summary>
        /// Runs once per closed type, giving each T its own class pointer and handle set.
        /// </summary>
        static NativeRingQueue()
        {
            // Closes NativeRingQueue`1 over T's runtime Type; for T = float the stored class is
            // the one for NativeRingQueue<float>.
            Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialization of the closed class comes before any field or method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_RingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, "m_RingQueue");
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665616);
        }
    }

    /// <summary>
    /// Unlike the structs in these files, this wrapper derives from Il2CppSystem.Object and refers
    /// to an object in the runtime heap, addressed by the pointer given to its constructor.
    /// </summary>
    public unsafe sealed class NativeRingQueueDebugView<T> : Il2CppSystem.Object
        where T : unmanaged
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeRingQueue_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

        public Il2CppArrayBase<T> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691568, XrefRangeEnd = 1691575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The wrapper's native pointer becomes the instance argument of the invoked
                // getter.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. A runtime
                // exception comes back through exc instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, self, (void**)null, ref exc);
                // Turns a non-zero exc into a managed exception before the result is used, so a
                // failed call never reaches the wrapping step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned native array pointer in an Il2CppArrayBase<T> for element
                // access from managed code.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
            }
        }

        static NativeRingQueueDebugView()
        {
            // T's Type and the open debug view definition are fetched separately and then
            // combined, in the same order as for the struct above.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDebugView`1")));
            Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
            // The closed class is initialized before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_NativeRingQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, 100665618);
        }

        /// <summary>
        /// Wraps an already existing runtime object. No runtime constructor runs here, so the
        /// object behind pointer must already be built.
        /// </summary>
        public NativeRingQueueDebugView(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the ring queue pointer stored in the field.
        /// </summary>
        public UnsafeRingQueue<T>* Data
        {
            get
            {
                // Adds the runtime byte offset of field Data to the object's address and reads one
                // pointer-sized value there. For a field offset of 16, it reads the address stored
                // at object address + 16.
                return *(UnsafeRingQueue<T>**)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            }
        }
    }
}
