/*
 * Exposes to managed C# a native IL2CPP property bag for the SharedMeshData struct, along with six
 * nested property classes, each typed as a property of SharedMeshData with an Int32 value. Each
 * wrapper holds a pointer to a native object. It forwards its parameterless constructor and its
 * getters to the native runtime through il2cpp_runtime_invoke, and a native exception raised by
 * those calls is rethrown in managed code. Static constructors run before any instance work. The
 * outer one finds the native class by assembly, namespace and type name, and each nested one finds
 * its own class under that outer class and caches method handles by metadata token. Instance calls
 * then read those cached handles without any lookup of their own.
 */
using System;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Managed handle for the native property bag over SharedMeshData. It adds no logic of its own:
    /// it either allocates and constructs a new native bag or wraps a native object it is given.
    /// </summary>
    public unsafe class Unity_Rendering_SharedMeshData_PropertyBag : Unity.Properties.ContainerPropertyBag<Unity.Rendering.SharedMeshData>
    {
        /// <summary>
        /// Allocates a native instance of the bag's class with il2cpp_object_new and hands that
        /// pointer to the pointer constructor, which binds this wrapper to it. Only then does the
        /// body run the native parameterless constructor on the object. Allocation and construction
        /// are separate native steps, so removing the body would leave the native object allocated
        /// but never constructed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3481196, RefRangeEnd = 3481197, XrefRangeStart = 3481141, XrefRangeEnd = 3481196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Unity_Rendering_SharedMeshData_PropertyBag() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr))
        {
            // Receives the native exception object, if the call raises one; it stays zero when the
            // call completes normally.
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            // Invokes the constructor handle cached by the static constructor on this wrapper's
            // native pointer. The static constructor runs before the first instance is created, so
            // the handle is already set when this line executes.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Turns a native failure into a managed throw, so a bag whose native construction
            // failed is never handed back to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native handle of the parameterless constructor. The static constructor fills it once,
        /// and every construction reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the class is first used. It stores the native class pointer in the
        /// shared pointer store, where the constructor, the Il2CppType getter and every nested
        /// property class read it. It then resolves the constructor handle from that class.
        /// </summary>
        static Unity_Rendering_SharedMeshData_PropertyBag()
        {
            // The assembly file, namespace and type name must match the native metadata exactly
            // for this lookup to succeed.
            UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_SharedMeshData_PropertyBag");
            // Resolves the constructor by metadata token against the class pointer stored on the
            // line above, so this line must stay after the class lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, 100663887);
        }
        
        /// <summary>
        /// Wraps an already allocated native object without running any native constructor. The
        /// parameterless constructor chains here with the pointer it has just allocated.
        /// </summary>
        public Unity_Rendering_SharedMeshData_PropertyBag(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds the runtime type object for this class: the stored class pointer becomes a type
        /// handle through il2cpp_class_get_type, and internal_from_handle turns that into an
        /// Il2CppSystem.Type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the VertexCount value of a
        /// SharedMeshData. It forwards Name, IsReadOnly and construction to native code and keeps
        /// no managed state besides the handles resolved by its static constructor.
        /// </summary>
        public class VertexCount_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The property's name is read from the native object on each access and is not held as
            /// a managed constant.
            /// </summary>
            public override unsafe string Name
            {
                // Before invoking, il2cpp_object_get_virtual_method resolves the Name getter
                // against the object's runtime class, so the override of the object's actual
                // native class runs. The native string it returns is then converted into a managed
                // string.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481111, XrefRangeEnd = 3481113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The pointer from this first conversion is discarded; the invoke line below
                    // fetches the native pointer again for both the dispatch lookup and the call
                    // target.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The getter takes no arguments, so the argument array is null.
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    // A native exception is rethrown here, before the returned pointer is treated
                    // as a string.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the native string's contents into a new managed string, so the caller
                    // never holds the native string directly.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// Whether this property may be written is also decided by the native override and is
            /// not fixed in managed code.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // Uses the same virtual dispatch as Name. il2cpp_runtime_invoke hands back
                // value-type results boxed, so the bool result arrives as a boxed object and must
                // be unboxed.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the boxed value's data, and
                    // dereferencing it as bool copies the value out. The exception check above
                    // runs first, so a failed call never reaches the unbox.
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Follows the same allocate-then-construct order as the bag constructor, but uses this
            /// nested class's pointer and this class's own constructor handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481113, XrefRangeEnd = 3481116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public VertexCount_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Runs the native parameterless constructor on the freshly allocated object. The
                // exception check that follows rethrows any failure before the wrapper is
                // returned.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Method handles for this class, each resolved once by metadata token in the static
            /// constructor. Every nested class keeps its own private copies under the same names,
            /// and each copy is resolved against that class's own pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// Finds this class as a nested type of the outer bag class, using the outer class's
            /// stored pointer as the parent. It then resolves each method handle by token against
            /// the nested class pointer. The class-pointer line must come first because every token
            /// lookup reads it.
            /// </summary>
            static VertexCount_Property()
            {
                // The nested type name passed here must match the native nested class name exactly
                // for the lookup to succeed.
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "VertexCount_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr, 100663888);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr, 100663889);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr, 100663890);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr, 100663891);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr, 100663892);
            }
            
            /// <summary>
            /// Binds this wrapper to an existing native property object without invoking native
            /// code. The parameterless constructor reaches the base class through this path.
            /// </summary>
            public VertexCount_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the Il2CppSystem.Type for this nested class, built from the class pointer
            /// that its own static constructor stored.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.VertexCount_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the BlendShapeCount value
        /// of a SharedMeshData. Like the other nested classes, it forwards its getters and
        /// construction to native code.
        /// </summary>
        public class BlendShapeCount_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The name comes from the native object on each access.
            /// </summary>
            public override unsafe string Name
            {
                // Dispatches to the runtime class's override of the Name getter and converts the
                // returned native string to a managed string after the exception check.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481116, XrefRangeEnd = 3481118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result of this conversion is not kept; the invoke below converts the
                    // wrapper again.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    // A native exception is rethrown before the result is converted.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// The native override decides whether this count can be written.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // Same dispatch as Name, but the boxed bool result is unboxed and read through a
                // bool pointer.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The unbox happens only after the exception check, so only the result of a
                    // successful call is read.
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Allocates a native object of this class, binds it through the pointer constructor,
            /// and then runs the native constructor on it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481118, XrefRangeEnd = 3481121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public BlendShapeCount_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Uses this class's own constructor handle; a handle cached by a sibling class
                // would belong to a different native class.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles cached once per class by the static constructor below. Instance members read
            /// them without further lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// Resolves this nested class under the outer bag's class pointer, then looks up each
            /// method handle by token against the nested pointer stored on the first line.
            /// </summary>
            static BlendShapeCount_Property()
            {
                // The name string must match the native nested type for the class lookup to
                // succeed.
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "BlendShapeCount_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr, 100663893);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr, 100663894);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr, 100663895);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr, 100663896);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr, 100663897);
            }
            
            /// <summary>
            /// Wraps a native object without calling any native constructor.
            /// </summary>
            public BlendShapeCount_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Type lookup from this class's stored class pointer, marked obsolete by the
            /// attribute.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeCount_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the BlendShapeVertexCount
        /// value of a SharedMeshData. Its members follow the same forwarding pattern as the sibling
        /// classes.
        /// </summary>
        public class BlendShapeVertexCount_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The name is read from native code on each access.
            /// </summary>
            public override unsafe string Name
            {
                // Resolves the override on the object's runtime class, invokes it with no
                // arguments, rethrows any native exception, and converts the native string result.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481121, XrefRangeEnd = 3481123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // This first pointer lookup's result is discarded; the invoke fetches the
                    // pointer again.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// Writability is reported by the native override.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // Returns the unboxed bool from the native getter, read only after the exception
                // check.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the bool payload out of the boxed result.
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Allocate first, bind through the pointer constructor, then run the native
            /// constructor with no arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481123, XrefRangeEnd = 3481126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public BlendShapeVertexCount_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Any exception from the native constructor is raised on the next line.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Per-class method handles, set by the static constructor before any instance member
            /// can run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// The nested class pointer is stored first, because every token lookup below reads it
            /// from the pointer store.
            /// </summary>
            static BlendShapeVertexCount_Property()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "BlendShapeVertexCount_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr, 100663898);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr, 100663899);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr, 100663900);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr, 100663901);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr, 100663902);
            }
            
            /// <summary>
            /// Binds to an existing native object; no native code runs.
            /// </summary>
            public BlendShapeVertexCount_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds the Il2CppSystem.Type from this class's stored pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BlendShapeVertexCount_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the BoneCount value of a
        /// SharedMeshData, typed with an Int32 value.
        /// </summary>
        public class BoneCount_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The name is supplied by the native object's override on each access.
            /// </summary>
            public override unsafe string Name
            {
                // Finds the Name getter on the object's runtime class with
                // il2cpp_object_get_virtual_method, invokes it, and returns the converted string
                // once the exception check passes.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481126, XrefRangeEnd = 3481128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is not kept; the dispatch lookup and the call below fetch the
                    // native pointer again.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// The native override decides whether this count is read-only.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // The native bool comes back boxed. It is unboxed after the exception check and
                // dereferenced to produce the result.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Allocates a native BoneCount property object, binds it, and then runs its native
            /// constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481128, XrefRangeEnd = 3481131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public BoneCount_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Invokes this class's constructor handle, cached when its static constructor ran.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Method handles resolved once per class by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// Looks up this nested class under the outer bag class, then resolves the handles
            /// against it. Each token lookup depends on the class pointer stored on the first line.
            /// </summary>
            static BoneCount_Property()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "BoneCount_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr, 100663903);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr, 100663904);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr, 100663905);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr, 100663906);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr, 100663907);
            }
            
            /// <summary>
            /// Wraps a native object as it is, with no native constructor call.
            /// </summary>
            public BoneCount_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds the type object from this class's stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneCount_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the BoneInfluencesCount
        /// value of a SharedMeshData.
        /// </summary>
        public class BoneInfluencesCount_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The name is fetched from native code on each access.
            /// </summary>
            public override unsafe string Name
            {
                // Resolves the runtime class's override, invokes it with a null argument array,
                // rethrows any native exception, and converts the string result.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481131, XrefRangeEnd = 3481133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The converted pointer is dropped here; the call below converts the wrapper
                    // again.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// Writability comes from the native override.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // The boxed bool result is unboxed after the exception check and dereferenced.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// The native object is allocated and bound before its native constructor runs, in the
            /// same order as the sibling classes.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481133, XrefRangeEnd = 3481136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public BoneInfluencesCount_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Any exception from the constructor is rethrown on the next line.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles private to this class, each filled once by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// Stores the nested class pointer found under the outer bag's pointer, then resolves
            /// each method token against it. The order matters because each lookup reads the stored
            /// pointer.
            /// </summary>
            static BoneInfluencesCount_Property()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "BoneInfluencesCount_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr, 100663908);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr, 100663909);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr, 100663910);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr, 100663912);
            }
            
            /// <summary>
            /// Binds to an existing native object without invoking native code.
            /// </summary>
            public BoneInfluencesCount_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds the Il2CppSystem.Type from the class pointer stored for this nested class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.BoneInfluencesCount_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Managed handle for the native property object that describes the RenderMeshHash value of
        /// a SharedMeshData. Like the other nested classes, its value type is Int32.
        /// </summary>
        public class RenderMeshHash_Property : Unity.Properties.Property<Unity.Rendering.SharedMeshData, System.Int32>
        {
            /// <summary>
            /// The name is read from the native override on each access.
            /// </summary>
            public override unsafe string Name
            {
                // Dispatches to the runtime class's Name getter and converts the native string
                // once the exception check passes.
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481136, XrefRangeEnd = 3481138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result of this conversion is discarded; the invoke fetches the pointer
                    // again.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// The native override reports whether this hash property can be written.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                // Unboxes the native bool result after checking for an exception.
                [UnhollowerBaseLib.Attributes.CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Allocates the native object, binds this wrapper to it, and then runs the native
            /// parameterless constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481138, XrefRangeEnd = 3481141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public RenderMeshHash_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* __args = null;
                // Runs this class's own cached constructor handle on the new object.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Method handles for this class, resolved once by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0;
            
            /// <summary>
            /// Resolves this nested class under the outer bag's class pointer and stores it first,
            /// then looks up each method handle by token against that stored pointer.
            /// </summary>
            static RenderMeshHash_Property()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag>.NativeClassPtr, "RenderMeshHash_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_byref_SharedMeshData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SharedMeshData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr, 100663917);
            }
            
            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public RenderMeshHash_Property(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the Il2CppSystem.Type for this class, built from its stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity_Rendering_SharedMeshData_PropertyBag.RenderMeshHash_Property>.NativeClassPtr));
                }
            }
        }
    }
}
