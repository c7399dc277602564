/*
 * Exposes a native IL2CPP Unity ECS system to managed code; every member forwards to the native
 * class and no system logic runs here. The static constructor resolves the class pointer,
 * initializes the native class, and caches one field handle and six method handles by name or
 * metadata token. All other members rely on those cached handles, and the runtime finishes the
 * static constructor before any of them run. The lifecycle overrides and the static default-shader
 * call go through il2cpp_runtime_invoke and rethrow any native exception. The field property reads
 * and writes the native object's memory at an offset that is found at runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using ProjectM;
using Unity.Entities;

namespace ProjectM.Presentation
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, which is passed to the base constructor.
    /// </summary>
    public class SetVisionDataSystem : SystemBase
    {
        /// <summary>
        /// Native field handle; the property asks the runtime for its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the virtual ones are looked
        /// up again on each call against the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultShaderData_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetShaderData_Private_Static_Void_float2_float2_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public unsafe SetVisionDataSystem(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952912, XrefRangeEnd = 1952916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The result is discarded: the call only throws early when this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** paramsPtr = null;
            // Resolving through il2cpp_object_get_virtual_method makes a native override in a
            // subclass run instead of this class's body. paramsPtr is null because the method
            // takes no arguments, and the returned pointer is ignored because it returns void.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetVisionDataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), paramsPtr, ref exc);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952916, XrefRangeEnd = 1952917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** paramsPtr = null;
            // Same dispatch as OnCreate, using the OnStopRunning handle.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetVisionDataSystem.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952917, XrefRangeEnd = 1952918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** paramsPtr = null;
            // Same dispatch again, using the OnUpdate handle.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetVisionDataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952918, XrefRangeEnd = 1952919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetDefaultShaderData()
        {
            IntPtr exc = new IntPtr();
            void** paramsPtr = null;
            // Static call: IntPtr.Zero is passed as the instance, and there is no virtual lookup
            // because no object is involved.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SetVisionDataSystem.NativeMethodInfoPtr_SetDefaultShaderData_Private_Static_Void_0, IntPtr.Zero, paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Skipping that
        /// last step would leave the native constructor logic unrun.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetVisionDataSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            void** paramsPtr = null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SetVisionDataSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), paramsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe CommonClientDataSystem _CommonClientDataSystem
        {
            get
            {
                // Reads one pointer-sized value at the native object's address plus the field
                // offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetVisionDataSystem.NativeFieldInfoPtr__CommonClientDataSystem));
                // A zero pointer maps to null; any other value is turned into a managed wrapper by
                // Il2CppObjectPool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(fieldValue);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector sees the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetVisionDataSystem.NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        static SetVisionDataSystem()
        {
            // Finds the native class by assembly file, namespace and type name; every later lookup
            // uses this pointer.
            Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "SetVisionDataSystem");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            SetVisionDataSystem.NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, "_CommonClientDataSystem");
            SetVisionDataSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665160);
            SetVisionDataSystem.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665161);
            SetVisionDataSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665162);
            SetVisionDataSystem.NativeMethodInfoPtr_SetDefaultShaderData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665163);
            SetVisionDataSystem.NativeMethodInfoPtr_SetShaderData_Private_Static_Void_float2_float2_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665164);
            SetVisionDataSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVisionDataSystem>.NativeClassPtr, 100665165);
        }
    }
}
