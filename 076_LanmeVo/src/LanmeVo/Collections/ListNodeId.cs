/*
 * Mirrors a native runtime value type so that managed code can read and write its two fields
 * directly in memory and fetch its Empty value from the runtime. The static constructor resolves
 * the native class, runs its class initializer, then looks up field and method handles and stores
 * them in read-only static fields. Empty invokes the runtime with its stored method handle,
 * rethrows any native exception, and copies the unboxed result out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LanmeVo.Collections
{
    /// <summary>
    /// Index sits at byte 0 (4 bytes) and Generation at byte 4 (1 byte); this layout must match the
    /// native struct exactly, because Empty reinterprets the unboxed memory as this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ListNodeId
    {
        public static unsafe ListNodeId Empty
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts at zero; the runtime writes a non-zero exception pointer here if the
                // native getter throws.
                nint exceptionPtr = default(nint);
                // The instance pointer is zero and the argument list is null because the getter is
                // static and takes no parameters.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ListNodeId.NativeMethodInfoPtr_get_Empty_Public_Static_get_ListNodeId_0, IntPtr.Zero, null, ref exceptionPtr);
                // Must run before unboxing, since after a native exception the result pointer is
                // not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Dereferencing copies the unboxed struct out of the runtime's boxed object into
                // the returned value.
                return *(ListNodeId*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        static ListNodeId()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<ListNodeId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "ListNodeId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr);
            // Field handles are looked up by their native names, so renaming Index or Generation
            // here breaks the lookup.
            ListNodeId.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, "Index");
            ListNodeId.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, "Generation");
            // Method handles are resolved by metadata token rather than by name.
            ListNodeId.NativeMethodInfoPtr_get_Empty_Public_Static_get_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664108);
            ListNodeId.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664109);
            ListNodeId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ListNodeId_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664110);
            ListNodeId.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ListNodeId_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664111);
            ListNodeId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664112);
            ListNodeId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ListNodeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664113);
            ListNodeId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664114);
            ListNodeId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNodeId>.NativeClassPtr, 100664115);
        }

        [FieldOffset(0)]
        public uint Index;

        [FieldOffset(4)]
        public byte Generation;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeFieldInfoPtr_Generation;

        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_ListNodeId_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Byte_0;

        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ListNodeId_ListNodeId_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ListNodeId_ListNodeId_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ListNodeId_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
