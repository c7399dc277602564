/*
 * Exposes a native IL2CPP system class from the Unity.Rendering.Hybrid assembly as a managed
 * wrapper whose members only forward to the runtime. The static constructor resolves the class
 * pointer and caches the field and method handles that every other member reads, so it has to
 * finish before any property or method is used. The two query properties read and write
 * EntityQuery values directly at native field offsets. OnCreate, OnUpdate and OnCreateForCompiler
 * each resolve the runtime's override, invoke it, and turn any native exception into a managed
 * one.
 */
namespace Unity.Rendering
{
    public class AddWorldAndChunkRenderBounds : Unity.Entities.ComponentSystem
    {
        /// <summary>
        /// The static constructor fills these handles once, and the property or method with the
        /// matching name reads its handle on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MissingWorldRenderBounds;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        static AddWorldAndChunkRenderBounds()
        {
            // The class pointer is stored first because the lookups below and the Il2CppType
            // getter all read it from this store. class_init then runs the native static
            // initialiser before any field or method handle is resolved.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.AddWorldAndChunkRenderBounds>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "AddWorldAndChunkRenderBounds");
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.AddWorldAndChunkRenderBounds>.NativeClassPtr;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their exact native names, so these strings must match the
            // loaded class's field names.
            NativeFieldInfoPtr_m_MissingWorldRenderBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_MissingWorldRenderBounds");
            NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_MissingWorldChunkRenderBounds");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token in the loaded assembly's metadata.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The parameterless constructor chains here after it allocates.
        /// </summary>
        public AddWorldAndChunkRenderBounds(global::System.IntPtr pointer) : base(pointer) { }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle and then into a
            // reflection Type object.
            get { return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.AddWorldAndChunkRenderBounds>.NativeClassPtr)); }
        }

        public unsafe Unity.Entities.EntityQuery m_MissingWorldRenderBounds
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for the cached field handle. The EntityQuery struct is copied
                // out by value, so changing the returned copy does not alter the object.
                byte* field = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldRenderBounds);
                return *(Unity.Entities.EntityQuery*)field;
            }
            set
            {
                // Overwrites the struct in place at the same computed address. Assigning through
                // this setter is the only way a change reaches the native object.
                byte* field = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldRenderBounds);
                *(Unity.Entities.EntityQuery*)field = value;
            }
        }

        public unsafe Unity.Entities.EntityQuery m_MissingWorldChunkRenderBounds
        {
            get
            {
                // Uses the same offset arithmetic as m_MissingWorldRenderBounds, but with this
                // field's own handle, so the two queries occupy separate slots.
                byte* field = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds);
                return *(Unity.Entities.EntityQuery*)field;
            }
            set
            {
                byte* field = (byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds);
                *(Unity.Entities.EntityQuery*)field = value;
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479316, XrefRangeEnd = 3479363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The result is discarded, so this call runs only for its effect on the wrapper, ahead
            // of the virtual lookup.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The method is resolved through the object's runtime class, so an override in a
            // native subclass runs instead of this class's own body.
            global::System.IntPtr method = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // No arguments are passed. If the native code throws, the runtime writes the exception
            // into exception instead of unwinding through this frame.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so callers see
            // native failures as ordinary exceptions.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3479363, XrefRangeEnd = 3479373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Follows the same lookup-and-invoke sequence as OnCreate, using the OnUpdate handle.
            global::System.IntPtr method = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe AddWorldAndChunkRenderBounds() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Rendering.AddWorldAndChunkRenderBounds>.NativeClassPtr))
        {
            // The chained call only allocates the native object. The native constructor is then
            // invoked directly through its cached handle with no virtual lookup, and any exception
            // it raises is rethrown below.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(3476)]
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

    }
}
