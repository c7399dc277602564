/*
 * Exposes the native ECS system `SwapArtWhileRaidedSystem` from the IL2CPP runtime to managed code
 * as a proxy class. Static constructors look up the native class, field and method handles once,
 * and instance members reuse them. Lifecycle methods run the native implementation through
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory directly, at offsets the runtime reports for each field. The
 * nested job type and the `TypeHandle` struct follow the same pattern, and their lookups rely on
 * the outer class pointer already being stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Rendering;
using ProjectM.CastleBuilding;

#nullable enable
namespace ProjectM.Presentation
{
  /// <summary>
  /// A managed handle around a native object pointer. Each member first turns `this` into that
  /// pointer, and behaviour and state stay on the native side.
  /// </summary>
  public class SwapArtWhileRaidedSystem : SystemBase
  {
    /// <summary>
    /// Field-info handles, which are passed to `il2cpp_field_get_offset` on every property access
    /// to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EntitiesGraphicsSystem;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_427253174_0;
    /// <summary>
    /// Method-info handles filled once by the static constructor. The lifecycle overrides and the
    /// public constructor pass them to the runtime to reach the native bodies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_byref_EntityCommandBuffer_byref_Entity_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the native class initialized before
    /// any field or method lookup, because every lookup below takes that pointer as its first
    /// argument.
    /// </summary>
    static SwapArtWhileRaidedSystem()
    {
      // Finds the native class by assembly file, namespace and type name, and publishes it through
      // the shared pointer store that nested types and allocation also read.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "SwapArtWhileRaidedSystem");
      // Runs the native class's static initialization before its fields or methods are touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr);
      // Fields are resolved by their native names, so these strings must match the runtime's field
      // names exactly.
      SwapArtWhileRaidedSystem.NativeFieldInfoPtr__EntitiesGraphicsSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, "_EntitiesGraphicsSystem");
      SwapArtWhileRaidedSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, "__TypeHandle");
      SwapArtWhileRaidedSystem.NativeFieldInfoPtr___query_427253174_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, "__query_427253174_0");
      // Methods are resolved by metadata token instead of by name, which picks one exact method
      // definition in the loaded image.
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665166);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665167);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr_UpdateMaterial_Private_Void_byref_EntityCommandBuffer_byref_Entity_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665168);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr_SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665169);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665170);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665171);
      SwapArtWhileRaidedSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, 100665172);
    }

    /// <summary>
    /// Calls the native `OnCreate`. The handle is first resolved against the object's actual native
    /// class through `il2cpp_object_get_virtual_method`, so an override in a native subclass is the
    /// one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953009, XrefRangeEnd = 1953013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
      // The returned pointer is discarded; the call is there for its not-null check on `this`
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives the native exception object, if one is raised. It starts at zero, and zero after
      // the call means the call completed normally.
      IntPtr num1 = default;
      // The argument array is null because the method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, ref num1);
      // Converts a non-zero exception pointer into a thrown managed exception, so native failures
      // surface to the caller rather than being lost.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Forwards the per-update callback to the native implementation, using the same virtual
    /// lookup, null-argument call and exception check as `OnCreate`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953013, XrefRangeEnd = 1953039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = default;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Forwards `OnCreateForCompiler` to the native implementation by the same virtual-dispatch
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953096, XrefRangeEnd = 1953110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = default;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SwapArtWhileRaidedSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained call allocates the object, and the body
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwapArtWhileRaidedSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr))
    {
      // The constructor handle is invoked directly, with no virtual lookup, because constructors
      // are not dispatched through the object's class.
      IntPtr num1 = default;
      IL2CPP.il2cpp_runtime_invoke(SwapArtWhileRaidedSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. Use it when a
    /// pointer already comes from the runtime, for example through `Il2CppObjectPool`.
    /// </summary>
    public SwapArtWhileRaidedSystem(IntPtr pointer)
      : base(pointer)
    {
    }

        /// <summary>
        /// A reference field. The getter reads the stored object pointer at the runtime offset and
        /// maps zero to null. Any other value becomes a managed wrapper through
        /// `Il2CppObjectPool.Get`.
        /// </summary>
        public unsafe EntitiesGraphicsSystem _EntitiesGraphicsSystem
        {
            get
            {
                var pointer= (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr__EntitiesGraphicsSystem));
                // Dereferences the field slot to get the pointer of the referenced graphics system
                // object, not the system itself.
                IntPtr objectPointer=*(IntPtr*) pointer; 
                return objectPointer == IntPtr.Zero ? (EntitiesGraphicsSystem) null : Il2CppObjectPool.Get<EntitiesGraphicsSystem>(objectPointer);
            }
            set
            {
                // Only `this` must be non-null. The value goes through the plain
                // `Il2CppObjectBaseToPtr` conversion, so assigning null is not rejected here.
                var pointer= IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier rather than a raw write, so the runtime's
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,(IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr__EntitiesGraphicsSystem)),IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

    /// <summary>
    /// A struct field copied in and out of native memory by pointer cast. The getter returns a
    /// copy, so changing the returned value does nothing until it is written back through the
    /// setter.
    /// </summary>
    public unsafe SwapArtWhileRaidedSystem.TypeHandle __TypeHandle
    {
      get
      {
        // Relies on the managed `TypeHandle` layout matching the native field byte for byte, since
        // no marshalling happens.
        return *(SwapArtWhileRaidedSystem.TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr___TypeHandle));
      }
      set
      {
        *(SwapArtWhileRaidedSystem.TypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr___TypeHandle)) = value;
      }
    }

    /// <summary>
    /// The system's cached `EntityQuery`, held as a value. The same copy-on-read rule applies:
    /// assign a changed query back to update the native field.
    /// </summary>
    public unsafe EntityQuery __query_427253174_0
    {
      get
      {
        return *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr___query_427253174_0));
      }
      set
      {
        *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.NativeFieldInfoPtr___query_427253174_0)) = value;
      }
    }

    /// <summary>
    /// Mirrors a native job value type. As an `Il2CppSystem.ValueType` wrapper it holds a native
    /// object pointer, and the job's fields are read at offsets inside that object.
    /// </summary>
    public sealed class SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field-info handles for the job's captured system, command buffer and chunk type handles.
      /// They are resolved by name in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___this;
      private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
      private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
      private static readonly IntPtr NativeFieldInfoPtr___swapArtRootTypeHandle;
      private static readonly IntPtr NativeFieldInfoPtr___swapArtBufferTypeHandle;
      /// <summary>
      /// Method-info handles for the job's lambda body and its two `Execute` entry points, resolved
      /// by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SwapArtWhileRaidedRoot_DynamicBuffer_1_SwapArtWhileRaidedElement_0;
      private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

      /// <summary>
      /// Locates the job type as a nested type of the outer native class. The outer class pointer
      /// in `Il2CppClassPointerStore` therefore has to be set before this lookup runs.
      /// </summary>
      static SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, "SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job");
        // Initializes the nested native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr);
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, "__this");
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___swapArtRootTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, "__swapArtRootTypeHandle");
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___swapArtBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, "__swapArtBufferTypeHandle");
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SwapArtWhileRaidedRoot_DynamicBuffer_1_SwapArtWhileRaidedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, 100665173);
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, 100665174);
        SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr, 100665175);
      }

      /// <summary>
      /// Wraps an existing native job instance given its pointer.
      /// </summary>
      public SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native instance of the job type. Unlike the outer parameterless
      /// constructor, it invokes no native constructor afterwards.
      /// </summary>
      public SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job()
        : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job>.NativeClassPtr))
      {
      }

            /// <summary>
            /// The system instance the job is tied to. A zero pointer reads back as null, and a
            /// non-zero pointer is wrapped through the object pool.
            /// </summary>
            public unsafe SwapArtWhileRaidedSystem __this
            {
                get
                {
                    var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                    // Reads the slot twice, once for the zero test and once for the pool lookup.
                    // Both reads see the same stored pointer unless another thread writes it in
                    // between.
                    return *(IntPtr*)pointer == IntPtr.Zero ? (SwapArtWhileRaidedSystem)null : Il2CppObjectPool.Get<SwapArtWhileRaidedSystem>(*(IntPtr*)pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Writes the new reference through the GC write barrier, as the outer
                    // `_EntitiesGraphicsSystem` setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

      /// <summary>
      /// The job's `EntityCommandBuffer`, copied by value. Writing a buffer here overwrites the
      /// struct stored in the job object.
      /// </summary>
      public unsafe EntityCommandBuffer commandBuffer
      {
        get
        {
          return *(EntityCommandBuffer*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer));
        }
        set
        {
          *(EntityCommandBuffer*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr_commandBuffer)) = value;
        }
      }

      /// <summary>
      /// The job's `EntityTypeHandle`, held by value in the job object. Both the getter and the
      /// setter copy the whole struct.
      /// </summary>
      public unsafe EntityTypeHandle __entityTypeHandle
      {
        get
        {
          return *(EntityTypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle));
        }
        set
        {
          *(EntityTypeHandle*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle)) = value;
        }
      }

      /// <summary>
      /// Read-only from managed code: there is no setter, so this chunk handle can be inspected but
      /// not replaced through the wrapper.
      /// </summary>
      public unsafe ComponentTypeHandle<SwapArtWhileRaidedRoot> __swapArtRootTypeHandle
      {
        get
        {
          return *(ComponentTypeHandle<SwapArtWhileRaidedRoot>*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___swapArtRootTypeHandle));
        }
      }

      /// <summary>
      /// Read-only like the root handle above. The buffer type handle is returned as a copy of the
      /// stored struct.
      /// </summary>
      public unsafe BufferTypeHandle<SwapArtWhileRaidedElement> __swapArtBufferTypeHandle
      {
        get
        {
          return *(BufferTypeHandle<SwapArtWhileRaidedElement>*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SwapArtWhileRaidedSystem.SwapArtWhileRaidedSystem_5A6D5C26_LambdaJob_0_Job.NativeFieldInfoPtr___swapArtBufferTypeHandle));
        }
      }
    }

    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset so the struct can be cast directly
    /// onto native memory by `__TypeHandle`. The offsets must equal the native ones; if they drift,
    /// reads return garbage. For example, the component handle may use at most 40 bytes, from
    /// offset 8 up to offset 48 where the buffer handle starts.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      /// <summary>
      /// Runtime field-info handles for the same three fields, resolved by native name. The struct
      /// itself uses its fixed offsets.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
      private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle;
      private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedElement_RO_BufferTypeHandle;
      private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
      /// <summary>
      /// The entity handle starts at offset 0, and the next field begins at 8, so at most 8 bytes
      /// are available to it.
      /// </summary>
      [FieldOffset(0)]
      public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
      [FieldOffset(8)]
      public ComponentTypeHandle<SwapArtWhileRaidedRoot> __ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle;
      [FieldOffset(48)]
      public BufferTypeHandle<SwapArtWhileRaidedElement> __ProjectM_CastleBuilding_SwapArtWhileRaidedElement_RO_BufferTypeHandle;

      /// <summary>
      /// Resolves `TypeHandle` as a nested type of the outer native class, which requires the outer
      /// class pointer to be stored first.
      /// </summary>
      static TypeHandle()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem>.NativeClassPtr, "TypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr);
        SwapArtWhileRaidedSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
        SwapArtWhileRaidedSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle");
        SwapArtWhileRaidedSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedElement_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_SwapArtWhileRaidedElement_RO_BufferTypeHandle");
        // Resolves the native `__AssignHandles` method by token, taking a `SystemState` by
        // reference.
        SwapArtWhileRaidedSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapArtWhileRaidedSystem.TypeHandle>.NativeClassPtr, 100665176);
      }
    }
  }
}
