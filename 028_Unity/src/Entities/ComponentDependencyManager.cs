/*
 * Exposes a struct whose explicit field offsets match the memory layout of the IL2CPP class
 * ComponentDependencyManager in Unity.Entities.dll, so native data can be read through it. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, then resolves four static fields by name. The static properties read those native
 * fields on every access through ReadStatic. The nested DependencyHandle finds its native type as
 * a nested type of the outer class, using the outer class pointer stored in
 * Il2CppClassPointerStore.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Profiling.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Offsets must equal the native ones; moving a field or changing its type misreads every later
    /// value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ComponentDependencyManager
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct DependencyHandle
        {
            /// <summary>
            /// NumReadFences starts at 16, so WriteFence takes the first 16 bytes.
            /// </summary>
            [FieldOffset(0)] public JobHandle WriteFence;
            [FieldOffset(16)] public int NumReadFences;
            [FieldOffset(20)] public int TypeIndex;

            static DependencyHandle()
            {
                // Works only once the outer class pointer has been stored; otherwise the nested
                // lookup has no parent class to search.
                Il2CppClassPointerStore<DependencyHandle>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "DependencyHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyHandle>.NativeClassPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DependencyHandle>.NativeClassPtr));
        }

        /// <summary>
        /// Native field handles set once in the static constructor and then only passed to
        /// ReadStatic.
        /// </summary>
        private static readonly IntPtr s_kMaxReadJobHandlesField;
        private static readonly IntPtr s_kMaxTypesField;
        private static readonly IntPtr s_EntityTypeIndexField;
        private static readonly IntPtr s_NullTypeIndexField;

        /// <summary>
        /// Not cached: each get calls into IL2CPP again.
        /// </summary>
        public static int kMaxReadJobHandles => ReadStatic<int>(s_kMaxReadJobHandlesField);
        public static int kMaxTypes => ReadStatic<int>(s_kMaxTypesField);

        [FieldOffset(0)] public IntPtr m_JobDependencyCombineBuffer;
        [FieldOffset(8)] public int m_JobDependencyCombineBufferCount;
        [FieldOffset(16)] public IntPtr m_TypeArrayIndices;
        [FieldOffset(24)] public IntPtr m_DependencyHandles;
        /// <summary>
        /// The next field starts at 40, so the bytes after this 2-byte count are padding that must
        /// stay.
        /// </summary>
        [FieldOffset(32)] public ushort m_DependencyHandlesCount;
        [FieldOffset(40)] public IntPtr m_ReadJobFences;

        [FieldOffset(48)] public JobHandle m_ExclusiveTransactionDependency;

        [FieldOffset(64)] public bool _IsInTransaction;

        [FieldOffset(72)] public ProfilerMarker m_Marker;
        [FieldOffset(80)] public WorldUnmanaged m_World;
        [FieldOffset(96)] public int IsInForEachDisallowStructuralChange;

        public static int EntityTypeIndex => ReadStatic<int>(s_EntityTypeIndexField);
        /// <summary>
        /// Read as a 2-byte ushort, so the native field must be that size.
        /// </summary>
        public static ushort NullTypeIndex => ReadStatic<ushort>(s_NullTypeIndexField);

        static ComponentDependencyManager()
        {
            Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentDependencyManager");
            var classPtr = Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr;
            // Runs the native class initializer first, so the static values read later are set.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            s_kMaxReadJobHandlesField = IL2CPP.GetIl2CppField(classPtr, "kMaxReadJobHandles");
            s_kMaxTypesField = IL2CPP.GetIl2CppField(classPtr, "kMaxTypes");
            s_EntityTypeIndexField = IL2CPP.GetIl2CppField(classPtr, "EntityTypeIndex");
            s_NullTypeIndexField = IL2CPP.GetIl2CppField(classPtr, "NullTypeIndex");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr));

        /// <summary>
        /// Passes a pointer to a local to IL2CPP, which writes the field's value into it; T must
        /// match the native field's size.
        /// </summary>
        private static T ReadStatic<T>(IntPtr field) where T : unmanaged
        {
            T value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }
    }
}
