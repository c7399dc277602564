/*
 * Exposes the native abstract class of this name from Unity.Entities.dll as a managed wrapper
 * type. The static constructor finds the native class, runs its initializer and resolves three
 * static method handles by token. The constructor wraps a native object that already exists, given
 * by pointer. The obsolete property returns the runtime type built from the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    public abstract class CalculateReaderWriterDependency : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Boolean_ComponentType_byref_UnsafeIntList_byref_UnsafeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReaderTypeIndex_Public_Static_Boolean_Int32_byref_UnsafeIntList_byref_UnsafeIntList_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddWriterTypeIndex_Public_Static_Boolean_Int32_byref_UnsafeIntList_byref_UnsafeIntList_0;
        static CalculateReaderWriterDependency()
        {
            Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CalculateReaderWriterDependency");
            // Runs the native class initializer before any method handle is looked up, so the
            // class's static initialization has happened before its methods are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Public_Static_Boolean_ComponentType_byref_UnsafeIntList_byref_UnsafeIntList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_AddReaderTypeIndex_Public_Static_Boolean_Int32_byref_UnsafeIntList_byref_UnsafeIntList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_AddWriterTypeIndex_Public_Static_Boolean_Int32_byref_UnsafeIntList_byref_UnsafeIntList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr, 100666459);
        }
        /// <summary>
        /// Takes a pointer to an object that already lives in the native runtime and passes it to
        /// the base wrapper; no native object is allocated here.
        /// </summary>
        public CalculateReaderWriterDependency(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalculateReaderWriterDependency>.NativeClassPtr));
            }
        }
    }
}
