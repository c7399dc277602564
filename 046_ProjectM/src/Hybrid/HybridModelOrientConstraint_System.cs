/*
 * Wraps a native IL2CPP-hosted ECS system class so managed code can create it, run its update and
 * creation hooks, and read or write its fields in native memory. Static constructors resolve the
 * native class, both nested types, and the field and method handles once, and every accessor and
 * method later relies on those cached pointers. Field accessors add the native field offset to the
 * object's address and dereference it directly. Methods marshal through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The nested job type exposes the owning system and
 * two component type handles, and TypeHandle mirrors a native struct byte for byte.
 */
using System.Runtime.InteropServices;

#pragma warning disable 0824 
namespace ProjectM.Hybrid;

using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.LowLevel;
using Il2CppInterop.Runtime;
using Runtime = global::Il2CppInterop.Runtime;
using ProjectM;

/// <summary>
/// Managed handle for the native system instance; its fields are read and written in native memory
/// rather than stored in this wrapper.
/// </summary>
public class HybridModelOrientConstraint_System : Unity.Entities.SystemBase
{
    /// <summary>
    /// Binds a wrapper to a native object that already exists at pointer; no native constructor
    /// runs, so use this when the native side created the instance.
    /// </summary>
    public HybridModelOrientConstraint_System(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Wrapper for a native value-type job whose fields are reached through the same offset scheme
    /// as the outer class; it carries the owning system and handles for the two component types it
    /// works on.
    /// </summary>
    public sealed class HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        public HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the job type with il2cpp_object_new; no native
        /// constructor method is invoked here.
        /// </summary>
        public HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr)) { }
        public unsafe global::ProjectM.Hybrid.HybridModelOrientConstraint_System __this
        {
            get
            {
                // The field address is the native object pointer plus the offset looked up from
                // the cached field handle; that slot holds a raw object pointer.
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                var _value = *(global::System.IntPtr*)_pointer;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return _value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Hybrid.HybridModelOrientConstraint_System>(_value);
            }
            set
            {
                var _pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native heap object goes through the GC write barrier
                // so the garbage collector records the new reference; a plain pointer write would
                // bypass that tracking.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a copy of the handle read straight from native memory; there is no setter, and
        /// changing the returned struct does not alter the job's field.
        /// </summary>
        public unsafe Unity.Entities.ComponentTypeHandle<global::ProjectM.Hybrid.HybridModelOrientConstraint> __orientConstraintTypeHandle => *(Unity.Entities.ComponentTypeHandle<global::ProjectM.Hybrid.HybridModelOrientConstraint>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___orientConstraintTypeHandle));

        /// <summary>
        /// Same read-only copy semantics as the orient constraint handle, for the hybrid model
        /// component type.
        /// </summary>
        public unsafe Unity.Entities.ComponentTypeHandle<global::ProjectM.Hybrid.HybridModel> __hybridModelTypeHandle => *(Unity.Entities.ComponentTypeHandle<global::ProjectM.Hybrid.HybridModel>*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___hybridModelTypeHandle));

        static HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job() {
          // The nested class is found inside the outer class, so the outer class pointer must
          // already be resolved; the class is initialized before any field or method handle is
          // read from it.
          Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, "HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr);
          NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, "__this");
          NativeFieldInfoPtr___orientConstraintTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, "__orientConstraintTypeHandle");
          NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
          // Method handles are resolved by metadata token, not by name, so each token has to match
          // the loaded native assembly for the right method to bind.
          NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelOrientConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, 100663485);
          NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, 100663486);
          NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System.HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Job>.NativeClassPtr, 100663487);
        }

        /// <summary>
        /// Cached once by the static constructor and reused by every access; readonly, so they are
        /// never re-resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___this;
        private static readonly System.IntPtr NativeFieldInfoPtr___orientConstraintTypeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;
        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelOrientConstraint_byref_HybridModel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }
    /// <summary>
    /// Explicit layout keeps the managed struct's bytes aligned with the native struct, because
    /// __TypeHandle copies it by raw pointer dereference; adding fields or moving this one off
    /// offset 0 without matching the native layout would misread memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        
        [FieldOffset(0)]
        public Unity.Entities.ComponentTypeHandle<global::ProjectM.Hybrid.HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves the nested TypeHandle class through the outer class pointer, initializes it,
        /// then looks up its field and method handles.
        /// </summary>
        static TypeHandle() {
          Il2CppClassPointerStore<HybridModelOrientConstraint_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, "TypeHandle");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelOrientConstraint_System.TypeHandle>.NativeClassPtr);
          NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
          NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System.TypeHandle>.NativeClassPtr, 100663488);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
    }

    /// <summary>
    /// The getter returns a copy of the whole struct; to change a handle, read it, modify the copy
    /// and assign it back through the setter, which overwrites the native bytes in place.
    /// </summary>
    public unsafe global::ProjectM.Hybrid.HybridModelOrientConstraint_System.TypeHandle __TypeHandle { get => *(global::ProjectM.Hybrid.HybridModelOrientConstraint_System.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)); set => *(global::ProjectM.Hybrid.HybridModelOrientConstraint_System.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value; }

    /// <summary>
    /// Same raw copy-in, copy-out access, here for the system's query struct.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1562427566_0 { get => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1562427566_0)); set => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1562427566_0)) = value; }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934186, XrefRangeEnd = 1934187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // The result is discarded; the call only checks that this wrapper still refers to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array stays null; the exception slot
        // receives a native exception pointer if the call throws.
        global::System.IntPtr __exception_ptr = default;
        global::System.IntPtr* __args = null;
        // Looks up the override on the object's actual native class before invoking, so a native
        // subclass's OnUpdate runs instead of always the base method.
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        // Rethrows any native exception as a managed one; the returned pointer is ignored since
        // the method is void.
        Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1934212, RefRangeEnd = 1934213, XrefRangeStart = 1934187, XrefRangeEnd = 1934212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr = default;
        global::System.IntPtr* __args = null;
        // Unlike OnUpdate, this invokes the cached handle directly with no virtual lookup, so
        // exactly that native method runs whatever the object's runtime class.
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934223, XrefRangeEnd = 1934235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_ptr = default;
        global::System.IntPtr* __args = null;
        // Uses the same virtual lookup as OnUpdate, so the object's real class decides which
        // override runs.
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return;
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it, rethrowing any native exception from
    /// that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HybridModelOrientConstraint_System() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr))
    {
        global::System.IntPtr __exception_ptr = default;
        global::System.IntPtr* __args = null;
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
        Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return;
    }

    static HybridModelOrientConstraint_System() {
      // Finds the native class by assembly file, namespace and class name, and initializes it
      // before field and method handles are read from it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridModelOrientConstraint_System");
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr);
      NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, "__TypeHandle");
      NativeFieldInfoPtr___query_1562427566_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, "__query_1562427566_0");
      // Each method handle is looked up by metadata token; the instance methods above pass these
      // handles to il2cpp_runtime_invoke.
      NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663479);
      NativeMethodInfoPtr_HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663480);
      NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663481);
      NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663482);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663483);
      NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelOrientConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelOrientConstraint_System>.NativeClassPtr, 100663484);
    }

    /// <summary>
    /// Cached once per type and readonly after the static constructor assigns them; every field
    /// accessor and method call reads its native handle from here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr___query_1562427566_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HybridModelOrientConstraint_System_96083DE_LambdaJob_0_Execute_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelOrientConstraint_byref_HybridModel_0;
}
