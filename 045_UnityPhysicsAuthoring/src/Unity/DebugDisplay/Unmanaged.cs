/*
 * Mirrors a native IL2CPP struct from Unity.Physics.Hybrid.dll as a managed struct with the same
 * field layout, and adds a wrapper for a nested native class. The static constructor resolves the
 * native class once, then caches handles to its fields and methods. Later code, such as the
 * Instance getter, uses these handles to read native data. DummyContext follows the same pattern
 * for the nested native type and runs its native constructor when it is created from managed code.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Unity.DebugDisplay
{
    /// <summary>
    /// Explicit offsets pin each field to the byte position used by the native struct, so a value
    /// copied from native memory, as Instance does, lands in the right fields; a wrong offset would
    /// misread every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    unsafe public struct Unmanaged
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_LineBufferAllocations;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriangleBufferAllocations;
        private static readonly IntPtr NativeFieldInfoPtr_m_LineBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriangleBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_initialized;
        private static readonly IntPtr NativeFieldInfoPtr_m_ColorData;
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

        [FieldOffset(0)]
        public Unit m_LineBufferAllocations;

        [FieldOffset(12)]
        public Unit m_TriangleBufferAllocations;

        [FieldOffset(24)]
        public LineBuffer m_LineBuffer;

        [FieldOffset(40)]
        public TriangleBuffer m_TriangleBuffer;

        [FieldOffset(56)]
        public bool initialized;

        [FieldOffset(64)]
        public UnsafeArray<float4> m_ColorData;

        static Unmanaged()
        {
            // The class pointer must be stored and the class initialized before any lookup below,
            // since every field and method lookup takes this pointer.
            Il2CppClassPointerStore<Unmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Unmanaged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unmanaged>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Unmanaged>.NativeClassPtr;
            NativeFieldInfoPtr_m_LineBufferAllocations = IL2CPP.GetIl2CppField(classPtr, "m_LineBufferAllocations");
            NativeFieldInfoPtr_m_TriangleBufferAllocations = IL2CPP.GetIl2CppField(classPtr, "m_TriangleBufferAllocations");
            NativeFieldInfoPtr_m_LineBuffer = IL2CPP.GetIl2CppField(classPtr, "m_LineBuffer");
            NativeFieldInfoPtr_m_TriangleBuffer = IL2CPP.GetIl2CppField(classPtr, "m_TriangleBuffer");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(classPtr, "initialized");
            NativeFieldInfoPtr_m_ColorData = IL2CPP.GetIl2CppField(classPtr, "m_ColorData");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            // These methods are found by metadata token rather than by name, so the cached handle
            // depends on the token matching the native method.
            NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        }

        public static SharedStatic<Unmanaged> Instance
        {
            get
            {
                // The native call writes the static field's bytes into this local through its
                // address, so the local's type must match the native field's type exactly.
                SharedStatic<Unmanaged> value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value;
            }
        }

#nullable enable
        /// <summary>
        /// Its static constructor finds the nested type through Unmanaged's stored class pointer,
        /// so it relies on Unmanaged's static constructor having already stored that pointer.
        /// </summary>
        public sealed class DummyContext : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static DummyContext()
            {
                Il2CppClassPointerStore<DummyContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unmanaged>.NativeClassPtr, "DummyContext");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyContext>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyContext>.NativeClassPtr, 100663319);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DummyContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyContext>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
                // Turns any exception reported by the native constructor into a managed exception
                // thrown from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public DummyContext(IntPtr pointer) : base(pointer)
            {
            }
        }
#nullable disable
    }
}
