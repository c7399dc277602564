/*
 * Lets managed code use a native system group that derives from ComponentSystemGroup. The static
 * constructor resolves the class and two method handles, one for the constructor and one for
 * OnCreateForCompiler. Construction invokes the constructor directly. OnCreateForCompiler instead
 * looks up the override for the object's actual native class before invoking it, so a native
 * subclass's version runs.
 */
using System;
using Unity.Entities.Streaming;

namespace Unity.Entities.Streaming
{
    public class OptimizationGroup : ComponentSystemGroup
    {
        /// <summary>
        /// Handles filled by the static constructor; both come from the same class pointer and are
        /// only valid after it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3318444, XrefRangeEnd = 3318448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptimizationGroup() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr))
        {
            // Any exception from the native constructor comes back in ret and is rethrown below.
            IntPtr ret = default(IntPtr);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr ret = default(IntPtr);
            // The call goes through the virtual method lookup instead of invoking the stored
            // handle directly, so the method that runs matches the native object's real type.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static OptimizationGroup()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "OptimizationGroup");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr);
            // Both handles are resolved by token against the class pointer set two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an existing native group from its pointer without invoking the native constructor.
        /// </summary>
        public OptimizationGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr));
            }
        }
    }
}
