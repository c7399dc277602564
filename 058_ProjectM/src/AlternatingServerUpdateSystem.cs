/*
 * Exposes the native ProjectM AlternatingServerUpdateSystem class as a managed SystemBase subclass
 * through Il2CppInterop. The static constructor resolves the native class pointer and the
 * method-info pointers once, by metadata token. Each override then finds the matching virtual
 * method on the object's native class and invokes it on the native object with no arguments. Any
 * exception that native code reports is rethrown as a managed one. The pointer constructor wraps
 * an existing native object, while the parameterless one allocates a new native object and then
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM
{
    public class AlternatingServerUpdateSystem : SystemBase
    {
        /// <summary>
        /// Method-info handles set by the static constructor; they hold zero until that constructor
        /// has run, and every method below depends on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDisabledState_Private_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 25340L, XrefRangeEnd = 25347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreate()
        {
            // The returned pointer is discarded; the call only makes the method throw if this
            // proxy has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looking the method up on the object's own native class dispatches to a native
            // override in a subclass, rather than always running this class's version; the null
            // argument array means the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this) , (void**)null, out exc);
            // exc is non-zero only when native code threw, and this turns it into a managed
            // exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 25347L, XrefRangeEnd = 25352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this) , (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 25352L, XrefRangeEnd = 25353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this) , (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 46L, XrefRangeStart = 40L, XrefRangeEnd = 46L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe AlternatingServerUpdateSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor is invoked through its stored pointer with no virtual lookup, since
            // constructors are not dispatched by the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this) , (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AlternatingServerUpdateSystem()
        {
            // The class pointer must be stored first, because class_init and each token lookup
            // below read it.
            Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AlternatingServerUpdateSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_SetDisabledState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternatingServerUpdateSystem>.NativeClassPtr, 100664380);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor.
        /// </summary>
        public AlternatingServerUpdateSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
