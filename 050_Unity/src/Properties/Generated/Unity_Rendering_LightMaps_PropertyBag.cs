/*
 * Exposes a native LightMaps property bag and its three Texture2DArray properties (colors,
 * directions, shadowMasks) to managed code by forwarding every call into the IL2CPP runtime. Each
 * class's static constructor looks up its native class pointer and method handles once. After
 * that, each member packs its arguments into a pointer array, calls il2cpp_runtime_invoke, raises
 * any reported native exception as a managed one, and converts the raw result back. The nested
 * property classes find their native class through the outer bag's class pointer, so the outer
 * class must be registered before them. Wrappers built from an existing pointer make no native
 * call, while the parameterless constructors allocate and initialize a fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Managed proxy for the native bag class; apart from the static constructor handle below it
    /// adds no fields, and all of its state lives on the native object behind the base pointer.
    /// </summary>
    public class Unity_Rendering_LightMaps_PropertyBag : ContainerPropertyBag<Unity.Rendering.LightMaps>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, resolved once in the static constructor
        /// and used only by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// pointer must refer to an initialized object of this class.
        /// </summary>
        public Unity_Rendering_LightMaps_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read; reading this
        /// static member triggers the static constructor first, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr));
        
        /// <summary>
        /// Runs once before the class is first used: stores the native class pointer found by
        /// assembly, namespace and class name, then resolves the constructor handle. The order
        /// matters because the method lookup is made against that class pointer.
        /// </summary>
        static Unity_Rendering_LightMaps_PropertyBag()
        {
            Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Properties.Generated", "Unity_Rendering_LightMaps_PropertyBag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr, 100663946);
        }
        
        /// <summary>
        /// Allocates a new native object, lets the pointer constructor wrap it, then runs the
        /// native constructor on it; allocation has to come first because the constructor call
        /// needs the object as its receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481300, XrefRangeEnd = 3481331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Rendering_LightMaps_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param_1 = null;
            // Receives the native exception object if the call throws; it starts at zero, so zero
            // after the call means success.
            IntPtr ptr = IntPtr.Zero;
            // Calls the constructor handle directly rather than through a virtual lookup, because
            // constructors are not dispatched by runtime type.
            IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_LightMaps_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
            // Raises a reported native exception as a managed one, so a failed native
            // initialization makes construction throw instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Proxy for the native property object that reads and writes the colors texture array of a
        /// LightMaps container; the five static handles below are resolved once and shared by all
        /// instances.
        /// </summary>
        public class colors_Property : Property<Unity.Rendering.LightMaps, UnityEngine.Texture2DArray>
        {
            /// <summary>
            /// Native method handles for Name, IsReadOnly, the constructor, GetValue and SetValue;
            /// each stays fixed once the static constructor sets it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0;

            /// <summary>
            /// Wraps an existing native property object without running its native constructor.
            /// </summary>
            public colors_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same as the outer bag's Il2CppType, but built from the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr));
            
            /// <summary>
            /// Resolves the nested class through the outer bag's class pointer, so that pointer
            /// must already be stored for the lookup to succeed. The five method handles are then
            /// looked up by token against the nested class pointer.
            /// </summary>
            static colors_Property()
            {
                Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr, "colors_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr, 100663947);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr, 100663948);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr, 100663949);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr, 100663950);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr, 100663951);
            }
            
            /// <summary>
            /// Asks the native object for its property name; the getter is resolved as a virtual
            /// method on the object's runtime class, so an override in a native subclass is the one
            /// called.
            /// </summary>
            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481284, XrefRangeEnd = 3481286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.colors_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    // Checked before the result is used, so a thrown exception surfaces here
                    // rather than as a bad string.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Converts the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            
            /// <summary>
            /// Reports whether the native object treats this property as read-only; value-type
            /// results come back from the runtime boxed, so the result has to be unboxed.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.colors_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Unboxes the returned object and reads the bool stored inside it.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Allocates a new native property object and runs its native parameterless constructor
            /// on it, in the same order as the outer bag's parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481286, XrefRangeEnd = 3481289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe colors_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.colors_Property>.NativeClassPtr))
            {
                IntPtr* param_1 = null;
                IntPtr ptr = IntPtr.Zero;
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_LightMaps_PropertyBag.colors_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads the colors texture array from the given container by calling the native getter
            /// with the container as its single argument.
            /// </summary>
            [CallerCount(0)]
            public override unsafe UnityEngine.Texture2DArray GetValue(ref Unity.Rendering.LightMaps container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // One-slot argument array on the stack; it only has to live for this call, because
                // the arguments are read during il2cpp_runtime_invoke.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // Resolved virtually on this object's runtime class, as in Name, so a native
                // override of GetValue is honoured.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.colors_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Texture2DArray result;
                // A zero pointer means the native getter returned null, which maps to null instead
                // of a wrapper around an empty pointer. Any other pointer gets a new
                // Texture2DArray wrapper, so two reads of the same texture give two distinct
                // wrapper objects.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Texture2DArray(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Stores value into the container's colors slot through the native setter; the
            /// arguments go in the order container, value, matching the native method's parameters.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(ref Unity.Rendering.LightMaps container, UnityEngine.Texture2DArray value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Two-slot argument array: slot 0 holds the container's native pointer and slot 1
                // holds the value's.
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                // value is converted with Il2CppObjectBaseToPtr, not with the NotNull variant used
                // for this and for the container.
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.colors_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // There is no result to convert, so the only work left after the call is raising a
                // reported native exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Same shape as colors_Property but bound to the directions slot; its handles are looked
        /// up on its own nested class, so they differ from colors_Property's even though the field
        /// names match.
        /// </summary>
        public class directions_Property : Property<Unity.Rendering.LightMaps, UnityEngine.Texture2DArray>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0;

            public directions_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr));

            static directions_Property()
            {
                // Looks up the nested class named directions_Property under the outer bag, which
                // again requires the outer class pointer to be in place first.
                Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr, "directions_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr, 100663952);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr, 100663953);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr, 100663954);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr, 100663955);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr, 100663956);
            }
            
            /// <summary>
            /// Returns the native name of the directions property through a virtual call on the
            /// runtime class.
            /// </summary>
            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481289, XrefRangeEnd = 3481291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.directions_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            
            /// <summary>
            /// Read-only flag of the directions property, returned boxed by the runtime and unboxed
            /// before it is returned.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.directions_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Allocates a native directions property object and then runs its native constructor,
            /// raising any native exception before returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481291, XrefRangeEnd = 3481294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe directions_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.directions_Property>.NativeClassPtr))
            {
                IntPtr* param_1 = null;
                IntPtr ptr = IntPtr.Zero;
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_LightMaps_PropertyBag.directions_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads the directions texture array of the container; the container's native pointer
            /// is the only argument.
            /// </summary>
            [CallerCount(0)]
            public override unsafe UnityEngine.Texture2DArray GetValue(ref Unity.Rendering.LightMaps container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.directions_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Texture2DArray result;
                // A zero result maps to null; otherwise the pointer is wrapped in a new
                // Texture2DArray.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Texture2DArray(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Passes container and then value to the native directions setter, and raises any
            /// native exception after the call.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(ref Unity.Rendering.LightMaps container, UnityEngine.Texture2DArray value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.directions_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Third property of the bag, for the shadowMasks slot; like the other two it takes
        /// Texture2DArray values and resolves its own method handles.
        /// </summary>
        public class shadowMasks_Property : Property<Unity.Rendering.LightMaps, UnityEngine.Texture2DArray>
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0;

            public shadowMasks_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr));
            
            static shadowMasks_Property()
            {
                // Finds the shadowMasks_Property nested class through the outer bag's pointer
                // before any of its method handles can be resolved.
                Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag>.NativeClassPtr, "shadowMasks_Property");
                NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr, 100663957);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr, 100663958);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr, 100663959);
                NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr, 100663960);
                NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr, 100663961);
            }
            
            /// <summary>
            /// Virtual call for the shadowMasks property name; the native string is converted to a
            /// managed one after the exception check.
            /// </summary>
            public override unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481294, XrefRangeEnd = 3481296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            
            /// <summary>
            /// Read-only flag for shadowMasks, read from the boxed bool returned by the native
            /// getter.
            /// </summary>
            public override unsafe bool IsReadOnly
            {
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* param_1 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Creates a fresh native shadowMasks property object and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481296, XrefRangeEnd = 3481299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe shadowMasks_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property>.NativeClassPtr))
            {
                IntPtr* param_1 = null;
                IntPtr ptr = IntPtr.Zero;
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads the shadowMasks texture array from the container through the virtually
            /// resolved native getter.
            /// </summary>
            [CallerCount(0)]
            public override unsafe UnityEngine.Texture2DArray GetValue(ref Unity.Rendering.LightMaps container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_Texture2DArray_byref_LightMaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Texture2DArray result;
                // A zero pointer from the native getter becomes null; any other pointer becomes a
                // new Texture2DArray wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Texture2DArray(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Writes value into the container's shadowMasks slot with the same argument layout as
            /// the other setters: container in slot 0, value in slot 1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3481299, XrefRangeEnd = 3481300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void SetValue(ref Unity.Rendering.LightMaps container, UnityEngine.Texture2DArray value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(container);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity_Rendering_LightMaps_PropertyBag.shadowMasks_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_LightMaps_Texture2DArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // Raises any exception the native setter reported; after a throw the caller should
                // not assume the container was updated.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
