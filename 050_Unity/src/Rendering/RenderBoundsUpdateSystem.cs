/*
 * Wraps a native job-based system class and its nested BoundsJob value type so managed code can
 * reach them through the IL2CPP runtime. Each static constructor resolves a class pointer and
 * caches field and method handles. BoundsJob's class is found as a nested type of the outer class,
 * so the outer class pointer has to be stored before BoundsJob is first used. The outer class
 * exposes a read-write EntityQuery field, and it forwards OnCreate, OnCreateForCompiler and its
 * constructor to native code, converting native exceptions into managed ones. BoundsJob exposes
 * four component type handles as read-only boxed copies of its native fields.
 */
namespace Unity.Rendering
{
    public class RenderBoundsUpdateSystem : Unity.Entities.JobComponentSystem
    {
        /// <summary>
        /// These handles are written once in the static constructor and read by the matching member
        /// on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_WorldRenderBounds;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        static RenderBoundsUpdateSystem()
        {
            // The assembly file, namespace and class name must match the loaded metadata exactly,
            // because every lookup below, and BoundsJob's nested lookup, starts from this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderBoundsUpdateSystem");
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem>.NativeClassPtr;
            // Runs the native class's static initialiser before any of its fields or methods are
            // resolved.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_WorldRenderBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_WorldRenderBounds");
            // These methods are resolved by metadata token, so each number must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_JobHandle_JobHandle_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The parameterless constructor reaches here after allocating.
        /// </summary>
        public RenderBoundsUpdateSystem(global::System.IntPtr pointer) : base(pointer) { }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle and then into a
            // reflection Type object.
            get { return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem>.NativeClassPtr)); }
        }

        public unsafe Unity.Entities.EntityQuery m_WorldRenderBounds
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset of m_WorldRenderBounds. The query is returned as a by-value copy of the
                // native struct.
                byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldRenderBounds);
                return *(Unity.Entities.EntityQuery*)fieldAddress;
            }
            set
            {
                // Writes the whole EntityQuery struct into native memory at the same address.
                // Editing a copy returned by the getter changes nothing until it is assigned back
                // here.
                byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldRenderBounds);
                *(Unity.Entities.EntityQuery*)fieldAddress = value;
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479390, XrefRangeEnd = 3479441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The result is discarded, so this call runs only for its effect on the wrapper,
            // before the virtual lookup.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Lookup through the object's runtime class selects a native override if one exists.
            global::System.IntPtr method = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception captured from the native call is rethrown as a managed exception, and
            // a zero pointer means the call completed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(98)]
        public unsafe RenderBoundsUpdateSystem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem>.NativeClassPtr))
        {
            // The chained call allocates the object. The native constructor then runs directly
            // through its handle with no virtual dispatch.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Follows the same lookup-and-invoke sequence as OnCreate, using this method's own
            // cached handle.
            global::System.IntPtr method = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The four fields are reached through offsets the runtime reports, not through the managed
        /// layout of this wrapper class.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class BoundsJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four component-handle fields and the Execute method, set once when
            /// BoundsJob's static constructor runs.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_RendererBounds;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_LocalToWorld;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_WorldRenderBounds;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            static BoundsJob()
            {
                // The nested type is resolved from the outer class's stored pointer, so that
                // pointer must already be set when this runs.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem.BoundsJob>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem>.NativeClassPtr, "BoundsJob");
                global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem.BoundsJob>.NativeClassPtr;
                // Initialises the nested class before its field handles are read.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_RendererBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RendererBounds");
                NativeFieldInfoPtr_LocalToWorld = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "LocalToWorld");
                NativeFieldInfoPtr_WorldRenderBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "WorldRenderBounds");
                NativeFieldInfoPtr_ChunkWorldRenderBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ChunkWorldRenderBounds");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
            }

            /// <summary>
            /// Wraps an existing native BoundsJob instance at the given address. This wrapper has
            /// no parameterless constructor that allocates a new one.
            /// </summary>
            public BoundsJob(global::System.IntPtr pointer) : base(pointer) { }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.RenderBoundsUpdateSystem.BoundsJob>.NativeClassPtr)); }
            }

            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Rendering.RenderBounds> RendererBounds
            {
                get
                {
                    // Locates the RendererBounds field by adding the runtime-reported offset to
                    // the wrapped object's base address.
                    byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RendererBounds);
                    // il2cpp_value_box copies the field's bytes into a new boxed object of the
                    // handle's class. The returned handle is therefore a snapshot, and it has no
                    // setter, so these fields cannot be replaced through this wrapper.
                    return new Unity.Entities.ComponentTypeHandle<Unity.Rendering.RenderBounds>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Rendering.RenderBounds>>.NativeClassPtr, new global::System.IntPtr(fieldAddress)));
                }
            }

            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld> LocalToWorld
            {
                get
                {
                    byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld);
                    // Performs the same read as RendererBounds. Boxing with the LocalToWorld
                    // handle's own class pointer tells the runtime how many bytes to copy.
                    return new Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld>>.NativeClassPtr, new global::System.IntPtr(fieldAddress)));
                }
            }

            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Rendering.WorldRenderBounds> WorldRenderBounds
            {
                get
                {
                    byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRenderBounds);
                    // Returns a boxed copy of the WorldRenderBounds handle taken from its own
                    // field offset. Changes to the copy do not reach the job.
                    return new Unity.Entities.ComponentTypeHandle<Unity.Rendering.WorldRenderBounds>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Rendering.WorldRenderBounds>>.NativeClassPtr, new global::System.IntPtr(fieldAddress)));
                }
            }

            public unsafe Unity.Entities.ComponentTypeHandle<Unity.Rendering.ChunkWorldRenderBounds> ChunkWorldRenderBounds
            {
                get
                {
                    byte* fieldAddress = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkWorldRenderBounds);
                    // Performs the same boxed read for the ChunkWorldRenderBounds handle, using
                    // its own field handle and class pointer.
                    return new Unity.Entities.ComponentTypeHandle<Unity.Rendering.ChunkWorldRenderBounds>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<Unity.Rendering.ChunkWorldRenderBounds>>.NativeClassPtr, new global::System.IntPtr(fieldAddress)));
                }
            }
        }
    }
}
