/*
 * Provides managed wrappers for three types from the Unity.Scenes assembly inside an IL2CPP
 * runtime, using UnhollowerBaseLib calls. Each type's static constructor looks up its native class
 * by assembly, namespace and name, stores it in Il2CppClassPointerStore and initializes it. The
 * system group's static constructor also resolves three method handles by metadata token. Its
 * instance members forward each call into the runtime with il2cpp_runtime_invoke and raise any
 * native exception as a managed one. C# runs a static constructor before the type is first used,
 * so the stored pointers are set before any wrapper reads them.
 */
namespace Unity.Scenes
{
    public class LiveLinkRuntimeSystemGroup : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// The static constructor fills these native method handles once, and the matching wrapper
        /// methods read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3321633, XrefRangeEnd = 3321655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array pointer stays null, and intPtr
            // receives the native exception pointer, if there is one.
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // The virtual method is resolved on this object's own native class, so an override in
            // a native subclass runs instead of this class's body.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// because the allocation alone does not run it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3321655, XrefRangeEnd = 3321659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LiveLinkRuntimeSystemGroup()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // Unlike OnCreate, the constructor handle is invoked directly, with no virtual lookup.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the call the same way as OnCreate, doing a virtual lookup with the third method
        /// handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LiveLinkRuntimeSystemGroup()
        {
            // The class pointer must be stored and the class initialized before the token lookups
            // below, because they read this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkRuntimeSystemGroup");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class, one token per handle
            // field.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The public constructor also routes through here.
        /// </summary>
        public LiveLinkRuntimeSystemGroup(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read, with no caching.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LiveLinkRuntimeSystemGroup>.NativeClassPtr));
    }
}
namespace Unity.Scenes
{
    /// <summary>
    /// Explicit layout with no fields declared, so the struct carries no managed data, and only its
    /// static constructor registers the native class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct WaitingForEditor
    {
        static WaitingForEditor()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<WaitingForEditor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WaitingForEditor");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WaitingForEditor>.NativeClassPtr);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WaitingForEditor>.NativeClassPtr));
    }
}
namespace Unity.Scenes
{
    /// <summary>
    /// Does the same registration as WaitingForEditor, for the EditorTriggeredLoad native class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct EditorTriggeredLoad
    {
        static EditorTriggeredLoad()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EditorTriggeredLoad>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EditorTriggeredLoad");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EditorTriggeredLoad>.NativeClassPtr);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EditorTriggeredLoad>.NativeClassPtr));
    }
}
