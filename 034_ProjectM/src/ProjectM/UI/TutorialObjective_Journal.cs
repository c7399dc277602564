/*
 * Gives managed code a handle on a native TutorialObjective_Journal object in the IL2CPP runtime,
 * with each member delegating to the matching native method. The static constructor has to finish
 * first: it looks up the native class, initializes it, and caches the method handles that all
 * calls use. Calls go through il2cpp_runtime_invoke with this object as the receiver and no
 * arguments. Type and UpdateUINextFrame are dispatched virtually against the object's real native
 * class, while UpdateUI and LateUpdate are invoked through fixed handles. Native exceptions are
 * converted to managed ones immediately after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
    /// <summary>
    /// Instances hold no managed fields; all state stays in the native object that they point to.
    /// </summary>
    public class TutorialObjective_Journal : TutorialObjective
    {
        /// <summary>
        /// The objective kind is computed natively and returned as a boxed enum, which is read back
        /// by unboxing and dereferencing.
        /// </summary>
        public override unsafe SeldeLio.UI.TutorialObjectiveType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4028701, RefRangeEnd = 4028702, XrefRangeStart = 4028701, XrefRangeEnd = 4028701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if the wrapped native pointer is zero, so a dead wrapper fails here
                // rather than inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Passed as the argument array; it is null because the getter has no parameters.
                IntPtr* intPtr = null;
                // The virtual lookup picks the implementation that belongs to the object's
                // concrete native class before the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_Journal.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Raised before unboxing, because a failed call leaves no valid boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SeldeLio.UI.TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native UpdateUINextFrame, resolved per object so that a derived native
        /// class's version runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void UpdateUINextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_Journal.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct, non-virtual native call through the cached handle; nothing is passed and
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028702, XrefRangeEnd = 4028703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Journal.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct-invoke shape as UpdateUI, targeting the native LateUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028703, XrefRangeEnd = 4028704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Journal.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a fresh native instance: allocate with il2cpp_object_new, wrap the pointer
        /// through the IntPtr constructor, then run the native constructor.
        /// </summary>
        [CallerCount(348)]
        public unsafe TutorialObjective_Journal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Journal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // If the native constructor throws, the object has already been allocated and wrapped
            // when this rethrows.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executed once per type; order matters, because the class pointer must exist before
        /// initialization and before any method lookup uses it.
        /// </summary>
        static TutorialObjective_Journal()
        {
            // Resolves the native class from its assembly file, namespace and name; the shared
            // store is what the constructor and Il2CppType read.
            Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Journal");
            // Makes the runtime initialize the class's statics so that its methods can be called
            // safely.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr);
            // Fetches each native method by its metadata token; these readonly handles can be
            // assigned only in this static constructor.
            TutorialObjective_Journal.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr, 100668067);
            TutorialObjective_Journal.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr, 100668068);
            TutorialObjective_Journal.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr, 100668069);
            TutorialObjective_Journal.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr, 100668070);
            TutorialObjective_Journal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr, 100668071);
        }

        /// <summary>
        /// Attaches to an existing native object; nothing is allocated and no native constructor is
        /// run.
        /// </summary>
        public TutorialObjective_Journal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that converts the stored class pointer into a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Journal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds cached native method handles, filled once by the static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
