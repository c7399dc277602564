/*
 * Wraps a native ECS system class so managed code can call into it. The static constructor
 * resolves the native class, its query field and three methods once. Each instance member then
 * forwards to the native runtime through those cached handles. OnCreate and OnUpdate invoke the
 * native virtual method on the wrapped object and turn any native exception into a managed one.
 * The query property reads and writes the field directly in native object memory, at the offset
 * the runtime reports.
 */
using System;
using ProjectM;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst;
namespace ProjectM.CastleBuilding
{
    public class CastleBuildingAttachmentRemovedEventsClearSystem : SystemBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845599, XrefRangeEnd = 1845609, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        public override unsafe void OnCreate()
        {
            // The result is discarded; this call only makes the method fail early if the wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** param = null;
            // The override is looked up on the native object itself, so a native subclass's
            // OnCreate runs; it is invoked with no arguments, and ptr receives any native
            // exception.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            // Rethrows a native exception as a managed one; a zero ptr means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845609, XrefRangeEnd = 1845613, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** param = null;
            // Same dispatch as OnCreate, but for the per-frame update; the returned pointer is
            // unused because the method returns void.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructors
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
        public unsafe CastleBuildingAttachmentRemovedEventsClearSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            // The this(...) chain has already allocated a fresh native object; this runs the
            // native parameterless constructor on it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe EntityQuery _LastFrameEventsQuery
        {
            get
            {
                // The address is the native object base plus the runtime-reported offset of
                // _LastFrameEventsQuery. The struct is copied out by value, so edits to the
                // returned query stay local unless written back through the setter.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameEventsQuery));
                return *(EntityQuery*) ptr;
            }
            set
            {
                *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameEventsQuery)) = value;
            }
        }
    
        static CastleBuildingAttachmentRemovedEventsClearSystem()
        {
            // Binds the managed type to the native class by assembly, namespace and name; every
            // later lookup here depends on this pointer.
            Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "CastleBuildingAttachmentRemovedEventsClearSystem");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr);
            NativeFieldInfoPtr__LastFrameEventsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr, "_LastFrameEventsQuery");
            // Methods are resolved by token rather than by name, so these three must match the
            // native class's metadata.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingAttachmentRemovedEventsClearSystem>.NativeClassPtr, 100663710);
        }
        
        /// <summary>
        /// Filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LastFrameEventsQuery;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor reaches here after allocating one.
        /// </summary>
        public CastleBuildingAttachmentRemovedEventsClearSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
