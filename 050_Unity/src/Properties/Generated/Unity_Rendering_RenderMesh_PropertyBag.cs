/*
 * Exposes a native runtime's property bag for RenderMesh, and its seven per-field accessors, to
 * managed code so they can be created and read through their native implementations. Each class
 * resolves its native class pointer and method handles once, in its static constructor: the outer
 * bag by assembly file, namespace and type name, and every accessor as a nested type inside the
 * outer bag's class. Every instance member follows one path: convert this and any arguments to
 * native pointers, invoke the native method, rethrow any native exception as a managed one, then
 * turn the returned pointer into a managed value or wrapper. The mesh and material accessors
 * override both reads and writes, while the int, enum and bool accessors override only reads.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Mathematics;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Properties.Generated
{
    // Unity.Rendering.RenderMesh
    public unsafe class Unity_Rendering_RenderMesh_PropertyBag : ContainerPropertyBag<Unity.Rendering.RenderMesh>
    {
        /// <summary>
        /// The parameterless constructor first allocates a native instance of the bag's class with
        /// il2cpp_object_new. It hands the raw pointer to the IntPtr constructor so the wrapper is
        /// bound to it, and only then runs the native constructor on that object. The order
        /// matters: the native constructor needs an allocated object, and the invoke below reads
        /// the pointer back through this. The attribute data is descriptive and nothing in this
        /// method reads it.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 3481459, RefRangeEnd = 3481460, XrefRangeStart = 3481379, XrefRangeEnd = 3481459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Unity_Rendering_RenderMesh_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr))
        {
            // PARAM_EXCEPTION is an out slot for the invoke: the runtime leaves it zero on success
            // and writes a pointer to the native exception object if the call throws.
            IntPtr PARAM_EXCEPTION = default(IntPtr);
            // The constructor handle is invoked directly, not resolved virtually, and gets a null
            // argument array because it takes no parameters. A constructor returns nothing useful,
            // so the result is dropped.
            IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
            // A non-zero exception pointer is turned into a managed exception thrown here, so a
            // failure in the native constructor reaches the managed caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
        }
        /// <summary>
        /// Handle of the native parameterless constructor. The static constructor fills it once and
        /// the instance constructor reads it on each construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The runtime runs this before the type is first used, so the class pointer is set before
        /// the parameterless constructor passes it to il2cpp_object_new.
        /// </summary>
        static Unity_Rendering_RenderMesh_PropertyBag()
        {
            // The class pointer goes into the shared per-type store. Each nested accessor's static
            // constructor also reads it from there to locate itself.
            Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_RenderMesh_PropertyBag");
            // The token is passed as it stands. The lookup is scoped to the class pointer set on
            // the previous line, so these two lines cannot be swapped.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, 100663962);
        }
        /// <summary>
        /// Wraps an already existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor relies on it to bind this wrapper to the
        /// object it just allocated.
        /// </summary>
        public Unity_Rendering_RenderMesh_PropertyBag(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds a runtime Type from the native class pointer on every access rather than caching
        /// it. The attribute steers callers toward the generic helper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr));

        /// <summary>
        /// Accessor for the mesh field of RenderMesh: reads return a Mesh wrapper and writes pass a
        /// Mesh to the native setter. This class declares its own static handle fields, so its
        /// lookups are independent of the other accessors, even where field names coincide.
        /// </summary>
        public class mesh_Property : Property<Unity.Rendering.RenderMesh, UnityEngine.Mesh>
        {
            /// <summary>
            /// Name is resolved against the object's actual native class on every call, so an
            /// override in a native subclass is the one that answers.
            /// </summary>
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481331, XrefRangeEnd = 3481333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded. The call is kept for its check on this before any
                    // invoke happens.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Looks up the virtual getter for this object's runtime class, invokes it with
                    // no arguments, and receives a pointer to a native string.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Converts the returned native string pointer into a managed string for the
                    // caller; a thrown native exception never gets this far, because the line
                    // above raises it first.
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Follows the same call pattern as Name, except that the native getter returns a boxed
            /// bool instead of a string.
            /// </summary>
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    // Result discarded, as in Name; only the check on this matters before the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Dispatch is virtual, so a native subclass may answer differently than this
                    // class would.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // The runtime boxes value-type results. il2cpp_object_unbox gives a pointer to
                    // the bool inside that box, and the value is read once and returned.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Same allocate, bind, construct order as the outer bag's constructor, but with this
            /// nested class's own class pointer and constructor handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481333, XrefRangeEnd = 3481336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public mesh_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.mesh_Property>.NativeClassPtr))
            {
                // Exception slot for the native constructor call, zero unless it throws.
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads the mesh of container by calling the native getter. Although container is
            /// passed by ref, this method never assigns it, so the caller's variable is left
            /// unchanged.
            /// </summary>
            [CallerCount(0)]
            public override UnityEngine.Mesh GetValue(ref Unity.Rendering.RenderMesh container)
            {
                // Discarded result; only the check on this matters before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of container.
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter, and a null container is rejected while this slot is filled.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // The getter is chosen by the native object's runtime class, not by this managed
                // type.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Mesh_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                // Any native exception is rethrown here, before the result pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // A zero pointer maps to null; otherwise a new Mesh wrapper is created on each
                // call. Two calls that return the same native mesh therefore give distinct managed
                // objects, so reference equality between them does not hold.
                return VIRTUAL_EXCEPTION_NOT_USED == IntPtr.Zero ? null : new UnityEngine.Mesh(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Writes value into the mesh of container through the native setter. A null container
            /// is rejected before the call, while a null Mesh is allowed and reaches native code as
            /// a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public override void SetValue(ref Unity.Rendering.RenderMesh container, UnityEngine.Mesh value)
            {
                // Discarded result; the check on this runs before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // Two argument slots: container first, then value, matching the native parameter
                // order. Reversing them would hand the setter pointers of the wrong types.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[2];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container); VIRTUAL_PARAMETERS_NOT_USED[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native method returns void, so after this call only the exception slot
                // carries information.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Handles for this accessor's native members. The static constructor below sets each
            /// one once, and every instance of this class shares them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Mesh_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Mesh_0;
            
            /// <summary>
            /// Finds this class as a nested type inside the outer bag's class, so it depends on
            /// that outer pointer having been resolved. It then looks up each member by token
            /// within the nested class.
            /// </summary>
            static mesh_Property()
            {
                Il2CppClassPointerStore<mesh_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "mesh_Property");
                // Each token belongs with the field it is assigned to. Exchanging two right-hand
                // sides would, for example, make Name invoke the read-only getter and misread its
                // boxed result as a string.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr, 100663964);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr, 100663965);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Mesh_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr, 100663966);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr, 100663967);
            }
            /// <summary>
            /// Binds to an existing native accessor object without running its native constructor.
            /// </summary>
            public mesh_Property(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Same Type construction as the outer bag, but from this nested class's pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<mesh_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for the material field. It has the same shape as the mesh accessor, with
        /// Material in place of Mesh, including null for a zero read result and a zero pointer for
        /// a null write value.
        /// </summary>
        public class material_Property : Property<Unity.Rendering.RenderMesh, UnityEngine.Material>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481336, XrefRangeEnd = 3481338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Virtual lookup of Name on this object's native class, invoked with no
                    // arguments.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Converts the native string result into a managed string.
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Unboxes the bool the native getter returned inside a boxed object.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Allocates, binds and then constructs, using the material accessor's own class
            /// pointer and constructor handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481338, XrefRangeEnd = 3481341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public material_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.material_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads the material of container through the native getter, leaving the ref argument
            /// unassigned.
            /// </summary>
            [CallerCount(0)]
            public override UnityEngine.Material GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // One pointer slot, holding container's native pointer; a null container fails
                // here, before any invoke.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Material_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // Zero becomes null; any other pointer gets a new Material wrapper on each call,
                // so results of separate calls are never the same managed object.
                return VIRTUAL_EXCEPTION_NOT_USED == IntPtr.Zero ? null : new UnityEngine.Material(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Forwards the write to the native setter. A null Material goes through as a zero
            /// pointer, but a null container is rejected first.
            /// </summary>
            [CallerCount(0)]
            public override void SetValue(ref Unity.Rendering.RenderMesh container, UnityEngine.Material value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // Slot order is container, then value, as the native signature expects.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[2];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container); VIRTUAL_PARAMETERS_NOT_USED[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The virtual setter is resolved for this object's runtime class and invoked with
                // the two-slot argument array.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Handles for the material accessor's native members, set once in its static
            /// constructor and shared by all its instances.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Material_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Material_0;
            
            /// <summary>
            /// Resolves the class as a nested type of the outer bag, then binds each handle by
            /// token inside it.
            /// </summary>
            static material_Property()
            {
                Il2CppClassPointerStore<material_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "material_Property");
                // Token and field stay paired; the Material getter and setter handles match the
                // overrides above that read them.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<material_Property>.NativeClassPtr, 100663968);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<material_Property>.NativeClassPtr, 100663969);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<material_Property>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Material_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<material_Property>.NativeClassPtr, 100663971);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<material_Property>.NativeClassPtr, 100663972);
            }
            /// <summary>
            /// Wraps an existing native material accessor without constructing anything.
            /// </summary>
            public material_Property(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Type built from the material accessor's class pointer on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<material_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for subMesh, an int field. Only GetValue is overridden here, and it unboxes an
        /// int from the native result.
        /// </summary>
        public class subMesh_Property : Property<Unity.Rendering.RenderMesh, System.Int32>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481341, XrefRangeEnd = 3481343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Same virtual Name lookup and no-argument invoke as the other accessors.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Reads the bool out of the box that the runtime returned.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Allocate, bind, construct: the subMesh accessor's own pointer and constructor handle
            /// are used.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481343, XrefRangeEnd = 3481346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public subMesh_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.subMesh_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads subMesh from container via the native getter. The ref argument is never
            /// assigned here.
            /// </summary>
            [CallerCount(0)]
            public override System.Int32 GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // Single slot holding the native pointer of container; a null container is
                // rejected when the slot is filled.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // Virtual dispatch lets a native override of GetValue take effect.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // The result arrives boxed, and the int inside the box is read once; the read
                // assumes the native getter returns a boxed int, matching the declared return
                // type.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Handles for the subMesh accessor's members, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Int32_0;
            
            /// <summary>
            /// Nested-type lookup inside the outer bag's class, followed by token lookups inside
            /// this class.
            /// </summary>
            static subMesh_Property()
            {
                Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "subMesh_Property");
                // Each token is tied to the field on its left; the GetValue and SetValue handles
                // here carry the Int32 signature names.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr, 100663973);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr, 100663975);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr, 100663976);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr, 100663977);
            }
            /// <summary>
            /// Wraps an existing native subMesh accessor without running a native constructor.
            /// </summary>
            public subMesh_Property(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<subMesh_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for layer, also an int field. Like subMesh, it overrides only GetValue and
        /// unboxes an int.
        /// </summary>
        public class layer_Property : Property<Unity.Rendering.RenderMesh, System.Int32>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481346, XrefRangeEnd = 3481348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Virtual Name lookup on this object's native class.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Unboxes the IsReadOnly result as a bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Allocation comes first, then binding through the IntPtr constructor, then the native
            /// constructor; each step needs the previous one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481348, XrefRangeEnd = 3481364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public layer_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.layer_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads layer from container through the native getter, without assigning the ref
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public override System.Int32 GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // One stack slot for container's native pointer, which must not be null.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // The getter runs under virtual dispatch on the native object.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // The int is read from inside the returned box, so a non-int result from native
                // code would be misread.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Handles for the layer accessor, set once and shared by every layer accessor
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Int32_0;
            
            /// <summary>
            /// The layer accessor is found as a nested type of the outer bag, then its members by
            /// token.
            /// </summary>
            static layer_Property()
            {
                Il2CppClassPointerStore<layer_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "layer_Property");
                // Field and token are paired line by line; the pairing decides which native member
                // each wrapper calls.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<layer_Property>.NativeClassPtr, 100663978);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<layer_Property>.NativeClassPtr, 100663979);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<layer_Property>.NativeClassPtr, 100663980);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<layer_Property>.NativeClassPtr, 100663981);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<layer_Property>.NativeClassPtr, 100663982);
            }
            /// <summary>
            /// Wraps an existing native layer accessor without allocating or constructing.
            /// </summary>
            public layer_Property(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<layer_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for castShadows, a ShadowCastingMode field. It overrides only GetValue and
        /// unboxes the enum value.
        /// </summary>
        public class castShadows_Property : Property<Unity.Rendering.RenderMesh, UnityEngine.Rendering.ShadowCastingMode>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481364, XrefRangeEnd = 3481366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Virtual Name lookup, invoked with no arguments.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Reads the bool held in the returned box.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Same allocate, bind, construct order, with the castShadows accessor's own handles.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481366, XrefRangeEnd = 3481369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public castShadows_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.castShadows_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads castShadows from container through the native getter. The ref argument is not
            /// reassigned.
            /// </summary>
            [CallerCount(0)]
            public override UnityEngine.Rendering.ShadowCastingMode GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // Stack slot for container's native pointer; a null container fails before the
                // invoke.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // The enum getter is chosen by the native object's runtime class.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_ShadowCastingMode_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // The box contents are reinterpreted as ShadowCastingMode at its underlying width.
                // Any integer stored natively comes back as is, even one that matches no named
                // member.
                return *(ShadowCastingMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Handles for the castShadows accessor, one per wrapped native member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_ShadowCastingMode_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_ShadowCastingMode_0;
            
            /// <summary>
            /// Nested-type lookup within the outer bag's class, then token lookups for each member.
            /// </summary>
            static castShadows_Property()
            {
                Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "castShadows_Property");
                // Tokens stay matched to their fields; the enum getter and setter handles use the
                // ShadowCastingMode signature names.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr, 100663983);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr, 100663984);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr, 100663985);
                NativeMethodInfoPtr_GetValue_Public_Virtual_ShadowCastingMode_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr, 100663986);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr, 100663987);
            }
            /// <summary>
            /// Binds to an existing native castShadows accessor.
            /// </summary>
            public castShadows_Property(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<castShadows_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for receiveShadows, a bool field. It overrides only GetValue and reads a boxed
        /// bool.
        /// </summary>
        public class receiveShadows_Property : Property<Unity.Rendering.RenderMesh, System.Boolean>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481369, XrefRangeEnd = 3481371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Virtual Name lookup against this object's native class.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Unboxed bool from the IsReadOnly getter.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Allocation, binding, then the native constructor, using this accessor's own handles.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481371, XrefRangeEnd = 3481374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public receiveShadows_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.receiveShadows_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads receiveShadows from container via the native getter, leaving the ref argument
            /// untouched.
            /// </summary>
            [CallerCount(0)]
            public override System.Boolean GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // One slot holding container's native pointer, which is checked for null.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // Virtual dispatch selects the native getter implementation.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // The bool is read out of the box that the runtime wrapped around the result.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Handles for the receiveShadows accessor, shared across its instances.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Boolean_0;
            
            /// <summary>
            /// Finds this class as a nested type of the outer bag, then each member by token.
            /// </summary>
            static receiveShadows_Property()
            {
                Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "receiveShadows_Property");
                // Each token feeds only the field on its own line; the Boolean getter and setter
                // handles match this accessor's value type.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr, 100663988);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr, 100663989);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr, 100663990);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr, 100663991);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr, 100663992);
            }
            /// <summary>
            /// Wraps an existing native receiveShadows accessor.
            /// </summary>
            public receiveShadows_Property(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<receiveShadows_Property>.NativeClassPtr));
        }
        
        /// <summary>
        /// Accessor for needMotionVectorPass, another bool field. Its shape matches the
        /// receiveShadows accessor, with its own class pointer and handles.
        /// </summary>
        public class needMotionVectorPass_Property : Property<Unity.Rendering.RenderMesh, System.Boolean>
        {
            public override string Name
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481374, XrefRangeEnd = 3481376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    // Virtual Name lookup, invoked with no arguments.
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    return IL2CPP.Il2CppStringToManaged(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            public override bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr PARAM_EXCEPTION = default(IntPtr);
                    IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                    Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                    // Reads the bool from the IsReadOnly result box.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
                }
            }
            
            /// <summary>
            /// Allocate, bind, construct, using the needMotionVectorPass accessor's own pointer and
            /// constructor handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481376, XrefRangeEnd = 3481379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public needMotionVectorPass_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag.needMotionVectorPass_Property>.NativeClassPtr))
            {
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
            }
            
            /// <summary>
            /// Reads needMotionVectorPass from container through the native getter. The ref
            /// argument is not assigned.
            /// </summary>
            [CallerCount(0)]
            public override System.Boolean GetValue(ref Unity.Rendering.RenderMesh container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr PARAM_EXCEPTION = default(IntPtr);
                // Single slot for container's native pointer; a null container is rejected here.
                IntPtr* VIRTUAL_PARAMETERS_NOT_USED = stackalloc IntPtr[1];
                *VIRTUAL_PARAMETERS_NOT_USED = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // Virtual dispatch on the native object picks the getter.
                IntPtr VIRTUAL_EXCEPTION_NOT_USED = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VIRTUAL_PARAMETERS_NOT_USED, ref PARAM_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(PARAM_EXCEPTION);
                // Unboxes the returned bool once and returns it by value.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(VIRTUAL_EXCEPTION_NOT_USED);
            }
            
            /// <summary>
            /// Handles for the needMotionVectorPass accessor, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Boolean_0;
            
            /// <summary>
            /// Locates this class inside the outer bag's class and then each member by token; the
            /// outer pointer must already be resolved.
            /// </summary>
            static needMotionVectorPass_Property()
            {
                Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_RenderMesh_PropertyBag>.NativeClassPtr, "needMotionVectorPass_Property");
                // Tokens are paired with fields line by line, and each pairing fixes which native
                // member a wrapper invokes.
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr, 100663993);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr, 100663994);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr, 100663995);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_byref_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr, 100663996);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_RenderMesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr, 100663997);
            }
            /// <summary>
            /// Wraps an existing native needMotionVectorPass accessor without running its
            /// constructor.
            /// </summary>
            public needMotionVectorPass_Property(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Builds the runtime Type from this accessor's class pointer on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<needMotionVectorPass_Property>.NativeClassPtr));
        }
    }
}
