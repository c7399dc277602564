/*
 * Wraps a native Unity Entities system in the ProjectM.Roofs namespace so managed code can create
 * it, read and write its fields, and call its methods inside the IL2CPP runtime. Each type's
 * static constructor runs first and does the setup. It finds its native class pointer: the outer
 * class by assembly, namespace and name, and each nested type through the outer pointer. It then
 * runs native class initialization and caches field and method handles, found by name or by token.
 * Instance properties add a cached field offset to the object's native pointer and read or write
 * there, using a GC write barrier for object references. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;
namespace ProjectM.Roofs;

/// <summary>
/// Managed proxy for the native system. The instance holds only a pointer to the native object, and
/// all state lives in native memory reached through handles cached by the static constructor at the
/// end of the class. Every property and method below relies on those handles, so none of them work
/// until that constructor has run.
/// </summary>
public class RoofSetBakingSystem : SystemBase
{
    /// <summary>
    /// Explicit layout keeps this struct byte-compatible with the native one. The __TypeHandle
    /// property copies it by dereferencing a raw pointer, so its size and field offsets must match
    /// the native struct exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Offset 0 puts the entity type handle at the very start, the same place it sits in the
        /// native struct. Moving it would make reads through __TypeHandle pick up the wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        
        /// <summary>
        /// Native field handle for the entity type handle. The static constructor below looks it up
        /// by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        
        /// <summary>
        /// Native method handle for the handle-assignment routine, which takes a SystemState by
        /// reference. It is resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Runs once before the struct is first used. The nested type is found through the outer
        /// class pointer, so that pointer must already hold a valid value.
        /// </summary>
        static TypeHandle()
        {
            // Gets the native class of the nested struct by its simple name inside the outer class
            // and stores it for later pointer and allocation calls.
            Il2CppClassPointerStore<RoofSetBakingSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "TypeHandle");
            // Runs native class initialization before any field or method handle of the struct is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofSetBakingSystem.TypeHandle>.NativeClassPtr);
            // Gets the field handle by its exact native name. A misspelled name would leave the
            // handle unresolved.
            RoofSetBakingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            // Gets the method handle by token instead of by name, so it depends on the native
            // class keeping the same token.
            RoofSetBakingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.TypeHandle>.NativeClassPtr, 100663495);
        }
    }
    
    /// <summary>
    /// Proxy for a native value type, held here as a boxed object. The fields it exposes carry
    /// three RoofCategoryType-keyed dictionaries, a back-reference to the system, and entity type
    /// handles.
    /// </summary>
    public sealed class RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Adopts an existing native object. Nothing is allocated, and the pointer is taken as it
        /// is.
        /// </summary>
        public RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native instance of the struct's class through il2cpp_object_new.
        /// No native constructor is invoked afterwards.
        /// </summary>
        public RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Dictionary from roof category to entity, stored as an object reference inside the native
        /// struct.
        /// </summary>
        public unsafe Dictionary<RoofCategoryType, Entity> roofCategoryEntities
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for the cached field handle. With a base of 0x1000 and an offset
                // of 0x10, it reads at 0x1010. A null wrapper fails here rather than reading from
                // an address built on zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategoryEntities));
                // Reads the raw reference stored in the field. This is the native pointer to the
                // dictionary, or zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<RoofCategoryType, Entity> result;
                // A zero reference means the native field is null, so no wrapper is created.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in the matching managed generic type through the
                    // object pool, so the returned type has to agree with the native generic
                    // instance.
                    result = Il2CppObjectPool.Get<Dictionary<RoofCategoryType, Entity>>(intPtr2);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. A null value becomes a zero pointer and clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategoryEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Dictionary from roof category to its authoring object, read and written the same way as
        /// roofCategoryEntities but through its own field handle.
        /// </summary>
        public unsafe Dictionary<RoofCategoryType, RoofCategoryAuthoring> roofCategories
        {
            get
            {
                // Uses the roofCategories field handle. Offsets differ per field, so handles must
                // not be swapped between properties.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategories));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<RoofCategoryType, RoofCategoryAuthoring> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the category-to-authoring dictionary type.
                    result = Il2CppObjectPool.Get<Dictionary<RoofCategoryType, RoofCategoryAuthoring>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like every object-reference field in this
                // struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Per-category lists of RoofTileAndGUID, nested two generic levels deep. The wrapper type
        /// built here must match that exact native instantiation.
        /// </summary>
        public unsafe Dictionary<RoofCategoryType, List<RoofTileAndGUID>> roofTiles
        {
            get
            {
                // Computes the roofTiles field address from its own cached offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofTiles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<RoofCategoryType, List<RoofTileAndGUID>> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a dictionary whose values are lists of
                    // RoofTileAndGUID.
                    result = Il2CppObjectPool.Get<Dictionary<RoofCategoryType, List<RoofTileAndGUID>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new dictionary reference is published through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the owning system object, held as an object reference inside the
        /// struct.
        /// </summary>
        public unsafe RoofSetBakingSystem __this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RoofSetBakingSystem result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a RoofSetBakingSystem proxy built from that
                    // pointer.
                    result = Il2CppObjectPool.Get<RoofSetBakingSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the system's native pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Entity type handle stored inline as a value in the struct. It is copied in and out whole
        /// with a direct pointer read or write, without the write barrier the reference-typed
        /// fields use.
        /// </summary>
        public unsafe Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                // Returns a copy, so changing the returned handle does not change the native field
                // until it is assigned back.
                return *(Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle));
            }
            // Overwrites the inline bytes of the handle in native memory with the given value.
            set
            {
                *(Unity.Entities.EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, then caches six field handles
        /// by name and three method handles by token. The property accessors above read these
        /// handles on every call.
        /// </summary>
        static RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job()
        {
            // Looks the job type up by its nested name inside the outer native class.
            Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job");
            // Initializes the native class before any handle lookups are made on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr);
            // Each of the six field handles is looked up by its exact native field name.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategoryEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "roofCategoryEntities");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "roofCategories");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr_roofTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "roofTiles");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "__this");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            // Caches the category type handle field alongside the others, using the same by-name
            // lookup.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeFieldInfoPtr___categoryTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, "__categoryTypeHandle");
            // Handle for the per-entity body that takes an Entity and a RoofCategoryBaking,
            // resolved by token.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_RoofCategoryBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, 100663489);
            // Handles for the chunk Execute method and its explicit IJobChunk implementation, each
            // resolved by its own token.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, 100663490);
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Job>.NativeClassPtr, 100663491);
        }
        
        
        /// <summary>
        /// Field handle for roofCategoryEntities. Each accessor converts it to a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roofCategoryEntities;
        
        /// <summary>
        /// Field handle for roofCategories.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roofCategories;
        
        /// <summary>
        /// Field handle for roofTiles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roofTiles;
        
        /// <summary>
        /// Field handle for the back-reference to the system.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;
        
        /// <summary>
        /// Field handle for the inline entity type handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        
        /// <summary>
        /// Field handle for the category type handle, set by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___categoryTypeHandle;
        
        /// <summary>
        /// Method handle for the per-entity body, taking an Entity and a RoofCategoryBaking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_RoofCategoryBaking_0;
        
        /// <summary>
        /// Method handle for the public chunk Execute.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Method handle for the explicit IJobChunk.Execute implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }
    
    /// <summary>
    /// Proxy for a second native value-type job. It carries the roofTiles dictionary and a
    /// back-reference to the system, and exposes the per-tile body as a callable method.
    /// </summary>
    public sealed class RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native per-tile body with one RoofTilesBaking argument. The method is void, so
        /// nothing is read from the invoke result, and native exceptions are turned into managed
        /// ones.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1842578, RefRangeEnd = 1842580, XrefRangeStart = 1842569, XrefRangeEnd = 1842578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OriginalLambdaBody(RoofTilesBaking roofTile)
        {
            // Fails early if this wrapper has no native object, before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime fills with a native exception pointer. It stays zero on success.
            IntPtr intPtr = default;
            // One-element argument array for the single parameter. It lives on the stack only for
            // the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(roofTile);
            // Passes the unboxed data pointer as the target because the native method is an
            // instance method on a value type and expects the struct's fields, not the box header.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_RoofTilesBaking_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Rethrows on the managed side if the native call reported an exception, so a native
            // failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Resolves the nested class, then three field handles by name and three method handles by
        /// token. OriginalLambdaBody and the properties read these handles on each call.
        /// </summary>
        static RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job()
        {
            // Finds this job type by its nested name inside the outer native class pointer.
            Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job");
            // Runs native class initialization before handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr);
            // Field handles are looked up by native name, including the roof tile type handle
            // field.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr_roofTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, "roofTiles");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, "__this");
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr___roofTileTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, "__roofTileTypeHandle");
            // Method handle used by OriginalLambdaBody, resolved by token.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_RoofTilesBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, 100663492);
            // Tokens for the chunk Execute method and its explicit IJobChunk implementation.
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, 100663493);
            RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr, 100663494);
        }
        
        /// <summary>
        /// Adopts an existing native boxed instance without allocating.
        /// </summary>
        public RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this job's class through il2cpp_object_new. No
        /// native constructor is run.
        /// </summary>
        public RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Per-category tile lists, stored as an object reference in this job's native struct.
        /// </summary>
        public unsafe Dictionary<RoofCategoryType, List<RoofTileAndGUID>> roofTiles
        {
            get
            {
                // The address is the base pointer plus this job's own roofTiles offset. It is not
                // shared with the first job's handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr_roofTiles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<RoofCategoryType, List<RoofTileAndGUID>> result;
                // Zero in the field maps to a null result.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<RoofCategoryType, List<RoofTileAndGUID>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr_roofTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the owning system in this job.
        /// </summary>
        public unsafe RoofSetBakingSystem __this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr___this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RoofSetBakingSystem result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as RoofSetBakingSystem proxies.
                    result = Il2CppObjectPool.Get<RoofSetBakingSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the system pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Field handle for roofTiles in this job type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roofTiles;
        
        /// <summary>
        /// Field handle for the back-reference to the system.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;
        
        /// <summary>
        /// Field handle for the roof tile type handle, set by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___roofTileTypeHandle;
        
        /// <summary>
        /// Method handle invoked by OriginalLambdaBody.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_RoofTilesBaking_0;
        
        /// <summary>
        /// Method handle for the public chunk Execute.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Method handle for the explicit IJobChunk.Execute implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }
    
    /// <summary>
    /// Proxy for the native nested class named in the attribute below. The static constructor
    /// resolves it by that native name and exposes its static instance, two static
    /// Comparison&lt;RoofTileAndGUID&gt; fields, and two comparison methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ProjectM.Roofs.RoofSetBakingSystem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on it. A
        /// native exception from that constructor is rethrown here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr))
        {
            // Exception slot for the constructor call. It stays zero on success.
            IntPtr intPtr = default;
            // Passes a null argument array because the native constructor takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoofSetBakingSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Compares two RoofTileAndGUID values by calling the native method and returns its int.
        /// Under the usual Comparison&lt;T&gt; rule, a negative result puts a before b, zero means
        /// equal, and positive puts b first.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnUpdate_b__0_2(RoofTileAndGUID a, RoofTileAndGUID b)
        {
            // A null wrapper fails before arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Two-slot argument array, one slot per compared value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Both arguments are unboxed, so the native method receives pointers to struct data. A
            // null argument fails inside the NotNull conversion.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Invokes the native comparison on this object with the packed arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoofSetBakingSystem.__c.NativeMethodInfoPtr__OnUpdate_b__0_2_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is unboxed and dereferenced. If a native exception was raised,
            // the rethrow above stops execution before this point.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Second comparison with the same signature and packing steps, bound to a different native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int ___OnUpdate_450AADF4_b__1_0(RoofTileAndGUID a, RoofTileAndGUID b)
        {
            // Checks that this wrapper has a native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // Calls the second native comparison handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoofSetBakingSystem.__c.NativeMethodInfoPtr____OnUpdate_450AADF4_b__1_0_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int out of the boxed return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Static field, read with il2cpp_field_static_get_value into a local because static
        /// storage is not at an offset from any instance.
        /// </summary>
        public static unsafe RoofSetBakingSystem.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the stored reference into intPtr. Zero means the static field is empty.
                IL2CPP.il2cpp_field_static_get_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                RoofSetBakingSystem.__c result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a proxy of this same class.
                    result = Il2CppObjectPool.Get<RoofSetBakingSystem.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the proxy's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Comparison&lt;RoofTileAndGUID&gt; field, read and written through the
        /// static-field API like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<RoofTileAndGUID> __9__0_2
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate reference from static storage.
                IL2CPP.il2cpp_field_static_get_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<RoofTileAndGUID> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as a managed proxy for the native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<RoofTileAndGUID>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer, or zero to clear it.
                IL2CPP.il2cpp_field_static_set_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second static Comparison&lt;RoofTileAndGUID&gt; field, handled the same way through its
        /// own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<RoofTileAndGUID> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                // Reads from the second delegate field's handle, not the first.
                IL2CPP.il2cpp_field_static_get_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<RoofTileAndGUID> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as Comparison proxies.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<RoofTileAndGUID>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the new delegate pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running a constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native names here contain angle brackets, which the managed members replace with
        /// underscores. For example, "&lt;&gt;9__0_2" backs __9__0_2. Lookups use the native
        /// spelling.
        /// </summary>
        static __c()
        {
            // Finds the nested class by its native name "<>c" inside the outer class.
            Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields exist before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr);
            // Static field handles are looked up by their bracketed native names.
            RoofSetBakingSystem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, "<>9");
            RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, "<>9__0_2");
            RoofSetBakingSystem.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, "<>9__1_0");
            // Constructor and the two comparison methods are resolved by token.
            RoofSetBakingSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, 100663497);
            RoofSetBakingSystem.__c.NativeMethodInfoPtr__OnUpdate_b__0_2_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, 100663498);
            RoofSetBakingSystem.__c.NativeMethodInfoPtr____OnUpdate_450AADF4_b__1_0_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem.__c>.NativeClassPtr, 100663499);
        }
        
        
        /// <summary>
        /// Field handle for the static instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Field handle for the first static Comparison field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_2;
        
        /// <summary>
        /// Field handle for the second static Comparison field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__1_0;
        
        /// <summary>
        /// Method handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle behind _OnUpdate_b__0_2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_2_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0;
        
        /// <summary>
        /// Method handle behind ___OnUpdate_450AADF4_b__1_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr____OnUpdate_450AADF4_b__1_0_Internal_Int32_RoofTileAndGUID_RoofTileAndGUID_0;
    }
    
    /// <summary>
    /// Runs the system's native update. The virtual method is resolved on the actual native object
    /// first, so the object's own override is the one invoked. There are no arguments, and a native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842594, XrefRangeEnd = 1842715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // A null wrapper fails here before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // il2cpp_object_get_virtual_method maps the base handle to the object's implementation
        // before the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoofSetBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Surfaces any exception from the native update as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards OnCreateForCompiler to the native virtual implementation, using the same dispatch
    /// and rethrow as OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842773, XrefRangeEnd = 1842778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Resolves the override on the runtime object, then invokes it with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoofSetBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native exception so creation failures are not swallowed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native system object, then runs its native constructor on it. A native
    /// exception from that constructor is rethrown.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoofSetBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Runs the native parameterless constructor against the freshly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoofSetBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The whole TypeHandle struct, stored inline in the system object. The getter returns a copy,
    /// so edits to it take effect only after assigning the struct back through the setter.
    /// </summary>
    public unsafe RoofSetBakingSystem.TypeHandle __TypeHandle
    {
        get
        {
            // Field address is the object base plus the __TypeHandle offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___TypeHandle));
            return *(RoofSetBakingSystem.TypeHandle*)intPtr;
        }
        set
        {
            *(RoofSetBakingSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    
    /// <summary>
    /// First cached entity query, stored inline and copied by value in both directions.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1705909068_0
    {
        get
        {
            // Computes the query's address from its own field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_0));
            return *(Unity.Entities.EntityQuery*)intPtr;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_0)) = value;
        }
    }
    
    /// <summary>
    /// Second cached entity query, handled the same way as the first but through its own field
    /// handle.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1705909068_1
    {
        get
        {
            // Reads the second query by value from its own offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_1));
            return *(Unity.Entities.EntityQuery*)intPtr;
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_1)) = value;
        }
    }
    
    /// <summary>
    /// Adopts an existing native system object without allocating.
    /// </summary>
    public RoofSetBakingSystem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the outer native class by assembly file, namespace and class name, then caches
    /// three field handles by name and six method handles by token. The nested types' static
    /// constructors read the class pointer stored here, so it has to be set before they resolve.
    /// </summary>
    static RoofSetBakingSystem()
    {
        // Looks the class up in the named assembly. A wrong assembly, namespace or name leaves the
        // pointer unset and breaks every later lookup.
        Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "RoofSetBakingSystem");
        // Runs native class initialization before handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr);
        // Field handles are looked up by their native names.
        RoofSetBakingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "__TypeHandle");
        RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "__query_1705909068_0");
        RoofSetBakingSystem.NativeFieldInfoPtr___query_1705909068_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, "__query_1705909068_1");
        // Method handles, including OnUpdate, both job-execute helpers, the query-assignment
        // routine, OnCreateForCompiler and the constructor, are resolved by token.
        RoofSetBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663483);
        RoofSetBakingSystem.NativeMethodInfoPtr_RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Execute_Private_Void_byref_Dictionary_2_RoofCategoryType_Entity_byref_Dictionary_2_RoofCategoryType_RoofCategoryAuthoring_byref_Dictionary_2_RoofCategoryType_List_1_RoofTileAndGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663484);
        RoofSetBakingSystem.NativeMethodInfoPtr_RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Execute_Private_Void_byref_Dictionary_2_RoofCategoryType_List_1_RoofTileAndGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663485);
        RoofSetBakingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663486);
        RoofSetBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663487);
        RoofSetBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofSetBakingSystem>.NativeClassPtr, 100663488);
    }
    
    
    /// <summary>
    /// Field handle for the inline TypeHandle struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    
    /// <summary>
    /// Field handle for the first entity query.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1705909068_0;
    
    /// <summary>
    /// Field handle for the second entity query.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1705909068_1;
    
    /// <summary>
    /// Base method handle for OnUpdate. The OnUpdate wrapper maps it to the object's override on
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Method handle for the first job's execute helper, which takes the three dictionaries by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RoofSetBakingSystem_3CF4BC77_LambdaJob_0_Execute_Private_Void_byref_Dictionary_2_RoofCategoryType_Entity_byref_Dictionary_2_RoofCategoryType_RoofCategoryAuthoring_byref_Dictionary_2_RoofCategoryType_List_1_RoofTileAndGUID_0;
    
    /// <summary>
    /// Method handle for the second job's execute helper, which takes the tile dictionary by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RoofSetBakingSystem_3CF4BC77_LambdaJob_1_Execute_Private_Void_byref_Dictionary_2_RoofCategoryType_List_1_RoofTileAndGUID_0;
    
    /// <summary>
    /// Method handle for the query-assignment routine, which takes a SystemState by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    
    /// <summary>
    /// Base method handle for OnCreateForCompiler, resolved to the override at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Method handle for the native constructor used by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
