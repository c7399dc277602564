/*
 * Exposes five generic static methods of a native runtime class, each returning an int computed
 * for a type argument T. The static constructor finds the native class and the open generic
 * definition of each method by metadata token. On first use for a given T, a private holder class
 * closes that definition over T's runtime type and caches the resulting native method pointer.
 * Each public method invokes the cached pointer with no instance and no arguments, rethrows any
 * exception the runtime reported, and unboxes the returned int. The holders read static fields of
 * the outer class, so C# runs its static constructor before any holder builds its pointer.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Abstract, so it is never constructed directly; it is reached through its static methods or
    /// by wrapping an existing native pointer.
    /// </summary>
    public abstract class FixedListUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// The argument array is null because the native method takes no parameters. IntPtr.Zero is
        /// passed as the instance because the method is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1696207, XrefRangeEnd = 1696208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList32Capacity<T>()
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr ptr = default;
            IntPtr* ptr2 = (IntPtr*)null;
            // Reading the holder's Pointer for T builds the closed method the first time this T is
            // used, so the first call per type costs a reflection round trip and later calls do
            // not.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedListUtilities.MethodInfoStoreGeneric_FixedList32Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
            // Turns a nonzero exception pointer into a thrown managed exception before the result
            // is read, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the int boxed as an object pointer; unboxing gives the address
            // of the raw value, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as FixedList32Capacity, through its own cached
        /// instantiation for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1696208, XrefRangeEnd = 1696213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList64Capacity<T>()
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedListUtilities.MethodInfoStoreGeneric_FixedList64Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence as the methods above, using the holder class for this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1696213, XrefRangeEnd = 1696218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList128Capacity<T>()
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedListUtilities.MethodInfoStoreGeneric_FixedList128Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence again, through the holder built from the fourth method definition.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList512Capacity<T>()
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedListUtilities.MethodInfoStoreGeneric_FixedList512Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, through the holder built from the last of the five method definitions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1696218, XrefRangeEnd = 1696223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FixedList4096Capacity<T>()
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedListUtilities.MethodInfoStoreGeneric_FixedList4096Capacity_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public FixedListUtilities(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must run before any holder class initializes, because every holder reads the class
        /// pointer and method pointers set here.
        /// </summary>
        static FixedListUtilities()
        {
            // Looks the class up by assembly file name, namespace and class name.
            Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FixedListUtilities");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr);
            // These pointers are the open generic definitions. Invoking one needs a concrete T
            // first, which is why the holder classes exist.
            FixedListUtilities.NativeMethodInfoPtr_FixedList32Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100666856);
            FixedListUtilities.NativeMethodInfoPtr_FixedList64Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100666857);
            FixedListUtilities.NativeMethodInfoPtr_FixedList128Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100666858);
            FixedListUtilities.NativeMethodInfoPtr_FixedList512Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100666859);
            FixedListUtilities.NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr, 100666860);
        }

        /// <summary>
        /// Open definition pointer. It is used only as the input to the matching holder class,
        /// never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedList32Capacity_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedList64Capacity_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedList128Capacity_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedList512Capacity_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0;

        /// <summary>
        /// C# gives each closed type of a generic class its own static field, so Pointer is
        /// computed once per T: calling with int and with float builds and keeps two separate
        /// closed methods. The initializer wraps the definition in a reflection MethodInfo, calls
        /// MakeGenericMethod with T's runtime type, and converts the result back to a native method
        /// pointer. This depends on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already being
        /// set for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FixedList32Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList32Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T cache as the holder above, built from the second method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FixedList64Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList64Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T cache, built from the third method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FixedList128Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList128Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T cache, built from the fourth method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FixedList512Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList512Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T cache, built from the fifth method definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FixedList4096Capacity_Public_Static_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FixedListUtilities.NativeMethodInfoPtr_FixedList4096Capacity_Public_Static_Int32_0, Il2CppClassPointerStore<FixedListUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
