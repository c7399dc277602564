/*
 * Gives managed code a proxy for a native IL2CPP ECS system class and two of its nested types, so
 * their fields can be read and written and their methods invoked. Each static constructor resolves
 * a native class pointer once and caches field handles by name and method handles by token.
 * Property accessors turn a field handle into a byte offset from the object's native address and
 * copy the value in or out. Method wrappers forward through il2cpp_runtime_invoke and turn any
 * native exception into an Il2CppException, so the cached pointers must exist before any accessor
 * or wrapper runs.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Hybrid {
  /// <summary>
  /// Holds no managed state of its own: every property and method works through the native object
  /// pointer held by the base class, so two wrappers around the same pointer see the same data.
  /// </summary>
  public class UpdateSpiderLegsSystem : Unity.Entities.SystemBase {
    /// <summary>
    /// Field handles filled by name in the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset each time instead of caching a numeric offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr___query_2132794233_0;
    private static readonly System.IntPtr NativeFieldInfoPtr___query_2132794233_1;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name; the wrappers below invoke
    /// whatever method these tokens resolve to in the loaded metadata.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSpiderLegs_Execute_Private_Void_byref_TileWorld_byref_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below passes it in, and the nested types' static constructors also read it to find
    /// themselves.
    /// </summary>
    static UpdateSpiderLegsSystem() {
      Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "UpdateSpiderLegsSystem");
      // Runs the native class's static initialisation before any of its fields or methods are
      // looked up or used through this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr);
      NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, "__TypeHandle");
      NativeFieldInfoPtr___query_2132794233_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, "__query_2132794233_0");
      NativeFieldInfoPtr___query_2132794233_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, "__query_2132794233_1");
      NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683971);
      NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683972);
      NativeMethodInfoPtr_UpdateSpiderLegs_Execute_Private_Void_byref_TileWorld_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683973);
      NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683974);
      NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683975);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem>.NativeClassPtr, 100683976);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs, unlike the parameterless constructor further down.
    /// </summary>
    public UpdateSpiderLegsSystem(System.IntPtr pointer) : base(pointer) { }

    #region Fields and Properties
    /// <summary>
    /// Returns the whole struct by value, so changing a field on the returned copy leaves the
    /// native object untouched; write the modified copy back through the setter to make it stick.
    /// </summary>
    public unsafe ProjectM.Hybrid.UpdateSpiderLegsSystem.TypeHandle __TypeHandle {
      get {
        // The field address is the object's native address plus the field's offset; with an offset
        // of 24, for example, the read starts 24 bytes past the object's start and copies
        // sizeof(TypeHandle) bytes.
        System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        return *(ProjectM.Hybrid.UpdateSpiderLegsSystem.TypeHandle*)ptr;
      }
      // Copies the struct's bytes straight into the native object; unlike the __this setter in the
      // job type, no GC write barrier is involved here.
      set => *(ProjectM.Hybrid.UpdateSpiderLegsSystem.TypeHandle*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
    }

    /// <summary>
    /// Like __TypeHandle, this yields a by-value copy of the stored EntityQuery, so reassigning it
    /// through the setter overwrites the native field in place.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_2132794233_0 {
      get {
        System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2132794233_0));
        return *(Unity.Entities.EntityQuery*)ptr;
      }
      set => *(Unity.Entities.EntityQuery*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2132794233_0)) = value;
    }

    /// <summary>
    /// Second query field sharing the same numeric suffix as the first; it is reached through its
    /// own field handle and offset, independent of the other.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_2132794233_1 {
      get {
        System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2132794233_1));
        return *(Unity.Entities.EntityQuery*)ptr;
      }
      set => *(Unity.Entities.EntityQuery*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2132794233_1)) = value;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Forwards to the native OnCreate with no arguments and discards the returned pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278467, XrefRangeEnd = 278488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate() {
      System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The method is looked up on the object's runtime class through
      // il2cpp_object_get_virtual_method, so if the native object is of a derived class, that
      // class's override is the one invoked.
      System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), thisPtr, (void**)null, out var exc);
      // A nonzero exception pointer means the native call threw; it is wrapped and rethrown so the
      // failure reaches managed callers instead of being lost.
      if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same dispatch as OnCreate: virtual lookup on the runtime class, null argument array, native
    /// exception rethrown as Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278488, XrefRangeEnd = 278498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate() {
      System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), thisPtr, (void**)null, out var exc);
      if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler through the same virtual lookup and exception path as the other
    /// overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278551, XrefRangeEnd = 278565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler() {
      System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), thisPtr, (void**)null, out var exc);
      if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a fresh native object and
    /// wraps it, then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateSpiderLegsSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.Hybrid.UpdateSpiderLegsSystem>.NativeClassPtr)) {
      // Calls the constructor handle directly with no virtual lookup; if it throws, the exception
      // leaves this constructor and the allocated native object is not returned to the caller.
      System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    #endregion
    #region Nested Types

    /// <summary>
    /// Wrapper for a nested native value type exposing a job's data: a tile world, a frame delta
    /// time, a reference back to the owning system, and type handles and component lookups.
    /// </summary>
    public sealed class UpdateSpiderLegs_Job : Il2CppSystem.ValueType {
      private static readonly System.IntPtr NativeFieldInfoPtr_tileWorld;
      private static readonly System.IntPtr NativeFieldInfoPtr_deltaTime;
      private static readonly System.IntPtr NativeFieldInfoPtr___this;
      private static readonly System.IntPtr NativeFieldInfoPtr___legsTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___driverTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___spiderLegsTypeHandle;
      /// <summary>
      /// Handles for the two component lookup fields; unlike the others, these are declared only as
      /// handles, with no property reading them in this type.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_LegDirection_Shared_ComponentLookup;
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup;
      /// <summary>
      /// Method handles resolved by token in the static constructor; no wrapper method in this type
      /// invokes them.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SpiderLeg_byref_SpiderLegsDriver_byref_HybridModel_HybridIKSpiderLegs_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

      /// <summary>
      /// Finds this type as a nested class of the outer system, so it depends on the outer class
      /// pointer already having been set.
      /// </summary>
      static UpdateSpiderLegs_Job() {
        Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Hybrid.UpdateSpiderLegsSystem>.NativeClassPtr, "UpdateSpiderLegs_Job");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr);
        NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "tileWorld");
        NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "deltaTime");
        NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__this");
        NativeFieldInfoPtr___legsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__legsTypeHandle");
        NativeFieldInfoPtr___driverTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__driverTypeHandle");
        NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__hybridModelTypeHandle");
        NativeFieldInfoPtr___spiderLegsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__spiderLegsTypeHandle");
        NativeFieldInfoPtr___ProjectM_LegDirection_Shared_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__ProjectM_LegDirection_Shared_ComponentLookup");
        NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, "__ProjectM_Velocity_ComponentLookup");
        NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_SpiderLeg_byref_SpiderLegsDriver_byref_HybridModel_HybridIKSpiderLegs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, 100683977);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, 100683978);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr, 100683979);
      }

      /// <summary>
      /// Wraps an existing native object without allocating or running any constructor.
      /// </summary>
      public UpdateSpiderLegs_Job(System.IntPtr pointer) : base(pointer) { }
      /// <summary>
      /// Allocates a new native object but, unlike the outer system's parameterless constructor,
      /// invokes no native constructor method afterwards.
      /// </summary>
      public UpdateSpiderLegs_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.Hybrid.UpdateSpiderLegsSystem.UpdateSpiderLegs_Job>.NativeClassPtr)) { }

      #region Fields and Properties
      /// <summary>
      /// Returns a by-value copy of the TileWorld stored in the native object, read at the object's
      /// address plus this field's offset.
      /// </summary>
      public unsafe ProjectM.Tiles.TileWorld tileWorld {
        get {
          System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld));
          return *(ProjectM.Tiles.TileWorld*)ptr;
        }
        set => *(ProjectM.Tiles.TileWorld*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld)) = value;
      }

      /// <summary>
      /// Reads and writes the raw 32-bit float at this field's offset; no conversion or validation
      /// is applied.
      /// </summary>
      public unsafe System.Single deltaTime {
        get {
          System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
          return *(System.Single*)ptr;
        }
        set => *(System.Single*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
      }

      /// <summary>
      /// Stores a native object reference, not a struct, so the getter and setter deal in pointers
      /// rather than copying bytes.
      /// </summary>
      public unsafe ProjectM.Hybrid.UpdateSpiderLegsSystem __this {
        get {
          System.IntPtr ptr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
          System.IntPtr objectPointer = *(System.IntPtr*)ptr;
          // A zero pointer in the field maps to null; any other value is handed to
          // Il2CppObjectPool.Get to obtain a managed wrapper for that native object.
          return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ProjectM.Hybrid.UpdateSpiderLegsSystem>(objectPointer);
        }
        set {
          System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
          // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw write, so
          // the native garbage collector sees the reference being updated.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      #endregion
    }

    /// <summary>
    /// Explicit layout pins each named field at a fixed byte offset; only the first pointer-sized
    /// word at each offset is named, and the bytes between offsets belong to no managed field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle {
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_SpiderLeg_RW_BufferTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_SpiderLegsDriver_RW_ComponentTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_LegDirection_Shared_RO_ComponentLookup;
      private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;
      private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

      /// <summary>
      /// Resolves this nested struct through the outer class pointer and caches its field handles
      /// and one method handle; the offsets actually used for the named fields are the fixed
      /// FieldOffset values below, not these handles.
      /// </summary>
      static TypeHandle() {
        Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Hybrid.UpdateSpiderLegsSystem>.NativeClassPtr, "TypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr);
        NativeFieldInfoPtr___ProjectM_Hybrid_SpiderLeg_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_SpiderLeg_RW_BufferTypeHandle");
        NativeFieldInfoPtr___ProjectM_Hybrid_SpiderLegsDriver_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_SpiderLegsDriver_RW_ComponentTypeHandle");
        NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
        NativeFieldInfoPtr___ProjectM_LegDirection_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_LegDirection_Shared_RO_ComponentLookup");
        NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
        NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpiderLegsSystem.TypeHandle>.NativeClassPtr, 100683980);
      }

      /// <summary>
      /// Offsets step 0, 32, 72, 112, 152: the first slot spans 32 bytes before the next begins,
      /// and each later slot is 40 bytes apart, so a whole copy of the struct carries those unnamed
      /// gap bytes along.
      /// </summary>
      [FieldOffset(0)]
      public System.IntPtr __ProjectM_Hybrid_SpiderLeg_RW_BufferTypeHandle;

      [FieldOffset(32)]
      public System.IntPtr __ProjectM_Hybrid_SpiderLegsDriver_RW_ComponentTypeHandle;

      [FieldOffset(72)]
      public System.IntPtr __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

      [FieldOffset(112)]
      public System.IntPtr __ProjectM_LegDirection_Shared_RO_ComponentLookup;

      /// <summary>
      /// Last named slot, starting at byte 152; with an 8-byte pointer it ends at byte 160, which
      /// sets the struct's managed size.
      /// </summary>
      [FieldOffset(152)]
      public System.IntPtr __ProjectM_Velocity_RO_ComponentLookup;
    }

    #endregion
  }
}
