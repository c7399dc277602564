/*
 * Managed handle for a native Unity.Entities class with no exposed fields or methods. The static
 * constructor resolves the class by name and runs its native initialization once. The IntPtr
 * constructor wraps an object that already exists, and Il2CppType reads the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Unity.Entities
{
    public sealed class UnsafeMatchingArchetypePtrListDebugView : Il2CppSystem.Object
    {
        static UnsafeMatchingArchetypePtrListDebugView()
        {
            // Stored before initialization so that the init call and later type lookups see the
            // resolved class.
            Il2CppClassPointerStore<UnsafeMatchingArchetypePtrListDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrListDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrListDebugView>.NativeClassPtr);
        }

        public UnsafeMatchingArchetypePtrListDebugView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrListDebugView>.NativeClassPtr));
    }
}
