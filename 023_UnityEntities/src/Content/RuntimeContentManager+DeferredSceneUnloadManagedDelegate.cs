/*
 * Managed wrapper for a native IL2CPP multicast delegate type nested in RuntimeContentManager. Its
 * Invoke handle name says it takes a DeferredSceneDependencyUnload by reference. The static
 * constructor finds the native class by its nested name, then caches method handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke. Instances wrap native delegate objects that
 * already exist.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
    public sealed class DeferredSceneUnloadManagedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method handles are static and readonly, so they are set once in the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DeferredSceneDependencyUnload_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DeferredSceneDependencyUnload_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DeferredSceneDependencyUnload_IAsyncResult_0;

        static DeferredSceneUnloadManagedDelegate()
        {
            // The class pointer is stored first because each token lookup below searches within
            // that class.
            Il2CppClassPointerStore<DeferredSceneUnloadManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "DeferredSceneUnloadManagedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredSceneUnloadManagedDelegate>.NativeClassPtr, 100670836);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DeferredSceneDependencyUnload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredSceneUnloadManagedDelegate>.NativeClassPtr, 100670837);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DeferredSceneDependencyUnload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredSceneUnloadManagedDelegate>.NativeClassPtr, 100670838);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DeferredSceneDependencyUnload_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredSceneUnloadManagedDelegate>.NativeClassPtr, 100670839);
        }

        /// <summary>
        /// Wraps the native delegate at the given address instead of creating a new native object.
        /// </summary>
        public DeferredSceneUnloadManagedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
