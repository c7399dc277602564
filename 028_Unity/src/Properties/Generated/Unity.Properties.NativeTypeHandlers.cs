/*
 * Wraps an IL2CPP runtime class and its two nested property classes so that managed code can
 * create and call them through the UnhollowerBaseLib bridge. Each static constructor resolves its
 * native class pointer, then uses that pointer to look up the native method handles by metadata
 * token and store them in static fields. Every wrapper member packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with those handles. It then rethrows any native exception
 * and converts the raw return pointer into a managed value. The nested property classes look up
 * their class pointers through the outer class pointer, so the outer class has to be resolved
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// A managed handle for the native property bag over EditorRenderData. Its state lives in the
    /// native object, and this wrapper holds only a pointer to it.
    /// </summary>
    public class Unity_Entities_EditorRenderData_PropertyBag : ContainerPropertyBag<Unity.Entities.EditorRenderData>
    {
        /// <summary>
        /// Native handle of the parameterless constructor, set once by the static constructor and
        /// read by the instance constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs in two stages. The chained call allocates an uninitialised native object and wraps
        /// it through the IntPtr constructor, and then the body runs the native constructor on it.
        /// Without the body, the native object would exist but its fields would never be
        /// initialised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3316855, RefRangeEnd = 3316856, XrefRangeStart = 3316835, XrefRangeEnd = 3316855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity_Entities_EditorRenderData_PropertyBag() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr))
        {
            // Exception slot passed by ref to the runtime; it stays zero unless the native
            // constructor throws.
            IntPtr intPtr2 = IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            IntPtr* intPtr1 = null;
            // Calls the method handle directly rather than resolving a virtual override, since
            // constructors are not dispatched virtually; the returned pointer carries nothing and
            // is ignored.
            IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Entities_EditorRenderData_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
            // Turns a non-zero exception slot into a managed exception, so a failed native
            // constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Fills the shared pointer store and the method handle once per type. All constructors and
        /// lookups depend on these values being set.
        /// </summary>
        static Unity_Entities_EditorRenderData_PropertyBag()
        {
            // Finds the class by assembly, namespace and name; this must run before the token
            // lookup below, which searches inside this class pointer.
            Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Entities_EditorRenderData_PropertyBag");
            // Maps a metadata token to the method handle inside the class resolved above.
            Unity_Entities_EditorRenderData_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr, 100667083);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public Unity_Entities_EditorRenderData_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a reflection Type from the stored class pointer, so the result depends on the
        /// static constructor having run.
        /// </summary>
        [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wrapper for the native property that reads a ulong field of EditorRenderData. Each of
        /// its members forwards to the matching native virtual method.
        /// </summary>
        public class SceneCullingMask_Property : Property<Unity.Entities.EditorRenderData, ulong>
        {
            /// <summary>
            /// Handle of the Name getter, resolved by token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            /// <summary>
            /// Returns the name that the native object reports; the managed string is a converted
            /// copy of the native one.
            /// </summary>
            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316822, XrefRangeEnd = 3316824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Converts this wrapper to its native pointer before anything else runs; the
                    // result is discarded and taken again for the call below.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* intPtr1 = null;
                    // Asks the runtime for the override on the object's actual native class before
                    // invoking it, so a native subclass's getter is the one that runs.
                    IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // Converts the returned native string pointer into a managed string.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr0);
                }
            }
            
            /// <summary>
            /// Handle of the IsReadOnly getter, resolved alongside the others in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            /// <summary>
            /// Forwards to the native getter through the same virtual lookup that Name uses.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* intPtr1 = null;
                    IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The runtime hands value-type results back boxed, so the box is opened and
                    // its first byte read as a bool.
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr0);
                }
            }
            
            /// <summary>
            /// Native constructor handle for this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates the native object through the pointer constructor, then runs the native
            /// constructor on it with no arguments, the same pattern the outer class uses.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316827, RefRangeEnd = 3316828, XrefRangeStart = 3316824, XrefRangeEnd = 3316827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SceneCullingMask_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr))
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr1 = null;
                IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Handle of the native GetValue that takes EditorRenderData by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_UInt64_byref_EditorRenderData_0;
            
            /// <summary>
            /// Reads the ulong from the given container by calling the native override.
            /// </summary>
            [CallerCount(0)]
            public override unsafe ulong GetValue(ref Unity.Entities.EditorRenderData container)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // The container is passed by reference, so the native method receives the address
                // of the caller's struct rather than a copy.
                IntPtr intPtr1 = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
                // The argument array is the address of a single slot holding that struct address,
                // so the native side gets one by-reference argument.
                IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt64_byref_EditorRenderData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr1, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxes the boxed result and reads 8 bytes as the ulong value.
                return *(ulong*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr0);
            }
            
            /// <summary>
            /// Handle resolved in the static constructor below together with the other four.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_EditorRenderData_UInt64_0;
            
            /// <summary>
            /// Resolves this nested class through the outer class pointer, then resolves its five
            /// method handles by consecutive tokens.
            /// </summary>
            static SceneCullingMask_Property()
            {
                // Reading the outer store here means the outer class pointer must already be set;
                // if it is zero, this lookup has no parent to search.
                Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr, "SceneCullingMask_Property");
                // The four lookups below all use the class pointer that the previous line stored.
                Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr, 100667084);
                Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr, 100667085);
                Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr, 100667086);
                Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt64_byref_EditorRenderData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr, 100667087);
                Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_EditorRenderData_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr, 100667088);
            }
            
            /// <summary>
            /// Wraps an existing native property object without running its native constructor.
            /// </summary>
            public SceneCullingMask_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same Type construction as the outer class, but using this nested class's pointer.
            /// </summary>
            [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.SceneCullingMask_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the native property whose value is a GameObject stored in EditorRenderData.
        /// Unlike the ulong property, it exposes both GetValue and SetValue.
        /// </summary>
        public class PickableObject_Property : Property<Unity.Entities.EditorRenderData, UnityEngine.GameObject>
        {
            /// <summary>
            /// Handle of the Name getter for this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            
            /// <summary>
            /// Returns the native name through a virtual lookup and converts it, as
            /// SceneCullingMask_Property does.
            /// </summary>
            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316828, XrefRangeEnd = 3316830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* intPtr1 = null;
                    IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr0);
                }
            }
            
            /// <summary>
            /// Handle of the IsReadOnly getter for this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            
            /// <summary>
            /// Forwards to the native override and unboxes the bool that comes back.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr* intPtr1 = null;
                    IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr0);
                }
            }
            
            /// <summary>
            /// Native constructor handle for this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3316833, RefRangeEnd = 3316834, XrefRangeStart = 3316830, XrefRangeEnd = 3316833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PickableObject_Property() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr))
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* intPtr1 = null;
                IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Handle of the native GetValue that returns a GameObject.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_GameObject_byref_EditorRenderData_0;
            
            /// <summary>
            /// Reads the GameObject reference from the container through the native override.
            /// </summary>
            [CallerCount(0)]
            public override unsafe UnityEngine.GameObject GetValue(ref Unity.Entities.EditorRenderData container)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // Takes the address of the caller's struct so the native method works on it in
                // place.
                IntPtr intPtr1 = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
                // The result is an object pointer rather than a boxed value, so it is not unboxed.
                IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_GameObject_byref_EditorRenderData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr1, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero pointer means the native property returned null. Any other pointer gets a
                // new managed wrapper, so two calls can return different wrapper instances for the
                // same native object.
                return intPtr3 == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr3);
            }
            
            /// <summary>
            /// Handle of the native SetValue that takes the container by reference and a
            /// GameObject.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_EditorRenderData_GameObject_0;
            
            /// <summary>
            /// Writes a GameObject into the container by calling the native override.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316834, XrefRangeEnd = 3316835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void SetValue(ref Unity.Entities.EditorRenderData container, UnityEngine.GameObject value)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                // Two argument slots on the stack, in the native parameter order: the container
                // address first, then the object.
                IntPtr* intPtr1 = stackalloc IntPtr[2];
                *intPtr1 = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref container);
                // Reference-type arguments are passed as their native object pointer rather than
                // by address.
                intPtr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so only the exception slot is checked
                // afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_EditorRenderData_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Resolves this nested class under the outer class pointer, then its five method
            /// handles by token.
            /// </summary>
            static PickableObject_Property()
            {
                // Depends on the outer class pointer, like the other nested class's static
                // constructor.
                Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag>.NativeClassPtr, "PickableObject_Property");
                // Each later lookup searches inside the class pointer stored just above.
                Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr, 100667089);
                Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr, 100667090);
                Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr, 100667091);
                Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_GameObject_byref_EditorRenderData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr, 100667092);
                Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_EditorRenderData_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr, 100667093);
            }
            
            /// <summary>
            /// Wraps an existing native object; used both by the parameterless constructor and for
            /// objects returned from native code.
            /// </summary>
            public PickableObject_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a reflection Type from this nested class's stored pointer.
            /// </summary>
            [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Entities_EditorRenderData_PropertyBag.PickableObject_Property>.NativeClassPtr));
                }
            }
        }
    }
}
