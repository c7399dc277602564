/*
 * Mirrors a native IL2CPP value type made of a validity flag, an index and a generation byte, and
 * lets managed code call its native static members. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles once. Each wrapper then
 * passes those handles to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and copies the returned boxed struct out by unboxing it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace LanmeVo
{
    /// <summary>
    /// Explicit offsets must match the native field layout, because results are read by
    /// reinterpreting unboxed native memory as this struct; moving a field would misread Index or
    /// Generation.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DataId
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, so they are set before
        /// any member of the struct is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ValidAtGeneration;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Generation;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so the two GetDataId
        /// overloads each get their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DataId_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DataId_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_RWLock_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_SpinLock_0;

        /// <summary>
        /// Sits at offset 0; Index starts at offset 4, which leaves room after this one-byte flag
        /// to keep the uint aligned.
        /// </summary>
        [FieldOffset(0)]
        public bool ValidAtGeneration;

        [FieldOffset(4)]
        public uint Index;

        [FieldOffset(8)]
        public byte Generation;

        /// <summary>
        /// Each read calls the native getter again and returns a fresh copy, so changing the
        /// returned value does not change what later reads return.
        /// </summary>
        public unsafe static DataId Empty
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                // A null parameter block is passed because the native getter takes no arguments.
                IntPtr* parameters = null;
                // IntPtr.Zero is the instance argument because the target is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_DataId_0, IntPtr.Zero, (void**)parameters, ref exception);
                // This must run before unboxing: if the native call threw, result is not a valid
                // boxed DataId.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct is copied out of the boxed result, so the caller holds its own value
                // rather than a view of native memory.
                return *(DataId*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes the collection by ref and passes a pointer to its value inside its box, so any
        /// changes the native method makes show up through the caller's wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016042, XrefRangeEnd = 2016043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DataId GetDataId(ref LanmeVo.Collections.SafeIdCollection_RWLock idCollection)
        {
            IntPtr exception = default(IntPtr);
            // One argument slot on the stack holds the pointer to the collection's unboxed value.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(idCollection));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_RWLock_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DataId*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same path as the RWLock overload, but it uses the handle for the SpinLock native method
        /// and passes a pointer into the boxed collection in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016043, XrefRangeEnd = 2016044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DataId GetDataId(ref LanmeVo.Collections.SafeIdCollection_SpinLock idCollection)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(idCollection));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_SpinLock_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DataId*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs before any member of DataId is used, so every handle is already set when a wrapper
        /// runs.
        /// </summary>
        static DataId()
        {
            // The class pointer must be found first, because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<DataId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "DataId");
            // The native class initializer runs before any lookup or call, so the native type's
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataId>.NativeClassPtr);
            NativeFieldInfoPtr_ValidAtGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataId>.NativeClassPtr, "ValidAtGeneration");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataId>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataId>.NativeClassPtr, "Generation");
            NativeMethodInfoPtr_get_Empty_Public_Static_get_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_RWLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetDataId_Internal_Static_DataId_byref_SafeIdCollection_SpinLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataId>.NativeClassPtr, 100663487);
        }
    }
}
