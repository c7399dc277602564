/*
 * Wraps a native ECS system class from Unity.Rendering.Hybrid.dll so managed code can create it
 * and drive its lifecycle. The static constructor resolves the native class, the m_Query field and
 * each method handle once. Every instance method then takes the wrapper's native pointer, looks up
 * the override on the object's actual class, invokes it with no arguments, and rethrows any native
 * exception as a managed one. PrepareSkinMatrixSystem wraps the returned native pointer, and
 * m_Query reads and writes the query struct directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    public class FinalizePushSkinMatrixSystemBase : Unity.Entities.SystemBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474989, XrefRangeEnd = 3474996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Checks that the wrapper is backed by a native object before invoking on it; the
            // returned pointer is discarded and base.Pointer is used instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Resolving the virtual method against the object's own pointer lets a native subclass
            // override run instead of this class's body; null passes no arguments, and ex receives
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), base.Pointer, null, ref ex);
            // A non-zero ex is turned into a managed exception, so a native failure reaches the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public virtual unsafe PrepareSkinMatrixSystemBase PrepareSkinMatrixSystem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Dispatches virtually like OnCreate, since the native getter is abstract and only
                // a subclass supplies a body.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Abstract_Virtual_New_PrepareSkinMatrixSystemBase_0), base.Pointer, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var systemPtr = result;
                // A zero pointer means the native getter returned null. Otherwise each call builds
                // a new wrapper, so two calls give distinct managed objects for the same native
                // system.
                return (result == IntPtr.Zero) ? null : new PrepareSkinMatrixSystemBase(systemPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474996, XrefRangeEnd = 3474998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Same dispatch pattern as OnCreate, using the OnUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(98)]
        public unsafe FinalizePushSkinMatrixSystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static unsafe FinalizePushSkinMatrixSystemBase()
        {
            // Must come first, because the field and method lookups below all take this class
            // pointer.
            Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "FinalizePushSkinMatrixSystemBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr);
            FinalizePushSkinMatrixSystemBase.NativeFieldInfoPtr_m_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, "m_Query");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the method it is stored under.
            FinalizePushSkinMatrixSystemBase.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, 100663416);
            FinalizePushSkinMatrixSystemBase.NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Abstract_Virtual_New_PrepareSkinMatrixSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, 100663417);
            FinalizePushSkinMatrixSystemBase.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, 100663418);
            FinalizePushSkinMatrixSystemBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, 100663419);
            FinalizePushSkinMatrixSystemBase.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public FinalizePushSkinMatrixSystemBase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the resolved native class into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FinalizePushSkinMatrixSystemBase>.NativeClassPtr));
            }
        }

        public unsafe Unity.Entities.EntityQuery m_Query
        {
            get
            {
                // The field's byte offset comes from the field handle and is added to the object's
                // address, so each read comes straight from native memory.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query));
                // Reinterprets those bytes as an EntityQuery, so the managed struct layout must
                // match the native field exactly.
                return *(Unity.Entities.EntityQuery*)fieldPtr.ToPointer();
            }
            // Writes the whole struct at the same offset, replacing the native field in place.
            set
            {
                *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Query)) = value;
            }
        }

        /// <summary>
        /// Stays zero until the static constructor assigns it; the same holds for each handle
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Query;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Abstract_Virtual_New_PrepareSkinMatrixSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
