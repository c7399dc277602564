/*
 * Binds three wrapper classes to their closed generic counterparts in the IL2CPP runtime of
 * Unity.Entities.dll. Each static constructor finds the open definition by assembly, namespace and
 * name, closes it over T0 through Il2CppGenericTypeHelper.MakeGenericClass, and stores the class
 * pointer in Il2CppClassPointerStore. Two classes then resolve their Execute method by token
 * against that stored pointer, so storing must come first. Instances only wrap an existing native
 * object pointer.
 */
using System;
using UnhollowerBaseLib;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;
using Debug = UnityEngine.Debug;

namespace Unity.Entities
{
    public class IJobForEachWithEntity<T0> : Il2CppObjectBase where T0 : new()
    {
        static IJobForEachWithEntity()
        {
            // The `1 suffix is the .NET form for a definition with one type parameter, which
            // matches the single T0 supplied next.
            IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobForEachWithEntity`1");
            // TypeOf<T0> reads T0's own stored class pointer, so T0 must be registered first; each
            // distinct T0 runs this constructor once and gets its own stored pointer.
            Il2CppClassPointerStore<IJobForEachWithEntity<T0>>.NativeClassPtr = Il2CppGenericTypeHelper.MakeGenericClass(genericDefinition, Il2CppGenericTypeHelper.TypeOf<T0>());
        }

        public IJobForEachWithEntity(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this runs the static constructor first, so the closed class pointer is
            // stored before TypeOf reads it.
            get => Il2CppGenericTypeHelper.TypeOf<IJobForEachWithEntity<T0>>();
        }
    }

    public class IJobForEach_C<T0> : Il2CppObjectBase where T0 : new()
    {
        /// <summary>
        /// Static fields of a generic class are separate for every T0, so each closing keeps its
        /// own method pointer.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_T0_0;

        static IJobForEach_C()
        {
            IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobForEach_C`1");
            Il2CppClassPointerStore<IJobForEach_C<T0>>.NativeClassPtr = Il2CppGenericTypeHelper.MakeGenericClass(genericDefinition, Il2CppGenericTypeHelper.TypeOf<T0>());
            // The token is resolved against the closed class stored on the line above, never the
            // open definition.
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEach_C<T0>>.NativeClassPtr, 100665448);
        }

        public IJobForEach_C(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppGenericTypeHelper.TypeOf<IJobForEach_C<T0>>();
        }
    }

    public class IJobForEachWithEntity_EC<T0> : Il2CppObjectBase where T0 : new()
    {
        private static IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_byref_T0_0;

        static IJobForEachWithEntity_EC()
        {
            IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobForEachWithEntity_EC`1");
            Il2CppClassPointerStore<IJobForEachWithEntity_EC<T0>>.NativeClassPtr = Il2CppGenericTypeHelper.MakeGenericClass(genericDefinition, Il2CppGenericTypeHelper.TypeOf<T0>());
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEachWithEntity_EC<T0>>.NativeClassPtr, 100665449);
        }

        public IJobForEachWithEntity_EC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppGenericTypeHelper.TypeOf<IJobForEachWithEntity_EC<T0>>();
        }
    }
}
