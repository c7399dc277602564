/*
 * Wraps a native TutorialObjective_Heal object that lives in the IL2CPP runtime, and forwards
 * every member to a native method. The only per-instance state is the wrapped native pointer. The
 * static constructor must run first, because it resolves the native class and the five method
 * handles that every other member reads. The Type getter and UpdateUINextFrame resolve their
 * target against the object's actual native class, so a native override is the one that runs.
 * UpdateUI and LateUpdate call their stored method directly, and any native exception is rethrown
 * on the managed side before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
    public class TutorialObjective_Heal : TutorialObjective
    {
        /// <summary>
        /// Reads the objective kind from the native getter; the value arrives boxed, so it is
        /// unboxed and dereferenced as the enum.
        /// </summary>
        public override unsafe SeldeLio.UI.TutorialObjectiveType Type
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object behind it, before any native
                // call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // Finds the override for this object's runtime class, then invokes it with this
                // object as the receiver.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_Heal.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // This must come before the unbox, because after a native throw the result pointer
                // is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SeldeLio.UI.TutorialObjectiveType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native side to refresh on the next frame, using virtual dispatch so that a
        /// runtime override is honoured.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void UpdateUINextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialObjective_Heal.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly through its stored handle, with no virtual lookup, no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028699, XrefRangeEnd = 4028700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Heal.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same direct-call pattern as UpdateUI, aimed at the native LateUpdate method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028700, XrefRangeEnd = 4028701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Heal.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native constructor body runs on it.
        /// </summary>
        [CallerCount(348)]
        public unsafe TutorialObjective_Heal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialObjective_Heal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A native constructor failure surfaces here as a managed exception, after allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used; the class pointer is resolved first because
        /// each method lookup below is keyed on it.
        /// </summary>
        static TutorialObjective_Heal()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors and Il2CppType read it.
            Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Heal");
            // Initializes the native class's static state before any of its methods are fetched or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr);
            // Each token selects one native method in this class; readonly allows assignment here,
            // inside the static constructor, and nowhere else.
            TutorialObjective_Heal.NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr, 100668062);
            TutorialObjective_Heal.NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr, 100668063);
            TutorialObjective_Heal.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr, 100668064);
            TutorialObjective_Heal.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr, 100668065);
            TutorialObjective_Heal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr, 100668066);
        }

        /// <summary>
        /// Wraps an already existing native object, without allocating one or running its native
        /// constructor.
        /// </summary>
        public TutorialObjective_Heal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type object; the obsolete notice points
        /// new callers elsewhere.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Heal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds native method handles, one per forwarded member; they are set by the static
        /// constructor and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
