/*
 * Acts as a managed proxy for a native IL2CPP ComponentSystem class in Unity.Rendering.Hybrid.dll.
 * The static constructor resolves the native class, runs its class initializer, and caches one
 * handle per field and per method. The five EntityQuery properties use those field handles to read
 * and write the native object's memory in place. OnCreate, OnUpdate, OnCreateForCompiler and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructor runs before any member is first used,
 * so every cached handle is set by the time a property or method reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace Unity.Rendering
{
    public class AddLodRequirementComponents : ComponentSystem
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists and runs no native constructor
        /// code, so the pointer must already refer to an initialized instance of this class.
        /// </summary>
        public AddLodRequirementComponents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below takes it, and the class initializer runs before any handle is used.
        /// </summary>
        static AddLodRequirementComponents()
        {
            Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "AddLodRequirementComponents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr);
            NativeFieldInfoPtr_m_MissingRootLODRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, "m_MissingRootLODRange");
            NativeFieldInfoPtr_m_MissingRootLODWorldReferencePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, "m_MissingRootLODWorldReferencePoint");
            NativeFieldInfoPtr_m_MissingLODRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, "m_MissingLODRange");
            NativeFieldInfoPtr_m_MissingLODWorldReferencePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, "m_MissingLODWorldReferencePoint");
            NativeFieldInfoPtr_m_MissingLODGroupWorldReferencePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, "m_MissingLODGroupWorldReferencePoint");
            // The methods are resolved by metadata token rather than by name, so these handles are
            // only valid against the assembly that was loaded above.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr, 100663694);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object for callers
                // that need one.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr));
            }
        }

        public unsafe EntityQuery m_MissingRootLODRange
        {
            get
            {
                // The address is the native object's base plus the field's byte offset, and
                // NotNull throws when the wrapper has no native object. No managed copy is kept,
                // so each get returns the current native value and each set writes straight into
                // native memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingRootLODRange);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingRootLODRange);
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as m_MissingRootLODRange, with its own field
        /// handle.
        /// </summary>
        public unsafe EntityQuery m_MissingRootLODWorldReferencePoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingRootLODWorldReferencePoint);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingRootLODWorldReferencePoint);
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the properties above, with this field's own handle.
        /// </summary>
        public unsafe EntityQuery m_MissingLODRange
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODRange);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODRange);
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        public unsafe EntityQuery m_MissingLODWorldReferencePoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODWorldReferencePoint);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODWorldReferencePoint);
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Is the only query here named for a LOD group rather than a single LOD, and it is reached
        /// through the same offset pattern.
        /// </summary>
        public unsafe EntityQuery m_MissingLODGroupWorldReferencePoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODGroupWorldReferencePoint);
                return *(EntityQuery*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingLODGroupWorldReferencePoint);
                *(EntityQuery*)(void*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3478676, XrefRangeEnd = 3478776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The result is discarded, so the call only makes sure the wrapper still points at a
            // native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The override is looked up on this object's runtime class, so a native subclass's
            // version runs. The arguments are null because the method takes none, and exc receives
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a thrown managed exception, so native failures are not
            // lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3478776, XrefRangeEnd = 3478809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the same virtual lookup, invoke and rethrow steps as OnCreate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, and then
        /// calls the native constructor handle directly, without a virtual lookup.
        /// </summary>
        [CallerCount(1497)]
        public unsafe AddLodRequirementComponents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddLodRequirementComponents>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the same virtual dispatch as OnCreate, so an override on the native runtime
            // class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The field handles are set only by the static constructor, and each one is read by the
        /// property of the matching name to find that field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingRootLODRange;
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingRootLODWorldReferencePoint;
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingLODRange;
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingLODWorldReferencePoint;
        private static readonly IntPtr NativeFieldInfoPtr_m_MissingLODGroupWorldReferencePoint;
        /// <summary>
        /// The method handles are read by the forwarding methods above. Three of them pass through
        /// il2cpp_object_get_virtual_method first, while the constructor handle is invoked as it
        /// is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
