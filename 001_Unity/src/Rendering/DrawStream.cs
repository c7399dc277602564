/*
 * Exposes the generic DrawStream<T> and its nested Header to managed code. Each static constructor
 * resolves the closed generic native class for the current T, runs its native initialisation and
 * caches field and method handles. Headers link through Next into a chain, and the stream keeps
 * the start of that chain, a T pointer, a count and an instance total. Members with bodies call
 * into the native runtime on every access: ElementsPerHeader and AllocateArray invoke native
 * methods, while kArraySizeElements and ElementsPerArray read native static fields. A separate
 * static DrawStream class holds a flag bit for batch indices.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Unity.Rendering;

/// <summary>
/// This struct has no explicit layout, so the order Head, m_Begin, m_Count, m_TotalInstances sets
/// its sequential layout. DrawCommandStream's offsets of 24 and 48 rely on that order.
/// </summary>
public struct DrawStream<T> where T : unmanaged
{
    /// <summary>
    /// Next points to another Header, so headers form a singly linked chain, and each header also
    /// carries two counts, NumElements and NumInstances.
    /// </summary>
    public struct Header
    {
        public unsafe Header* Next;

        public int NumElements;

        public int NumInstances;

        private static readonly IntPtr NativeFieldInfoPtr_Next;

        private static readonly IntPtr NativeFieldInfoPtr_NumElements;

        private static readonly IntPtr NativeFieldInfoPtr_NumInstances;

        private static readonly IntPtr NativeMethodInfoPtr_Element_Public_ptr_T_Int32_0;

        static Header()
        {
            // Builds the closed Header class for this T. It finds the nested type Header under the
            // class pointer stored for DrawStream<T>, then instantiates it with T's native type.
            // Both DrawStream<T>'s and T's class pointers must already be filled in, or the lookup
            // starts from a zero pointer.
            Il2CppClassPointerStore<Header>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "Header"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Header>.NativeClassPtr);
            NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "Next");
            NativeFieldInfoPtr_NumElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "NumElements");
            NativeFieldInfoPtr_NumInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "NumInstances");
            NativeMethodInfoPtr_Element_Public_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663705);
        }
    }

    /// <summary>
    /// Start of the Header chain, followed onward through each Header's Next.
    /// </summary>
    public unsafe Header* Head;

    public unsafe T* m_Begin;

    public int m_Count;

    public int m_TotalInstances;

    private static readonly IntPtr NativeFieldInfoPtr_kArraySizeElements;

    private static readonly IntPtr NativeFieldInfoPtr_ElementsPerArray;

    private static readonly IntPtr NativeFieldInfoPtr_Head;

    private static readonly IntPtr NativeFieldInfoPtr_m_Begin;

    private static readonly IntPtr NativeFieldInfoPtr_m_Count;

    private static readonly IntPtr NativeFieldInfoPtr_m_TotalInstances;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementsPerHeader_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllocateNewBuffer_Private_Void_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LinkHead_Public_Void_ptr_Header_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TotalInstanceCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllocateArray_Public_Static_ptr_Header_T_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendElement_Public_ptr_T_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstances_Public_Void_Int32_0;

    public static unsafe int ElementsPerHeader
    {
        [CallerCount(0)]
        get
        {
            // This is a static method, so the instance is IntPtr.Zero and there is no argument
            // array. The native call returns the int boxed, which is why the result is unboxed and
            // dereferenced on return.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementsPerHeader_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1900438, XrefRangeEnd = 1900451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Header* AllocateArray(RewindableAllocator* allocator)
    {
        // The single argument slot holds the allocator pointer's value itself, since the parameter
        // is a pointer and not a boxed value.
        IntPtr* args = stackalloc IntPtr[1];
        *args = new IntPtr(allocator);
        nint zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateArray_Public_Static_ptr_Header_T_ptr_RewindableAllocator_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned IntPtr is taken directly as the Header address, with no unboxing step as in
        // ElementsPerHeader.
        return (Header*)(nint)(void*)zero;
    }

    static DrawStream()
    {
        // Closes the open DrawStream`1 definition over T. It takes the definition's Type, calls
        // MakeGenericType with T's native Type, and turns the resulting type handle back into a
        // class pointer. Each closed DrawStream<T> runs this constructor separately and keeps its
        // own set of handles.
        Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawStream`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr);
        // kArraySizeElements and ElementsPerArray are static fields, so only their field handles
        // are kept here. The properties at the end of the struct read the values on demand.
        NativeFieldInfoPtr_kArraySizeElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "kArraySizeElements");
        NativeFieldInfoPtr_ElementsPerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "ElementsPerArray");
        NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "Head");
        NativeFieldInfoPtr_m_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "m_Begin");
        NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "m_Count");
        NativeFieldInfoPtr_m_TotalInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, "m_TotalInstances");
        NativeMethodInfoPtr_get_ElementsPerHeader_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_Init_Public_Void_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_AllocateNewBuffer_Private_Void_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_LinkHead_Public_Void_ptr_Header_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_get_TotalInstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_AllocateArray_Public_Static_ptr_Header_T_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_AppendElement_Public_ptr_T_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_AddInstances_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr, 100663704);
    }

    public static unsafe int kArraySizeElements
    {
        get
        {
            int value = default(int);
            // Copies the native static value into the local. Every read of the property goes back
            // to the native field, with no caching.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kArraySizeElements, &value);
            return value;
        }
    }

    public static unsafe int ElementsPerArray
    {
        get
        {
            int value = default(int);
            // Read the same way as kArraySizeElements, fresh on every access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElementsPerArray, &value);
            return value;
        }
    }
}

/// <summary>
/// The mask 1 &lt;&lt; 31 is int.MinValue (-2147483648), so a tagged index is negative: index 5
/// tagged is 5 | mask = -2147483643. Test the flag with (value &amp; NeedsMotionVectorPassMask) !=
/// 0 rather than a sign check on a plain index. Recover the index with value &amp;
/// ~NeedsMotionVectorPassMask, which gives 5 back.
/// </summary>
public static class DrawStream
{
    /// <summary>Bits a batch index carries beside the index itself.</summary>
    public static class TagBits
    {
        /// <summary>The top bit: the batch's draws also go to the motion vector pass.</summary>
        public const int NeedsMotionVectorPassMask = 1 << 31;
    }
}
