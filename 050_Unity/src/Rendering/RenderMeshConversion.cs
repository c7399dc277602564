/*
 * Exposes the runtime class RenderMeshConversionContext from Unity.Rendering.Hybrid.dll, plus two
 * field-less tag structs, to managed C# through the IL2CPP interop layer. The static constructor
 * looks up the class, its fields and its methods once, and keeps the handles in static fields.
 * Each method wrapper packs its arguments as native pointers, calls il2cpp_runtime_invoke with the
 * stored handle and rethrows any runtime exception. Field properties read and write at the field's
 * offset inside the native object, so all state lives on the runtime side and the wrapper holds
 * only the object pointer. Nothing here enforces an order among the conversion calls; each one
 * forwards straight to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace Unity.Rendering {
    /// <summary>
    /// Managed view of a native object: every member works through the object pointer held by the
    /// base class, plus the handles resolved in the static constructor.
    /// </summary>
    public class RenderMeshConversionContext : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, filled by name in the static constructor; the properties below ask the
        /// runtime for each field's byte offset through these.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AttachToPrimaryEntityForSingleMaterial;
        private static readonly nint NativeFieldInfoPtr_m_DstEntityManager;
        private static readonly nint NativeFieldInfoPtr_m_ConversionSystem;
        private static readonly nint NativeFieldInfoPtr_m_SharedMaterials;
        private static readonly nint NativeFieldInfoPtr_m_LightMapConversionContext;
        private static readonly nint NativeFieldInfoPtr_kLightProbeComponents;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor; each wrapper method
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityManager_GameObjectConversionSystem_LightMapConversionContext_0;
        private static readonly nint NativeMethodInfoPtr_EndConversion_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Void_Renderer_Mesh_List_1_Material_Transform_0;
        private static readonly nint NativeMethodInfoPtr_ConfigureHybridLightMapping_Private_Material_Entity_EntityManager_Renderer_Material_0;
        private static readonly nint NativeMethodInfoPtr_RemoveLightProbeComponentsFromLightMappedEntities_Private_Void_Entity_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToSingleEntity_Public_Void_EntityManager_GameObjectConversionSystem_RenderMeshDescription_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToMultipleEntities_Public_Void_EntityManager_GameObjectConversionSystem_RenderMeshDescription_Renderer_List_1_Material_Transform_0;

        [CallerCount(6)]
        public unsafe void EndConversion() {
            // Starts at zero; the runtime writes the thrown exception's pointer here only if the
            // call fails.
            IntPtr exc = IntPtr.Zero;
            // No parameters, so the argument array is null; this is converted with the NotNull
            // variant because the native method needs an instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndConversion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed wrapper of the runtime exception when exc is non-zero, otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479718, XrefRangeEnd = 3479729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectLightMapUsage(UnityEngine.Renderer renderer) {
            // One slot per parameter, on the stack, so it is freed when the method returns; the
            // runtime reads argument i from slot i.
            IntPtr* args = stackalloc IntPtr[1];
            // A null renderer becomes a zero pointer and reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479729, XrefRangeEnd = 3479737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessLightMapsForConversion() {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3479774, RefRangeEnd = 3479776, XrefRangeStart = 3479737, XrefRangeEnd = 3479774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Convert(UnityEngine.Renderer renderer, UnityEngine.Mesh mesh, Il2CppSystem.Collections.Generic.List<UnityEngine.Material> sharedMaterials = null, UnityEngine.Transform root = null) {
            // Four slots filled in the declared parameter order, which must match the native
            // signature.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // With the default arguments, Convert(renderer, mesh) passes zero pointers for both
            // the material list and the root transform.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(sharedMaterials);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_Void_Renderer_Mesh_List_1_Material_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any static member. Steps must stay in this order: the
        /// class pointer is stored first because class init and every field and method lookup take
        /// it.
        /// </summary>
        static RenderMeshConversionContext() {
            Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderMeshConversionContext");
            // Runs the runtime class's own static initialiser, so static fields such as
            // kLightProbeComponents hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr);
            // Lookup by field name; a name that does not match the runtime class leaves the handle
            // unusable for the offset queries below.
            NativeFieldInfoPtr_AttachToPrimaryEntityForSingleMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "AttachToPrimaryEntityForSingleMaterial");
            NativeFieldInfoPtr_m_DstEntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "m_DstEntityManager");
            NativeFieldInfoPtr_m_ConversionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "m_ConversionSystem");
            NativeFieldInfoPtr_m_SharedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "m_SharedMaterials");
            NativeFieldInfoPtr_m_LightMapConversionContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "m_LightMapConversionContext");
            NativeFieldInfoPtr_kLightProbeComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, "kLightProbeComponents");
            // Lookup by metadata token rather than by name, so each token must match its method in
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_EntityManager_GameObjectConversionSystem_LightMapConversionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_EndConversion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_CollectLightMapUsage_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_ProcessLightMapsForConversion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_Convert_Public_Void_Renderer_Mesh_List_1_Material_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_ConfigureHybridLightMapping_Private_Material_Entity_EntityManager_Renderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_RemoveLightProbeComponentsFromLightMappedEntities_Private_Void_Entity_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_ConvertToSingleEntity_Public_Void_EntityManager_GameObjectConversionSystem_RenderMeshDescription_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_ConvertToMultipleEntities_Public_Void_EntityManager_GameObjectConversionSystem_RenderMeshDescription_Renderer_List_1_Material_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr, 100663762);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created and no
        /// native constructor runs.
        /// </summary>
        public RenderMeshConversionContext(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into a type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderMeshConversionContext>.NativeClassPtr));
            }
        }

        public unsafe bool AttachToPrimaryEntityForSingleMaterial {
            get {
                // Cast to a byte pointer so that adding the field offset counts in bytes from the
                // object's start.
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachToPrimaryEntityForSingleMaterial));
                // Reads in place, so each get sees the current native value rather than a cached
                // one.
                return *(bool*) fieldPtr;
            }
            set {
                // Writes the bool straight into the object's memory; no write barrier is needed
                // for a plain value.
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachToPrimaryEntityForSingleMaterial));
                *(bool*) fieldPtr = value;
            }
        }

        public unsafe Unity.Entities.EntityManager m_DstEntityManager {
            get {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DstEntityManager));
                // Returns a copy of the struct, so changing the copy alters nothing in the native
                // object until it is assigned back through the setter.
                return *(Unity.Entities.EntityManager*) fieldPtr;
            }
            set {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DstEntityManager));
                *(Unity.Entities.EntityManager*) fieldPtr = value;
            }
        }

        public unsafe GameObjectConversionSystem m_ConversionSystem {
            get {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversionSystem));
                // Raw reference to the native object stored in the field.
                var ptr = *(IntPtr*) fieldPtr;
                // Zero maps to null; otherwise a new wrapper is built on every get, so two reads
                // are not reference-equal in C# even when they point to the same native object.
                return ptr == IntPtr.Zero ? null : new GameObjectConversionSystem(ptr);
            }
            set {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversionSystem));
                // The write goes through the GC write barrier so the collector tracks the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> m_SharedMaterials {
            get {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedMaterials));
                var ptr = *(IntPtr*) fieldPtr;
                // Same pattern as m_ConversionSystem: null for a zero pointer, otherwise a fresh
                // list wrapper over the native list, not a copy of its items.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Material>(ptr);
            }
            set {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedMaterials));
                // Stores the native list pointer, so the context and the caller then share one
                // list on the runtime side.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LightMapConversionContext m_LightMapConversionContext {
            get {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapConversionContext));
                var ptr = *(IntPtr*) fieldPtr;
                // Null when the field is unset, otherwise a new wrapper on each read.
                return ptr == IntPtr.Zero ? null : new LightMapConversionContext(ptr);
            }
            set {
                var __this = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) (__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightMapConversionContext));
                // Barrier-protected reference store, as in the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static and get-only here; the value comes from the runtime class's static storage, which
        /// the class init in the static constructor has filled.
        /// </summary>
        public static unsafe Unity.Entities.ComponentTypes kLightProbeComponents {
            get {
                Unity.Entities.ComponentTypes v;
                // The runtime copies the static field's bytes into v's address; v then returns as
                // an independent copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLightProbeComponents, &v);
                return v;
            }
        }
    }

    /// <summary>
    /// Field-less marker type; it exists so the matching runtime class can be resolved and its type
    /// object obtained.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RenderMeshFlippedWindingTag {
        /// <summary>
        /// Stores the class pointer and runs the runtime class initialiser, in that order, as in
        /// the class above.
        /// </summary>
        static RenderMeshFlippedWindingTag() {
            Il2CppClassPointerStore<RenderMeshFlippedWindingTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderMeshFlippedWindingTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshFlippedWindingTag>.NativeClassPtr);
        }

        /// <summary>
        /// Gives the runtime Type for this tag, built from the class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderMeshFlippedWindingTag>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Another field-less marker struct, wired to its runtime class in the same way as
    /// RenderMeshFlippedWindingTag.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NotSunBlocker {
        /// <summary>
        /// Resolves the class from the same assembly and namespace, then initialises it before any
        /// type lookup uses the pointer.
        /// </summary>
        static NotSunBlocker() {
            Il2CppClassPointerStore<NotSunBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "NotSunBlocker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotSunBlocker>.NativeClassPtr);
        }

        /// <summary>
        /// Gives the runtime Type for this tag; the attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotSunBlocker>.NativeClassPtr));
            }
        }
    }
}
