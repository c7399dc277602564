/*
 * Exposes a managed wrapper over a native IL2CPP tutorial-objective class that has a Type getter
 * and UpdateUINextFrame, UpdateUI and LateUpdate methods. The static constructor looks up the
 * native class and each method's native info pointer once. Every member then calls into the native
 * runtime through il2cpp_runtime_invoke with no arguments. If the native call reports an
 * exception, the member throws it as an Il2CppException. All state lives in the native object this
 * wrapper points to, so the static fields must be filled before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.UI
{
    public class TutorialObjective_Ability : TutorialObjective
    {
        /// <summary>
        /// Native method handles, set only by the static constructor and read by every invoking
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe SeldeLio.UI.TutorialObjectiveType Type
        {
            [CallerCount(1)]
            get {
                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exc = default;
              // Looks up the override for the object's actual native class first, so a further
              // override on the native side is the one that runs.
              IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
              if (exc != IntPtr.Zero) throw new Il2CppException(exc);
              // The native getter returns the enum boxed, so it is unboxed and the raw value is
              // read through a pointer.
              return *(SeldeLio.UI.TutorialObjectiveType*)(IntPtr) IL2CPP.il2cpp_object_unbox(ptr);

            }
        }

        [CallerCount(0)]
        public override unsafe void UpdateUINextFrame()
        {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exc = default;
              IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
              // The result pointer is never read, because the native method returns void.
              if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028693, XrefRangeEnd = 4028694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exc = default;
              // Unlike the Type getter, this calls the stored method info directly with no virtual
              // lookup.
              IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
              if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028694, XrefRangeEnd = 4028695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exc = default;
              IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
              if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a new native instance, hands it to the pointer constructor to wrap, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(348)]
        public unsafe TutorialObjective_Ability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr))
        {
              IntPtr exc = default;
              IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
              if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        static TutorialObjective_Ability()
        {
            // The class pointer must be stored and initialized before the token lookups below,
            // because each lookup is made against it.
            Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "TutorialObjective_Ability");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr);
            NativeMethodInfoPtr_get_Type_Public_Virtual_TutorialObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr, 100668047);
            NativeMethodInfoPtr_UpdateUINextFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr, 100668048);
            NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr, 100668049);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr, 100668050);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr, 100668051);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor.
        /// </summary>
        public TutorialObjective_Ability(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialObjective_Ability>.NativeClassPtr));
    }
}
