/*
 * Binds the ISystem interface to its native counterpart. A static constructor inside the interface
 * finds the native class by name and caches handles, looked up by metadata token, for three
 * lifecycle methods that each take a SystemState by reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using System;

namespace Unity.Entities
{
    public interface ISystem
    {
        // Constructors
        static ISystem()
        {
            // Unlike the struct and attribute bindings in this document, no native class
            // initializer is run after this lookup.
            Il2CppClassPointerStore<ISystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystem");
            ISystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100666795);
            ISystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100666796);
            ISystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystem>.NativeClassPtr, 100666797);
        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_byref_SystemState_0;
    }
}
