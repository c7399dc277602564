using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Transforms {
    /// <summary>
    /// Managed proxy for a native IL2CPP ECS system: each method forwards to the native method
    /// through il2cpp_runtime_invoke, using the method pointers that the static constructor
    /// resolves once.
    /// </summary>
    public class CopyTransformToGameObjectSystem : JobComponentSystem {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3429354, XrefRangeEnd = 3429372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate() {
            // The result is discarded; the call only checks that this proxy still holds a native
            // object before any method lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            // The virtual lookup runs against the runtime object's own class, so an override in a
            // native subclass runs. A null argument array is passed because the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopyTransformToGameObjectSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception is stored in exc instead of unwinding through managed frames;
            // this turns it into a managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the native
        /// constructor on it. Without the invoke, the native object would exist with its
        /// constructor body never run.
        /// </summary>
        [CallerCount(98)]
        public unsafe CopyTransformToGameObjectSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            // Constructors are not virtual, so the stored method pointer is invoked directly
            // without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(CopyTransformToGameObjectSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            // Follows the same pattern as OnCreate: virtual resolution on the live object, no
            // arguments, and any native exception rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopyTransformToGameObjectSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored before class init and
        /// before every field and method lookup, because each of those steps reads it. The lookups
        /// by token bind each static pointer to one native method.
        /// </summary>
        static CopyTransformToGameObjectSystem() {
            Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.Hybrid.dll", "Unity.Transforms", "CopyTransformToGameObjectSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr);
            CopyTransformToGameObjectSystem.NativeFieldInfoPtr_m_TransformGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, "m_TransformGroup");
            CopyTransformToGameObjectSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, 100663325);
            CopyTransformToGameObjectSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, 100663326);
            CopyTransformToGameObjectSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, 100663327);
            CopyTransformToGameObjectSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public CopyTransformToGameObjectSystem(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr));
            }
        }

        public unsafe EntityQuery m_TransformGroup {
            get {
                // Reads the struct at the object's address plus the field offset. The caller gets
                // a copy, so changing the returned value leaves the native field unchanged until
                // it is assigned back through the setter.
                return *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CopyTransformToGameObjectSystem.NativeFieldInfoPtr_m_TransformGroup)));
            }
            // Overwrites the whole struct in place at the same computed address.
            set {
                *(EntityQuery*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CopyTransformToGameObjectSystem.NativeFieldInfoPtr_m_TransformGroup))) = value;
            }
        }


        private static readonly IntPtr NativeFieldInfoPtr_m_TransformGroup;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [StructLayout(LayoutKind.Sequential)]
        public sealed class CopyTransforms : Il2CppSystem.ValueType {

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyTransformToGameObjectSystem.CopyTransforms>.NativeClassPtr));
                }
            }

            static CopyTransforms() {
                // This lookup reads the outer class pointer, so it needs that pointer to be set
                // already.
                Il2CppClassPointerStore<CopyTransformToGameObjectSystem.CopyTransforms>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyTransformToGameObjectSystem>.NativeClassPtr, "CopyTransforms");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyTransformToGameObjectSystem.CopyTransforms>.NativeClassPtr);
                CopyTransformToGameObjectSystem.CopyTransforms.NativeFieldInfoPtr_LocalToWorlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransformToGameObjectSystem.CopyTransforms>.NativeClassPtr, "LocalToWorlds");
                // Resolves the native Execute method, which takes an int index and a
                // TransformAccess.
                CopyTransformToGameObjectSystem.CopyTransforms.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformToGameObjectSystem.CopyTransforms>.NativeClassPtr, 100663329);
            }

            public CopyTransforms(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Read-only from managed code: the property defines no setter.
            /// </summary>
            public unsafe NativeArray<LocalToWorld> LocalToWorlds {
                get {
                    // Computes the address of the field inside this boxed struct's data, from the
                    // object base plus the field offset.
                    IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CopyTransformToGameObjectSystem.CopyTransforms.NativeFieldInfoPtr_LocalToWorlds))));
                    // il2cpp_value_box copies the field's bytes into a new boxed NativeArray
                    // object. The wrapper that comes back is separate from the struct field
                    // itself.
                    return new NativeArray<LocalToWorld>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<LocalToWorld>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorlds;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;
        }
    }
}
