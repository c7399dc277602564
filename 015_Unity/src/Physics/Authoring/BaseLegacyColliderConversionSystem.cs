/*
 * Exposes a native generic collider-to-physics-shape conversion class through IL2CPP interop. Each
 * closed form of the wrapper is bound to the matching native class of
 * BaseLegacyColliderConversionSystem<T>. The static constructor must finish before any member is
 * used. It builds the closed native class from the open generic class and T's class, runs its
 * native static initializer, and resolves every field and method handle. Properties and methods
 * then pass these handles to the runtime's field accessors or invoke calls. Native exceptions are
 * rethrown as managed ones. Object results come back as new wrappers around the native pointers,
 * and struct results are copied out of their boxes.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
    // C# type: Unity.Physics.Authoring.BaseLegacyColliderConversionSystem<T>
    public class BaseLegacyColliderConversionSystem<T> : Unity.Physics.Authoring.BaseShapeConversionSystem<T> where T : UnityEngine.Collider
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the closed class pointer that the static constructor
        /// stored. Each T therefore yields the type of its own generic instance.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseLegacyColliderConversionSystem<T>>.NativeClassPtr));
        
        /// <summary>
        /// Holds the handle of the native static field behind k_MaterialCombineLookup, resolved by
        /// name in the static constructor. Both accessors below pass it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_MaterialCombineLookup;
        // Metadata: System.Collections.Generic.IReadOnlyDictionary`2<UnityEngine.PhysicMaterialCombine, Unity.Physics.Material/CombinePolicy> Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::k_MaterialCombineLookup
        public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<UnityEngine.PhysicMaterialCombine, Unity.Physics.Material.CombinePolicy> k_MaterialCombineLookup
        {
            // The runtime copies the field's raw object pointer into the local slot. A zero
            // pointer means the native field is unset and comes back as null. Otherwise each read
            // wraps the same native dictionary in a fresh managed wrapper.
            get
            {
                IntPtr __stack_slot;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaterialCombineLookup, (void*)(&__stack_slot));
                IntPtr __stack_slot_obj = __stack_slot;
                return __stack_slot_obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<UnityEngine.PhysicMaterialCombine, Unity.Physics.Material.CombinePolicy>(__stack_slot_obj);
            }
            set
            {
                // Writes IntPtr.Zero for a null value. Otherwise it writes the wrapper's native
                // Pointer, so the native field ends up referencing the same object as the managed
                // wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_MaterialCombineLookup, (void*)(((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Handle of the native static getter for DefaultMaterial, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_PhysicMaterial_0;
        
        // Metadata: UnityEngine.PhysicMaterial Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::get_DefaultMaterial()
        // Metadata: UnityEngine.PhysicMaterial Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::DefaultMaterial
        public static unsafe UnityEngine.PhysicMaterial DefaultMaterial
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470013, XrefRangeEnd = 3470050, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Unlike s_DefaultMaterial, which reads the backing field directly, this getter
                // runs the native getter method. Any logic inside that method, such as filling the
                // field, happens here.
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // Static method, so the target instance is IntPtr.Zero. It takes no parameters, so
                // the argument array is left null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_PhysicMaterial_0, IntPtr.Zero, (void**)__args, ref __exception_ptr);
                // The runtime reports a thrown native exception through __exception_ptr. This call
                // turns it into a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr __result_pointer = __result;
                return __result_pointer == IntPtr.Zero ? null : new UnityEngine.PhysicMaterial(__result_pointer);
            }
        }
        
        /// <summary>
        /// Handle of the native static field s_DefaultMaterial. The property below reads and writes
        /// it without going through the native DefaultMaterial getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_DefaultMaterial;
        // Metadata: UnityEngine.PhysicMaterial Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::s_DefaultMaterial
        public static unsafe UnityEngine.PhysicMaterial s_DefaultMaterial
        {
            get
            {
                IntPtr __stack_slot;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DefaultMaterial, (void*)(&__stack_slot));
                IntPtr __stack_slot_obj = __stack_slot;
                // Same rule as the other object accessors: a zero pointer becomes null, and any
                // other value gets a new PhysicMaterial wrapper.
                return __stack_slot_obj == IntPtr.Zero ? null : new UnityEngine.PhysicMaterial(__stack_slot_obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DefaultMaterial, (void*)(((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0;
        
        // Metadata: Unity.Physics.Material Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::ProduceMaterial(UnityEngine.Collider collider)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470050, XrefRangeEnd = 3470139, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Unity.Physics.Material ProduceMaterial(UnityEngine.Collider collider)
        {
            // The result is discarded. The call runs only for its check on this before the
            // argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            // A one-slot argument buffer on the stack holds the collider's native pointer,
            // matching the single parameter of the native method.
            IntPtr* __args = stackalloc IntPtr[(int)1];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(collider);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // runtime_invoke returns Unity.Physics.Material boxed as a native object. Unboxing
            // gives a pointer to its data, and dereferencing copies the struct out by value.
            return *(Unity.Physics.Material*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_T_T_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProduceCollisionFilter_Protected_Static_CollisionFilter_Collider_0;
        
        // Metadata: Unity.Physics.CollisionFilter Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::ProduceCollisionFilter(UnityEngine.Collider collider)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470148, XrefRangeEnd = 3470153, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Unity.Physics.CollisionFilter ProduceCollisionFilter(UnityEngine.Collider collider)
        {
            // Static native method: the collider is the only argument and no instance is passed.
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[(int)1];
            *(IntPtr*)(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(collider);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceCollisionFilter_Protected_Static_CollisionFilter_Collider_0, IntPtr.Zero, (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The boxed CollisionFilter result is unboxed and copied out the same way
            // ProduceMaterial copies its Material.
            return *(Unity.Physics.CollisionFilter*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ShouldConvertShape_Protected_Virtual_Boolean_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryBody_Protected_Virtual_GameObject_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// The this(IntPtr) chain runs first and allocates an uninitialised native object of the
        /// closed class. The body then runs the native parameterless constructor on that object. If
        /// the constructor throws, the exception surfaces here after the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 3470181, RefRangeEnd = 3470185, XrefRangeStart = 3470176, XrefRangeEnd = 3470181, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BaseLegacyColliderConversionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseLegacyColliderConversionSystem<T>>.NativeClassPtr))
        {
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        // Metadata: System.Void Unity.Physics.Authoring.BaseLegacyColliderConversionSystem`1::OnCreateForCompiler()
        [CallerCount(4)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // The method is looked up through the object's virtual table first. An instance of a
            // derived native class therefore runs that class's override rather than this base
            // implementation.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Runs once per closed type T, before any member of that closed wrapper is used. It leaves
        /// the class pointer and every handle below filled for the members above.
        /// </summary>
        static BaseLegacyColliderConversionSystem()
        {
            // Finds the open generic definition in Unity.Physics.Hybrid.dll by namespace and name,
            // with its generic arity in the name.
            IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BaseLegacyColliderConversionSystem`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
            // Uses the native class already registered for T. The native class for T must have
            // been resolved before this point, or the closed type cannot be built.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the class of the closed generic type, for example
            // BaseLegacyColliderConversionSystem<BoxCollider>. The constructor, Il2CppType and the
            // handle lookups below all use this pointer.
            Il2CppClassPointerStore<BaseLegacyColliderConversionSystem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            
            IntPtr classPtr = Il2CppClassPointerStore<BaseLegacyColliderConversionSystem<T>>.NativeClassPtr;
            // Runs the native static initializer before the static fields are looked up, so
            // k_MaterialCombineLookup and s_DefaultMaterial hold their initial native values when
            // first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_k_MaterialCombineLookup = IL2CPP.GetIl2CppField(classPtr, "k_MaterialCombineLookup");
            NativeFieldInfoPtr_s_DefaultMaterial = IL2CPP.GetIl2CppField(classPtr, "s_DefaultMaterial");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the method in the loaded assembly, or its handle is wrong.
            NativeMethodInfoPtr_get_DefaultMaterial_Private_Static_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_ProduceMaterial_Private_Material_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_T_T_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_ProduceCollisionFilter_Protected_Static_CollisionFilter_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_ShouldConvertShape_Protected_Virtual_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_GetPrimaryBody_Protected_Virtual_GameObject_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses this path to attach to the object it has just allocated.
        /// </summary>
        public BaseLegacyColliderConversionSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
