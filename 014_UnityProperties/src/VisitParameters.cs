/*
 * Gives managed code runtime handles for the native VisitParameters value type in
 * Unity.Properties. The static constructor resolves the class, then the compiler-named backing
 * field of IgnoreExceptions. Last, it resolves that property's getter by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

namespace Unity.Properties
{
    /// <summary>
    /// With explicit layout, each instance field added here must carry its own FieldOffset
    /// attribute.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VisitParameters
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisitParameters>.NativeClassPtr));

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__IgnoreExceptions_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreExceptions_Public_VisitExceptionType_0;

        static VisitParameters()
        {
            Il2CppClassPointerStore<VisitParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "VisitParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisitParameters>.NativeClassPtr);
            // The angle-bracketed name is the backing field of the auto-property, so it must be
            // looked up by that exact name.
            NativeFieldInfoPtr__IgnoreExceptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitParameters>.NativeClassPtr, "<IgnoreExceptions>k__BackingField");
            // Unlike the field lookup above, the getter is found by an integer token rather than
            // by name and signature. The token must match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_IgnoreExceptions_Public_VisitExceptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitParameters>.NativeClassPtr, 100663342);
        }
    }
}
