/*
 * Wraps the abstract native SystemBaseDelegates class and its nested Function delegate, which
 * takes a SystemState by reference. The outer static constructor looks up the class and then makes
 * the native class initializer run. Function's static constructor finds Function as a nested type
 * of that cached outer pointer, then resolves its constructor, Invoke, BeginInvoke and EndInvoke
 * by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Entities
{
    public abstract class SystemBaseDelegates : Il2CppSystem.Object
    {
        static SystemBaseDelegates()
        {
            Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBaseDelegates");
            // il2cpp_runtime_class_init runs the native static initializer now, so the class's
            // native static state is set up before any member is reached through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr);
        }
        
        public SystemBaseDelegates(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr));
            }
        }
        
        public sealed class Function : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SystemState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SystemState_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SystemState_IAsyncResult_0;
            static Function()
            {
                // The lookup is relative to the outer class pointer, so it relies on
                // SystemBaseDelegates' static constructor having stored that pointer already.
                // Function is not generic, so unlike ExecuteJobFunction it is used as found, with
                // no MakeGenericType step.
                Il2CppClassPointerStore<Function>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr, "Function");
                // All four handles are resolved from the one class pointer just assigned; Invoke,
                // BeginInvoke and EndInvoke each take the SystemState by reference.
                Function.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100665511);
                Function.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SystemState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100665512);
                Function.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SystemState_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100665513);
                Function.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SystemState_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100665514);
            }
            
            /// <summary>
            /// Wraps an existing native delegate by pointer; no managed target or method is bound
            /// here.
            /// </summary>
            public Function(IntPtr pointer) : base(pointer)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer set at the top of the static constructor, so it
                    // names the nested Function class.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Function>.NativeClassPtr));
                }
            }
        }
    }
}
