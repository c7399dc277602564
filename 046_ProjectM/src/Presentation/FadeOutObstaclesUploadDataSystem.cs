/*
 * Exposes a native ECS system object to managed code as a proxy class. The static constructor
 * first finds the native class in the named assembly and initializes it, then caches one handle
 * per field and per method. Each property turns the object pointer plus a cached field offset into
 * an address and reads or writes native memory there. Fields that hold references are written
 * through a garbage-collector write barrier, while struct fields are copied as raw bytes. The
 * lifecycle methods look up the object's own override of each native virtual method, invoke it,
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities;

namespace ProjectM.Presentation
{
    /// <summary>
    /// An instance keeps no managed copy of these fields; every property access goes to the native
    /// object behind the wrapped pointer, so two wrappers of the same pointer see the same data.
    /// </summary>
    public class FadeOutObstaclesUploadDataSystem : SystemBase
    {
        /// <summary>
        /// Holds a reference to a compute buffer. The getter returns null when the native slot is
        /// zero and otherwise returns the pooled managed wrapper for the stored pointer.
        /// </summary>
        public unsafe global::UnityEngine.ComputeBuffer _FadeTargetsBuffer
        {
            get
            {
                // The field address is the object's base pointer plus the offset read from the
                // cached field handle; that handle is only valid after the static constructor has
                // run.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadeTargetsBuffer));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer is checked before the pool call so that an empty native slot
                // comes back as null instead of as a wrapper around nothing.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.ComputeBuffer>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees
                // the new reference. Il2CppObjectBaseToPtr is used for the value without the
                // NotNull check, so assigning null writes a zero pointer and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadeTargetsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as the buffer above, here for a compute shader: null when
        /// the slot is empty, write-barrier store on set.
        /// </summary>
        public unsafe global::UnityEngine.ComputeShader _FadingSDFComputeShader
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadingSDFComputeShader));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.ComputeShader>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadingSDFComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a render texture.
        /// </summary>
        public unsafe global::UnityEngine.RenderTexture _SDFRenderTexture
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTexture));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RenderTexture>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int3 holds three ints (12 bytes) and no references, so it is copied straight to and
        /// from the field address with no write barrier.
        /// </summary>
        public unsafe global::Unity.Mathematics.int3 _SDFRenderTextureResolution
        {
            get
            {
                // The getter returns a copy. Changing a component of the returned int3 leaves the
                // native field unchanged; the whole value must be assigned back through the
                // setter.
                return *(global::Unity.Mathematics.int3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTextureResolution));
            }
            set
            {
                *(global::Unity.Mathematics.int3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTextureResolution)) = value;
            }
        }

        /// <summary>
        /// TypeHandle is a struct stored inline in the native object. It is read and written by
        /// value like the int3 field, so changes to a retrieved copy must be written back.
        /// </summary>
        public unsafe global::ProjectM.Presentation.FadeOutObstaclesUploadDataSystem.TypeHandle __TypeHandle
        {
            get
            {
                return *(global::ProjectM.Presentation.FadeOutObstaclesUploadDataSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(global::ProjectM.Presentation.FadeOutObstaclesUploadDataSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// EntityQuery is a struct stored inline, so both get and set copy it by value at the
        /// computed address.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery __query_162406219_0
        {
            get
            {
                return *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_0));
            }
            set
            {
                *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_0)) = value;
            }
        }

        /// <summary>
        /// Second inline query field, with the same by-value copy behavior as the one above.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery __query_162406219_1
        {
            get
            {
                return *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_1));
            }
            set
            {
                *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_1)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946416, XrefRangeEnd = 1946450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The discarded call checks that this wrapper still points to a native object before
            // any native lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // il2cpp_object_get_virtual_method resolves the method against the object's runtime
            // class, so a native subclass override runs if there is one. Arguments are null
            // because the method takes none, and the exception pointer is filled if the native
            // code throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer becomes a managed exception here; otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946450, XrefRangeEnd = 1946456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same dispatch as OnCreate, using the cached OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946456, XrefRangeEnd = 1946516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same virtual dispatch, using the cached OnUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946528, XrefRangeEnd = 1946529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same virtual dispatch, using the cached OnCreateForCompiler handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it; only after that does the native parameterless constructor
        /// run, so the fields hold default values until the invoke below finishes.
        /// </summary>
        [CallerCount(0)]
        public unsafe FadeOutObstaclesUploadDataSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The constructor is called through its cached handle directly rather than looked up
            // as a virtual method.
            IL2CPP.il2cpp_runtime_invoke(FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller must
        /// pass a pointer to an object of this class.
        /// </summary>
        public FadeOutObstaclesUploadDataSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        static FadeOutObstaclesUploadDataSystem()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "FadeOutObstaclesUploadDataSystem");
            // Runs the native class initializer so the class is ready before any of its members
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadeTargetsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "_FadeTargetsBuffer");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__FadingSDFComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "_FadingSDFComputeShader");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "_SDFRenderTexture");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr__SDFRenderTextureResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "_SDFRenderTextureResolution");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "__TypeHandle");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "__query_162406219_0");
            FadeOutObstaclesUploadDataSystem.NativeFieldInfoPtr___query_162406219_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "__query_162406219_1");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to this class's metadata.
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664631);
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664632);
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664633);
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664634);
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664635);
            FadeOutObstaclesUploadDataSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, 100664636);
        }

        /// <summary>
        /// The handles below are assigned once in the static constructor and read by the accessors
        /// and lifecycle methods above; the language runs that constructor before any of them is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FadeTargetsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__FadingSDFComputeShader;

        private static readonly IntPtr NativeFieldInfoPtr__SDFRenderTexture;

        private static readonly IntPtr NativeFieldInfoPtr__SDFRenderTextureResolution;

        private static readonly IntPtr NativeFieldInfoPtr___query_162406219_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_162406219_1;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        /// <summary>
        /// TypeHandle declares no fields here. Its bytes live inline in the system object and are
        /// moved around only as a whole value through the __TypeHandle property.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            static TypeHandle()
            {
                // The nested type is found through the outer class pointer, so it depends on the
                // outer class having been registered first.
                Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem>.NativeClassPtr, "TypeHandle");
                // Initializes the nested native class before its method handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem.TypeHandle>.NativeClassPtr);
                // Caches the handle for __AssignHandles by token, following the same pattern as
                // the outer class's method handles.
                FadeOutObstaclesUploadDataSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesUploadDataSystem.TypeHandle>.NativeClassPtr, 100664637);
            }

            /// <summary>
            /// Set once by the nested static constructor; it is not called from anywhere else in
            /// this struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }
    }
}
