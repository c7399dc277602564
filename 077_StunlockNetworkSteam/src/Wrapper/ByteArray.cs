/*
 * Mirrors a native value type whose only field is a Unity NativeArray<byte>. The field sits at
 * offset 0, so the managed struct and the native bytes coincide. The static constructor resolves
 * handles for the field and for the native allocate, resize, dispose, copy and conversion methods.
 * None of those methods is invoked from this struct.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Stunlock.Network.Steam.Wrapper;

/// <summary>
/// With explicit layout and a single field at offset 0, the struct is exactly as large as
/// NativeArray&lt;byte&gt;.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ByteArray
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_ByteArray_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyToUnmanaged_Internal_Void_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFromUnmanaged_Internal_Void_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NativeArray_1_Byte_ByteArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ByteArray_NativeArray_1_Byte_0;


    /// <summary>
    /// NativeArray&lt;byte&gt; is a handle to unmanaged memory. Copying a ByteArray copies that
    /// handle, not the bytes, so both copies refer to the same buffer and its lifetime.
    /// </summary>
    [FieldOffset(0)]
    public NativeArray<byte> Data;

    static ByteArray()
    {
        // The class is found by assembly, namespace and class name; every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<ByteArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "ByteArray");
        // The native class must be initialized before its field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArray>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, "Data");
        // Each method handle is bound by its numeric token; a changed token binds a different
        // native method.
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_Allocate_Public_Static_ByteArray_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_CopyToUnmanaged_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_CopyFromUnmanaged_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_op_Implicit_Public_Static_NativeArray_1_Byte_ByteArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_op_Implicit_Public_Static_ByteArray_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663365);
    }
}
