/*
 * Acts as a managed front for a native TutorialObjective_JumpDown object inside the IL2CPP
 * runtime; its members keep no data of their own and pass each call to a native method. Everything
 * depends on the static constructor, which resolves and initializes the native class and then
 * caches one method handle per forwarded member. The Type property and UpdateUINextFrame pick
 * their implementation from the object's actual native class. UpdateUI and LateUpdate always run
 * the specific cached method. Each call checks for a native exception and rethrows it before
 * returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
    /// <summary>
    /// The only link to native state is the pointer passed to the base class by the constructors
    /// below.
    /// </summary>
    public class TutorialObjective_JumpDown : TutorialObjective
    {
        /// <summary>
        /// Returns the objective kind reported natively, unboxing the runtime's boxed enum result
        /// and dereferencing it.
        /// </summary>
        public override unsafe SeldeLio.UI.TutorialObjectiveType Type
        {
            [CallerCount(27)]
            get
            {
                // Checks up front that this wrapper still refers to a native object; it throws
                // otherwise.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Null argument list, since the native getter is parameterless.
                IntPtr* intPtr = null;
                // Resolves the getter against the object's concrete native class, then calls it on
                // this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_JumpDown.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Must happen before the result is unboxed, because a native throw means there is
                // no boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SeldeLio.UI.TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native UpdateUINextFrame through a virtual lookup, so any override in the
        /// object's native class runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void UpdateUINextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_JumpDown.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method through its cached handle, with no virtual resolution, no
        /// arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028704, XrefRangeEnd = 4028705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_JumpDown.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same fixed-handle invoke as UpdateUI, directed at the native LateUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028705, XrefRangeEnd = 4028706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_JumpDown.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then invokes the native constructor on it.
        /// </summary>
        [CallerCount(348)]
        public unsafe TutorialObjective_JumpDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_JumpDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A native constructor failure is rethrown here, after the native object already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use; the class must be resolved and initialized before any
        /// method handle can be looked up from it.
        /// </summary>
        static TutorialObjective_JumpDown()
        {
            // Finds the native class from the assembly file, namespace and class name; both
            // constructors and Il2CppType rely on this stored pointer.
            Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_JumpDown");
            // Initializes the native class's static data ahead of any method use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr);
            // Each metadata token resolves one native method of this class; the readonly fields
            // can only be set in this static constructor.
            TutorialObjective_JumpDown.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr, 100668072);
            TutorialObjective_JumpDown.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr, 100668073);
            TutorialObjective_JumpDown.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr, 100668074);
            TutorialObjective_JumpDown.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr, 100668075);
            TutorialObjective_JumpDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr, 100668076);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping allocation and the native
        /// constructor.
        /// </summary>
        public TutorialObjective_JumpDown(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps the stored class pointer to a runtime type object; it is marked obsolete for new
        /// code.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_JumpDown>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds method handles for the forwarded members; they are written once during static
        /// construction and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
