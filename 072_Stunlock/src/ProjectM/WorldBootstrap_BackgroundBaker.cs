/*
 * Wraps a native runtime class so managed code can create instances and call its virtual members
 * through the IL2CPP runtime. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, and resolves each method handle by metadata token into the readonly
 * fields. Every member then follows one path: get the native pointer of this proxy, call
 * il2cpp_runtime_invoke with the resolved handle, rethrow any native exception, and unbox the
 * result.
 */
#pragma warning disable CS0282

namespace ProjectM
{
    public class WorldBootstrap_BackgroundBaker : global::Stunlock.Core.WorldBootstrap
    {
        /// <summary>
        /// Native method handles, written once by the static constructor, which the runtime runs
        /// before any member here can read them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetApplicationType_Protected_Virtual_ApplicationType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WorldType_Public_Virtual_get_WorldType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSystemsForWorld_Protected_Virtual_Void_WorldSystemConfig_ApplicationType_0;


        /// <summary>
        /// Adopts an existing native object; no native constructor runs, so the object must already
        /// be initialized on the native side.
        /// </summary>
        public WorldBootstrap_BackgroundBaker(global::System.IntPtr pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Stunlock.Core.ApplicationType GetApplicationType()
        {
            // Checks up front that this proxy wraps a native object, so a proxy without one fails
            // before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            var args = (void**) 0;
            // The virtual lookup picks the implementation on the object's actual native class, so
            // a derived type's override runs; args stays null because the method takes no
            // parameters.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetApplicationType_Protected_Virtual_ApplicationType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // ret carries a native exception pointer, if any, and it is turned into a managed
            // exception before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum comes back boxed; unboxing yields a pointer to the value, which is read
            // here as ApplicationType.
            return *(global::Stunlock.Core.ApplicationType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }

        public override unsafe global::Unity.Entities.WorldType WorldType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ret;
                var args = (void**) 0;
                // Same virtual invoke, exception check and unbox as GetApplicationType, yielding a
                // WorldType value.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldType_Public_Virtual_get_WorldType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(global::Unity.Entities.WorldType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native allocation of this class, then
        /// runs the native parameterless constructor on it by handle, without virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990593, XrefRangeEnd = 1990596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldBootstrap_BackgroundBaker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr))
        {
            global::System.IntPtr ret;
            var args = (void**) 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// token lookups, which all take that pointer.
        /// </summary>
        static WorldBootstrap_BackgroundBaker()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "ProjectM", "WorldBootstrap_BackgroundBaker");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr);
            NativeMethodInfoPtr_GetApplicationType_Protected_Virtual_ApplicationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_WorldType_Public_Virtual_get_WorldType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_GetSystemsForWorld_Protected_Virtual_Void_WorldSystemConfig_ApplicationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.WorldBootstrap_BackgroundBaker>.NativeClassPtr, 100663402);
        }
    }
}
