/*
 * Exposes a native generic console setting to managed code: the static constructor builds the
 * closed native class for T, initializes it and caches the getter and reset methods, and Value and
 * ResetToDefault then invoke those on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Engine.Console.Settings
{
    /// <summary>
    /// Managed view of the game's setting whose live value returns to its default on demand; each
    /// closed T binds to its own native generic instance.
    /// </summary>
    public class ResetStateSetting<T> : ConsoleSetting
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

        static ResetStateSetting()
        {
            // Closes the native open generic ResetStateSetting`1 over T's native type and takes
            // back its class handle, so T must already have its own native class pointer
            // registered.
            Il2CppClassPointerStore<ResetStateSetting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Settings", "ResetStateSetting`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetStateSetting<T>>.NativeClassPtr);
            // The methods are looked up on the closed class, so each T gets its own handles,
            // matched by name and return type.
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetStateSetting<T>>.NativeClassPtr, false, "get_Value", "T");
            NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetStateSetting<T>>.NativeClassPtr, false, "ResetToDefault", "System.Void");
        }

        public ResetStateSetting(IntPtr pointer) : base(pointer) { }

        public unsafe T Value
        {
            get
            {
                // Calls the getter on this object with no arguments; any native exception comes
                // back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native object becomes a managed T only after the exception check
                // above.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        public unsafe void ResetToDefault()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
